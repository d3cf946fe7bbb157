/*
 * Checks, before a write, whether an existing row has been locked or altered since this handler
 * last read it. CheckOptimisticConcurrency0I19 runs cursor 0 of pr_default again with the current
 * key values A125AluCodAlu and A122PerConPer. It then compares each Z-prefixed field, which holds
 * the value captured at the earlier read, with the freshly fetched value in the matching T000I2_
 * array at index 0. A lock or any difference adds a message to GX_msglist, sets AnyError to 1 and
 * returns early. The class field Gx_longc carries the result of the comparison from one group of
 * fields to the next.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webpanels;
using Genexus.Common;
using System;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class talumno : GXHttpHandler, IRequiresSessionState {
		/// <summary>
		/// Has no return value, so its outcome shows only through AnyError and GX_msglist. A check
		/// that passes changes neither of them, and this method never sets AnyError back to 0.
		/// </summary>
		protected void CheckOptimisticConcurrency0I19( )
		{
			// In insert mode the method does nothing at all, and AnyError keeps whatever value it
			// already had.
			if ( ! IsIns( ) )
			{
				/* Using cursor T000I2 */
				pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer});
				// Status 103 is checked before any comparison, and it is reported as a locked
				// record. No field is compared or logged in that case.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Alumno"}), "RecordIsLocked", 1, "");
					// Returning here means a lock is the only error reported. The was-changed
					// message further down is not added on top of it.
					AnyError = 1;
					return  ;
				}
				// Gx_longc must be reset because it is a class field, not a local. Every group
				// after the first begins with !Gx_longc, so a true value left over from an earlier
				// call would push each of those groups, and then the final branch, into rejecting
				// the row even when nothing differs.
				Gx_longc = false ;
				// The first group also requires a status other than 101. With status 101, Gx_longc
				// becomes true even if the arrays happen to hold matching values. String fields
				// are compared through StringUtil.StrCmp, while numeric, date and flag fields use
				// == directly.
				if ( ! ( ( (pr_default.getStatus(0) != 101) ) && ( Z180AluLugFam == T000I2_A180AluLugFam[0] ) && ( StringUtil.StrCmp(Z147AluGraAlu, T000I2_A147AluGraAlu[0]) == 0 ) && ( StringUtil.StrCmp(Z148AluCurAlu, T000I2_A148AluCurAlu[0]) == 0 ) && ( Z149AluTipAlu == T000I2_A149AluTipAlu[0] ) && ( Z150AluEstIni == T000I2_A150AluEstIni[0] ) ) )
				{
					Gx_longc = true ;
				}
				// Each later group begins with !Gx_longc, so once the flag is true the && chain
				// stops at that first term, and the group only sets the flag to true again. For
				// example, if AluFecIng differs here, the group at the next step compares none of
				// its five fields.
				if ( ! ( ! Gx_longc && ( Z153AluFecIng == T000I2_A153AluFecIng[0] ) && ( StringUtil.StrCmp(Z154AluActFut, T000I2_A154AluActFut[0]) == 0 ) && ( StringUtil.StrCmp(Z155AluActFac, T000I2_A155AluActFac[0]) == 0 ) && ( Z156AluTipEst == T000I2_A156AluTipEst[0] ) && ( Z158AluFecEst == T000I2_A158AluFecEst[0] ) ) )
				{
					Gx_longc = true ;
				}
				// Every group has the same form and writes the same flag. A new field can be
				// appended to any group, but it also needs its own log block in the final branch,
				// or a change to it will be rejected without being named in the log.
				if ( ! ( ! Gx_longc && ( Z159AluFecFin == T000I2_A159AluFecFin[0] ) && ( Z160AluFcInBa == T000I2_A160AluFcInBa[0] ) && ( StringUtil.StrCmp(Z161AluInsPro, T000I2_A161AluInsPro[0]) == 0 ) && ( StringUtil.StrCmp(Z162AluGraIng, T000I2_A162AluGraIng[0]) == 0 ) && ( StringUtil.StrCmp(Z163AluGruAct, T000I2_A163AluGruAct[0]) == 0 ) ) )
				{
					Gx_longc = true ;
				}
				// Within a group the && chain also stops at the first mismatch. The fields to its
				// right in that group are not compared until the logging pass below.
				if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z164AluNroMat, T000I2_A164AluNroMat[0]) == 0 ) && ( StringUtil.StrCmp(Z165AluCodFam, T000I2_A165AluCodFam[0]) == 0 ) && ( StringUtil.StrCmp(Z166AluEmaHog, T000I2_A166AluEmaHog[0]) == 0 ) && ( Z167AluFchRet == T000I2_A167AluFchRet[0] ) && ( StringUtil.StrCmp(Z168AluGraRet, T000I2_A168AluGraRet[0]) == 0 ) ) )
				{
					Gx_longc = true ;
				}
				if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z169AluMotRet, T000I2_A169AluMotRet[0]) == 0 ) && ( StringUtil.StrCmp(Z170AluLugDes, T000I2_A170AluLugDes[0]) == 0 ) && ( StringUtil.StrCmp(Z171AluNroVis, T000I2_A171AluNroVis[0]) == 0 ) && ( StringUtil.StrCmp(Z172AluNroPas, T000I2_A172AluNroPas[0]) == 0 ) && ( Z176AluPerPar == T000I2_A176AluPerPar[0] ) ) )
				{
					Gx_longc = true ;
				}
				// All five comparisons in this group, and in the next one, use == because none of
				// these fields goes through StrCmp.
				if ( ! ( ! Gx_longc && ( Z177AluNumHno == T000I2_A177AluNumHno[0] ) && ( Z178AluNumHna == T000I2_A178AluNumHna[0] ) && ( Z181AluPadViv == T000I2_A181AluPadViv[0] ) && ( Z182AluPadCon == T000I2_A182AluPadCon[0] ) && ( Z183AluMadViv == T000I2_A183AluMadViv[0] ) ) )
				{
					Gx_longc = true ;
				}
				if ( ! ( ! Gx_longc && ( Z184AluMadCon == T000I2_A184AluMadCon[0] ) && ( Z185AluPaViJu == T000I2_A185AluPaViJu[0] ) && ( Z186AluAsoJuv == T000I2_A186AluAsoJuv[0] ) && ( Z189AluFecGrm == T000I2_A189AluFecGrm[0] ) && ( Z206AluParRes == T000I2_A206AluParRes[0] ) ) )
				{
					Gx_longc = true ;
				}
				// This group mixes the two styles. Three fields go through StrCmp and two are
				// compared with ==.
				if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z212AluRelPad, T000I2_A212AluRelPad[0]) == 0 ) && ( StringUtil.StrCmp(Z213AluDigChe, T000I2_A213AluDigChe[0]) == 0 ) && ( Z214AluEstMat == T000I2_A214AluEstMat[0] ) && ( Z215AluPazSal == T000I2_A215AluPazSal[0] ) && ( StringUtil.StrCmp(Z216AluEstUno, T000I2_A216AluEstUno[0]) == 0 ) ) )
				{
					Gx_longc = true ;
				}
				if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z217AluEstDos, T000I2_A217AluEstDos[0]) == 0 ) && ( StringUtil.StrCmp(Z218AluEstTre, T000I2_A218AluEstTre[0]) == 0 ) && ( Z219AluActDat == T000I2_A219AluActDat[0] ) && ( Z5373AluEmpAlu == T000I2_A5373AluEmpAlu[0] ) && ( Z5402AluSedAlu == T000I2_A5402AluSedAlu[0] ) ) )
				{
					Gx_longc = true ;
				}
				// The last group does not set the flag. Instead, an earlier true flag or any
				// mismatch among these five fields sends control into the branch that logs and
				// rejects. Worked trace: if only AluConPad differs, Gx_longc stays false, the
				// first four comparisons here pass, the fifth fails, and the branch runs.
				if ( ! ( ! Gx_longc && ( Z5453AluEstBec == T000I2_A5453AluEstBec[0] ) && ( Z5566AluAseEst == T000I2_A5566AluAseEst[0] ) && ( Z173AluConRes == T000I2_A173AluConRes[0] ) && ( Z190AluConMad == T000I2_A190AluConMad[0] ) && ( Z193AluConPad == T000I2_A193AluConPad[0] ) ) )
				{
					// Each field is rechecked one by one here, no matter which group set the flag,
					// so the log names every field that differs, not just the first. A field that
					// matches writes nothing. When status 101 was the cause, these checks compare
					// against whatever the arrays still hold, so the row can be rejected without
					// any field line being logged.
					if ( Z180AluLugFam != T000I2_A180AluLugFam[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluLugFam");
						// Each logged difference takes three calls. The first is a line naming the
						// field, then "Old: " with the Z snapshot value, then "Current: " with the
						// value just read by cursor 0.
						GXUtil.WriteLogRaw("Old: ",Z180AluLugFam);
						GXUtil.WriteLogRaw("Current: ",T000I2_A180AluLugFam[0]);
					}
					if ( StringUtil.StrCmp(Z147AluGraAlu, T000I2_A147AluGraAlu[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluGraAlu");
						GXUtil.WriteLogRaw("Old: ",Z147AluGraAlu);
						GXUtil.WriteLogRaw("Current: ",T000I2_A147AluGraAlu[0]);
					}
					if ( StringUtil.StrCmp(Z148AluCurAlu, T000I2_A148AluCurAlu[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluCurAlu");
						GXUtil.WriteLogRaw("Old: ",Z148AluCurAlu);
						GXUtil.WriteLogRaw("Current: ",T000I2_A148AluCurAlu[0]);
					}
					if ( Z149AluTipAlu != T000I2_A149AluTipAlu[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluTipAlu");
						GXUtil.WriteLogRaw("Old: ",Z149AluTipAlu);
						GXUtil.WriteLogRaw("Current: ",T000I2_A149AluTipAlu[0]);
					}
					if ( Z150AluEstIni != T000I2_A150AluEstIni[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluEstIni");
						GXUtil.WriteLogRaw("Old: ",Z150AluEstIni);
						GXUtil.WriteLogRaw("Current: ",T000I2_A150AluEstIni[0]);
					}
					// The per-field blocks follow the same order as the grouped comparisons above,
					// which makes the log easy to match against them.
					if ( Z153AluFecIng != T000I2_A153AluFecIng[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluFecIng");
						GXUtil.WriteLogRaw("Old: ",Z153AluFecIng);
						GXUtil.WriteLogRaw("Current: ",T000I2_A153AluFecIng[0]);
					}
					if ( StringUtil.StrCmp(Z154AluActFut, T000I2_A154AluActFut[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluActFut");
						GXUtil.WriteLogRaw("Old: ",Z154AluActFut);
						GXUtil.WriteLogRaw("Current: ",T000I2_A154AluActFut[0]);
					}
					if ( StringUtil.StrCmp(Z155AluActFac, T000I2_A155AluActFac[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluActFac");
						GXUtil.WriteLogRaw("Old: ",Z155AluActFac);
						GXUtil.WriteLogRaw("Current: ",T000I2_A155AluActFac[0]);
					}
					if ( Z156AluTipEst != T000I2_A156AluTipEst[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluTipEst");
						GXUtil.WriteLogRaw("Old: ",Z156AluTipEst);
						GXUtil.WriteLogRaw("Current: ",T000I2_A156AluTipEst[0]);
					}
					if ( Z158AluFecEst != T000I2_A158AluFecEst[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluFecEst");
						GXUtil.WriteLogRaw("Old: ",Z158AluFecEst);
						GXUtil.WriteLogRaw("Current: ",T000I2_A158AluFecEst[0]);
					}
					if ( Z159AluFecFin != T000I2_A159AluFecFin[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluFecFin");
						GXUtil.WriteLogRaw("Old: ",Z159AluFecFin);
						GXUtil.WriteLogRaw("Current: ",T000I2_A159AluFecFin[0]);
					}
					if ( Z160AluFcInBa != T000I2_A160AluFcInBa[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluFcInBa");
						GXUtil.WriteLogRaw("Old: ",Z160AluFcInBa);
						GXUtil.WriteLogRaw("Current: ",T000I2_A160AluFcInBa[0]);
					}
					if ( StringUtil.StrCmp(Z161AluInsPro, T000I2_A161AluInsPro[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluInsPro");
						GXUtil.WriteLogRaw("Old: ",Z161AluInsPro);
						GXUtil.WriteLogRaw("Current: ",T000I2_A161AluInsPro[0]);
					}
					if ( StringUtil.StrCmp(Z162AluGraIng, T000I2_A162AluGraIng[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluGraIng");
						GXUtil.WriteLogRaw("Old: ",Z162AluGraIng);
						GXUtil.WriteLogRaw("Current: ",T000I2_A162AluGraIng[0]);
					}
					if ( StringUtil.StrCmp(Z163AluGruAct, T000I2_A163AluGruAct[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluGruAct");
						GXUtil.WriteLogRaw("Old: ",Z163AluGruAct);
						GXUtil.WriteLogRaw("Current: ",T000I2_A163AluGruAct[0]);
					}
					// String fields use StrCmp(...) != 0 here, the exact opposite of the == 0 test
					// in the groups, so a field logs here exactly when it failed its group test.
					if ( StringUtil.StrCmp(Z164AluNroMat, T000I2_A164AluNroMat[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluNroMat");
						GXUtil.WriteLogRaw("Old: ",Z164AluNroMat);
						GXUtil.WriteLogRaw("Current: ",T000I2_A164AluNroMat[0]);
					}
					if ( StringUtil.StrCmp(Z165AluCodFam, T000I2_A165AluCodFam[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluCodFam");
						GXUtil.WriteLogRaw("Old: ",Z165AluCodFam);
						GXUtil.WriteLogRaw("Current: ",T000I2_A165AluCodFam[0]);
					}
					if ( StringUtil.StrCmp(Z166AluEmaHog, T000I2_A166AluEmaHog[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluEmaHog");
						GXUtil.WriteLogRaw("Old: ",Z166AluEmaHog);
						GXUtil.WriteLogRaw("Current: ",T000I2_A166AluEmaHog[0]);
					}
					if ( Z167AluFchRet != T000I2_A167AluFchRet[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluFchRet");
						GXUtil.WriteLogRaw("Old: ",Z167AluFchRet);
						GXUtil.WriteLogRaw("Current: ",T000I2_A167AluFchRet[0]);
					}
					if ( StringUtil.StrCmp(Z168AluGraRet, T000I2_A168AluGraRet[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluGraRet");
						GXUtil.WriteLogRaw("Old: ",Z168AluGraRet);
						GXUtil.WriteLogRaw("Current: ",T000I2_A168AluGraRet[0]);
					}
					if ( StringUtil.StrCmp(Z169AluMotRet, T000I2_A169AluMotRet[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluMotRet");
						GXUtil.WriteLogRaw("Old: ",Z169AluMotRet);
						GXUtil.WriteLogRaw("Current: ",T000I2_A169AluMotRet[0]);
					}
					if ( StringUtil.StrCmp(Z170AluLugDes, T000I2_A170AluLugDes[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluLugDes");
						GXUtil.WriteLogRaw("Old: ",Z170AluLugDes);
						GXUtil.WriteLogRaw("Current: ",T000I2_A170AluLugDes[0]);
					}
					if ( StringUtil.StrCmp(Z171AluNroVis, T000I2_A171AluNroVis[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluNroVis");
						GXUtil.WriteLogRaw("Old: ",Z171AluNroVis);
						GXUtil.WriteLogRaw("Current: ",T000I2_A171AluNroVis[0]);
					}
					if ( StringUtil.StrCmp(Z172AluNroPas, T000I2_A172AluNroPas[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluNroPas");
						GXUtil.WriteLogRaw("Old: ",Z172AluNroPas);
						GXUtil.WriteLogRaw("Current: ",T000I2_A172AluNroPas[0]);
					}
					// Numeric and date fields use != here, mirroring their == test in the groups.
					if ( Z176AluPerPar != T000I2_A176AluPerPar[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluPerPar");
						GXUtil.WriteLogRaw("Old: ",Z176AluPerPar);
						GXUtil.WriteLogRaw("Current: ",T000I2_A176AluPerPar[0]);
					}
					if ( Z177AluNumHno != T000I2_A177AluNumHno[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluNumHno");
						GXUtil.WriteLogRaw("Old: ",Z177AluNumHno);
						GXUtil.WriteLogRaw("Current: ",T000I2_A177AluNumHno[0]);
					}
					if ( Z178AluNumHna != T000I2_A178AluNumHna[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluNumHna");
						GXUtil.WriteLogRaw("Old: ",Z178AluNumHna);
						GXUtil.WriteLogRaw("Current: ",T000I2_A178AluNumHna[0]);
					}
					if ( Z181AluPadViv != T000I2_A181AluPadViv[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluPadViv");
						GXUtil.WriteLogRaw("Old: ",Z181AluPadViv);
						GXUtil.WriteLogRaw("Current: ",T000I2_A181AluPadViv[0]);
					}
					if ( Z182AluPadCon != T000I2_A182AluPadCon[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluPadCon");
						GXUtil.WriteLogRaw("Old: ",Z182AluPadCon);
						GXUtil.WriteLogRaw("Current: ",T000I2_A182AluPadCon[0]);
					}
					if ( Z183AluMadViv != T000I2_A183AluMadViv[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluMadViv");
						GXUtil.WriteLogRaw("Old: ",Z183AluMadViv);
						GXUtil.WriteLogRaw("Current: ",T000I2_A183AluMadViv[0]);
					}
					if ( Z184AluMadCon != T000I2_A184AluMadCon[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluMadCon");
						GXUtil.WriteLogRaw("Old: ",Z184AluMadCon);
						GXUtil.WriteLogRaw("Current: ",T000I2_A184AluMadCon[0]);
					}
					if ( Z185AluPaViJu != T000I2_A185AluPaViJu[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluPaViJu");
						GXUtil.WriteLogRaw("Old: ",Z185AluPaViJu);
						GXUtil.WriteLogRaw("Current: ",T000I2_A185AluPaViJu[0]);
					}
					if ( Z186AluAsoJuv != T000I2_A186AluAsoJuv[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluAsoJuv");
						GXUtil.WriteLogRaw("Old: ",Z186AluAsoJuv);
						GXUtil.WriteLogRaw("Current: ",T000I2_A186AluAsoJuv[0]);
					}
					if ( Z189AluFecGrm != T000I2_A189AluFecGrm[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluFecGrm");
						GXUtil.WriteLogRaw("Old: ",Z189AluFecGrm);
						GXUtil.WriteLogRaw("Current: ",T000I2_A189AluFecGrm[0]);
					}
					if ( Z206AluParRes != T000I2_A206AluParRes[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluParRes");
						GXUtil.WriteLogRaw("Old: ",Z206AluParRes);
						GXUtil.WriteLogRaw("Current: ",T000I2_A206AluParRes[0]);
					}
					if ( StringUtil.StrCmp(Z212AluRelPad, T000I2_A212AluRelPad[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluRelPad");
						GXUtil.WriteLogRaw("Old: ",Z212AluRelPad);
						GXUtil.WriteLogRaw("Current: ",T000I2_A212AluRelPad[0]);
					}
					if ( StringUtil.StrCmp(Z213AluDigChe, T000I2_A213AluDigChe[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluDigChe");
						GXUtil.WriteLogRaw("Old: ",Z213AluDigChe);
						GXUtil.WriteLogRaw("Current: ",T000I2_A213AluDigChe[0]);
					}
					if ( Z214AluEstMat != T000I2_A214AluEstMat[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluEstMat");
						GXUtil.WriteLogRaw("Old: ",Z214AluEstMat);
						GXUtil.WriteLogRaw("Current: ",T000I2_A214AluEstMat[0]);
					}
					if ( Z215AluPazSal != T000I2_A215AluPazSal[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluPazSal");
						GXUtil.WriteLogRaw("Old: ",Z215AluPazSal);
						GXUtil.WriteLogRaw("Current: ",T000I2_A215AluPazSal[0]);
					}
					if ( StringUtil.StrCmp(Z216AluEstUno, T000I2_A216AluEstUno[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluEstUno");
						GXUtil.WriteLogRaw("Old: ",Z216AluEstUno);
						GXUtil.WriteLogRaw("Current: ",T000I2_A216AluEstUno[0]);
					}
					if ( StringUtil.StrCmp(Z217AluEstDos, T000I2_A217AluEstDos[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluEstDos");
						GXUtil.WriteLogRaw("Old: ",Z217AluEstDos);
						GXUtil.WriteLogRaw("Current: ",T000I2_A217AluEstDos[0]);
					}
					if ( StringUtil.StrCmp(Z218AluEstTre, T000I2_A218AluEstTre[0]) != 0 )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluEstTre");
						GXUtil.WriteLogRaw("Old: ",Z218AluEstTre);
						GXUtil.WriteLogRaw("Current: ",T000I2_A218AluEstTre[0]);
					}
					if ( Z219AluActDat != T000I2_A219AluActDat[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluActDat");
						GXUtil.WriteLogRaw("Old: ",Z219AluActDat);
						GXUtil.WriteLogRaw("Current: ",T000I2_A219AluActDat[0]);
					}
					// Fields with the larger numeric prefixes are logged in the same way; no field
					// is left out of logging by its type.
					if ( Z5373AluEmpAlu != T000I2_A5373AluEmpAlu[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluEmpAlu");
						GXUtil.WriteLogRaw("Old: ",Z5373AluEmpAlu);
						GXUtil.WriteLogRaw("Current: ",T000I2_A5373AluEmpAlu[0]);
					}
					if ( Z5402AluSedAlu != T000I2_A5402AluSedAlu[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluSedAlu");
						GXUtil.WriteLogRaw("Old: ",Z5402AluSedAlu);
						GXUtil.WriteLogRaw("Current: ",T000I2_A5402AluSedAlu[0]);
					}
					if ( Z5453AluEstBec != T000I2_A5453AluEstBec[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluEstBec");
						GXUtil.WriteLogRaw("Old: ",Z5453AluEstBec);
						GXUtil.WriteLogRaw("Current: ",T000I2_A5453AluEstBec[0]);
					}
					if ( Z5566AluAseEst != T000I2_A5566AluAseEst[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluAseEst");
						GXUtil.WriteLogRaw("Old: ",Z5566AluAseEst);
						GXUtil.WriteLogRaw("Current: ",T000I2_A5566AluAseEst[0]);
					}
					// The three fields checked last in the final group are also the last ones
					// logged, so the logging pass ends where the comparisons end.
					if ( Z173AluConRes != T000I2_A173AluConRes[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluConRes");
						GXUtil.WriteLogRaw("Old: ",Z173AluConRes);
						GXUtil.WriteLogRaw("Current: ",T000I2_A173AluConRes[0]);
					}
					if ( Z190AluConMad != T000I2_A190AluConMad[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluConMad");
						GXUtil.WriteLogRaw("Old: ",Z190AluConMad);
						GXUtil.WriteLogRaw("Current: ",T000I2_A190AluConMad[0]);
					}
					if ( Z193AluConPad != T000I2_A193AluConPad[0] )
					{
						GXUtil.WriteLog("talumno:[seudo value changed for attri]"+"AluConPad");
						GXUtil.WriteLogRaw("Old: ",Z193AluConPad);
						GXUtil.WriteLogRaw("Current: ",T000I2_A193AluConPad[0]);
					}
					// The was-changed message is added only once, after all differences have been
					// logged, whether one field differs or many. "Alumno" is passed as the message
					// argument here, as it is in the lock message.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Alumno"}), "RecordWasChanged", 1, "");
					// AnyError is set only on the two failure paths, the lock and the change.
					// After this call, a value of 1 set by this method means one of those two
					// outcomes.
					AnyError = 1;
					// Nothing follows this branch in the method, so this return ends the check the
					// same way as reaching the end would. The difference is that here the error
					// state has already been recorded.
					return  ;
				}
			}
		}

	}
}
