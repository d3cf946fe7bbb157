/*
 * Checks for and inserts one Inter002 record, as part of the tinter003 HTTP handler. InsertIM301
 * runs a fixed chain: validation, extended-table checks, the concurrency check, confirmation,
 * before-insert logic, then the database insert. The chain is held together by the shared AnyError
 * flag, so each step runs only while that flag is still 0. CheckOptimisticConcurrencyIM301 does
 * work only outside insert mode. There it re-reads the row by A2796IfsCodigo and compares every
 * Z-prefixed value against the freshly read T00IM2 buffers. Any difference logs the changed
 * columns and stops the write.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Graphics;
using GeneXus.Management;
using System.Web;
using System.Web.SessionState;
using Model;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tinter003 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Raises an error when the stored row no longer matches the Z-prefixed values. It sets
		/// AnyError to 1 in that case, and callers must test AnyError afterwards. When IsIns() is
		/// true the method returns without touching the database, so inserts never hit the lock or
		/// compare logic.
		/// </summary>
		protected void CheckOptimisticConcurrencyIM301()
		{
			if (!IsIns( ))
			{
				/* SELECT FOR UPDATE */
				pr_default.execute(0, new Object[] {A2796IfsCodigo});
				// A status of 103 from cursor 0 is reported to the user as RecordIsLocked. No
				// column comparison happens then, because the row buffers were not read.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Inter002"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects whether any column differs. It is reset here so a result
					// from an earlier call cannot leak into this one.
					Gx_longc = false;
					// The columns are compared in groups of five so that each condition stays
					// small. A status of 101 on the read also sets Gx_longc, so that case is
					// treated exactly like a changed row even if every Z value would match.
					if ( ! ( ( pr_default.getStatus(0) != 101 ) && ( Z2801IfsFecEnc == T00IM2_A2801IfsFecEnc[0] ) && ( Z2806IfsCodPos == T00IM2_A2806IfsCodPos[0] ) && ( Z2807IfsAplCod == T00IM2_A2807IfsAplCod[0] ) && ( Z2821IfsColFec == T00IM2_A2821IfsColFec[0] ) && ( Z2822IfsColVal == T00IM2_A2822IfsColVal[0] ) ) )
					{
						Gx_longc = true;
					}
					// Each later group is skipped once Gx_longc is true, so evaluation stops at
					// the first group containing a difference.
					if ( ! Gx_longc && ! ( ( Z2824IfsColRef == T00IM2_A2824IfsColRef[0] ) && ( Z2812IfsPosDia == T00IM2_A2812IfsPosDia[0] ) && ( Z2813IfsPosMes == T00IM2_A2813IfsPosMes[0] ) && ( Z2814IfsPosAno == T00IM2_A2814IfsPosAno[0] ) && ( Z2815IfsPosRef == T00IM2_A2815IfsPosRef[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ! ( ( Z2816IfsTamRef == T00IM2_A2816IfsTamRef[0] ) && ( Z2817IfsPosVal == T00IM2_A2817IfsPosVal[0] ) && ( Z2818IfsTamVal == T00IM2_A2818IfsTamVal[0] ) && ( Z2802IfsPosDdd == T00IM2_A2802IfsPosDdd[0] ) && ( Z2803IfsPosMmm == T00IM2_A2803IfsPosMmm[0] ) ) )
					{
						Gx_longc = true;
					}
					// String columns go through StringUtil.StrCmp rather than ==. The other
					// columns use the plain equality operator of their own type.
					if ( ! Gx_longc && ! ( ( Z2804IfsPosAaa == T00IM2_A2804IfsPosAaa[0] ) && ( Z2800IfsNroLfi == T00IM2_A2800IfsNroLfi[0] ) && ( StringUtil.StrCmp(Z2797IfsNombre, T00IM2_A2797IfsNombre[0]) == 0 ) && ( Z2798IfsEncabe == T00IM2_A2798IfsEncabe[0] ) && ( Z2799IfsLinFin == T00IM2_A2799IfsLinFin[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ! ( ( Z2805IfsCodApl == T00IM2_A2805IfsCodApl[0] ) && ( Z2808IfsProRes == T00IM2_A2808IfsProRes[0] ) && ( Z2809IfsDigAno == T00IM2_A2809IfsDigAno[0] ) && ( Z2810Codbanco == T00IM2_A2810Codbanco[0] ) && ( Z2819IfsForFec == T00IM2_A2819IfsForFec[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ! ( ( Z2820IfsFecSep == T00IM2_A2820IfsFecSep[0] ) && ( Z2823IfsColVal2 == T00IM2_A2823IfsColVal2[0] ) && ( StringUtil.StrCmp(Z2825IfsObserv, T00IM2_A2825IfsObserv[0]) == 0 ) && ( Z2826IfsNegtiv == T00IM2_A2826IfsNegtiv[0] ) && ( StringUtil.StrCmp(Z2827IfsSimNeg, T00IM2_A2827IfsSimNeg[0]) == 0 ) ) )
					{
						Gx_longc = true;
					}
					// Last full group. The two leftover columns, IfsTmnChe and CodSeparad, are
					// tested directly in the final condition below.
					if ( ! Gx_longc && ! ( ( Z2828IfsPosNeg == T00IM2_A2828IfsPosNeg[0] ) && ( Z2829IfsPerImp == T00IM2_A2829IfsPerImp[0] ) && ( Z2830IfTamPImp == T00IM2_A2830IfTamPImp[0] ) && ( Z2831IfsColChe == T00IM2_A2831IfsColChe[0] ) && ( Z2832IfsPosChe == T00IM2_A2832IfsPosChe[0] ) ) )
					{
						Gx_longc = true;
					}
					// The change branch is entered if any earlier group flagged a difference or
					// either of the last two columns differs. For example, if only IfsPosMes
					// changed, the second group sets Gx_longc and the third through seventh groups
					// are never evaluated.
					if ( Gx_longc || ! ( ( Z2833IfsTmnChe == T00IM2_A2833IfsTmnChe[0] ) && ( StringUtil.StrCmp(Z2811CodSeparad, T00IM2_A2811CodSeparad[0]) == 0 ) ) )
					{
						// Every column is compared again one by one, independent of where the
						// grouped check stopped. This way the log lists each differing column, not
						// only the first group that failed. Each entry writes the column name,
						// then the snapshot value as Old and the database value as Current.
						if ( !( Z2801IfsFecEnc == T00IM2_A2801IfsFecEnc[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsFecEnc");
							GXUtil.WriteLogRaw("Old: ",Z2801IfsFecEnc);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2801IfsFecEnc[0]);
						}
						if ( !( Z2806IfsCodPos == T00IM2_A2806IfsCodPos[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsCodPos");
							GXUtil.WriteLogRaw("Old: ",Z2806IfsCodPos);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2806IfsCodPos[0]);
						}
						if ( !( Z2807IfsAplCod == T00IM2_A2807IfsAplCod[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsAplCod");
							GXUtil.WriteLogRaw("Old: ",Z2807IfsAplCod);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2807IfsAplCod[0]);
						}
						if ( !( Z2821IfsColFec == T00IM2_A2821IfsColFec[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsColFec");
							GXUtil.WriteLogRaw("Old: ",Z2821IfsColFec);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2821IfsColFec[0]);
						}
						if ( !( Z2822IfsColVal == T00IM2_A2822IfsColVal[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsColVal");
							GXUtil.WriteLogRaw("Old: ",Z2822IfsColVal);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2822IfsColVal[0]);
						}
						if ( !( Z2824IfsColRef == T00IM2_A2824IfsColRef[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsColRef");
							GXUtil.WriteLogRaw("Old: ",Z2824IfsColRef);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2824IfsColRef[0]);
						}
						if ( !( Z2812IfsPosDia == T00IM2_A2812IfsPosDia[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosDia");
							GXUtil.WriteLogRaw("Old: ",Z2812IfsPosDia);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2812IfsPosDia[0]);
						}
						if ( !( Z2813IfsPosMes == T00IM2_A2813IfsPosMes[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosMes");
							GXUtil.WriteLogRaw("Old: ",Z2813IfsPosMes);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2813IfsPosMes[0]);
						}
						if ( !( Z2814IfsPosAno == T00IM2_A2814IfsPosAno[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosAno");
							GXUtil.WriteLogRaw("Old: ",Z2814IfsPosAno);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2814IfsPosAno[0]);
						}
						if ( !( Z2815IfsPosRef == T00IM2_A2815IfsPosRef[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosRef");
							GXUtil.WriteLogRaw("Old: ",Z2815IfsPosRef);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2815IfsPosRef[0]);
						}
						if ( !( Z2816IfsTamRef == T00IM2_A2816IfsTamRef[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsTamRef");
							GXUtil.WriteLogRaw("Old: ",Z2816IfsTamRef);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2816IfsTamRef[0]);
						}
						if ( !( Z2817IfsPosVal == T00IM2_A2817IfsPosVal[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosVal");
							GXUtil.WriteLogRaw("Old: ",Z2817IfsPosVal);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2817IfsPosVal[0]);
						}
						if ( !( Z2818IfsTamVal == T00IM2_A2818IfsTamVal[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsTamVal");
							GXUtil.WriteLogRaw("Old: ",Z2818IfsTamVal);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2818IfsTamVal[0]);
						}
						if ( !( Z2802IfsPosDdd == T00IM2_A2802IfsPosDdd[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosDdd");
							GXUtil.WriteLogRaw("Old: ",Z2802IfsPosDdd);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2802IfsPosDdd[0]);
						}
						if ( !( Z2803IfsPosMmm == T00IM2_A2803IfsPosMmm[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosMmm");
							GXUtil.WriteLogRaw("Old: ",Z2803IfsPosMmm);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2803IfsPosMmm[0]);
						}
						if ( !( Z2804IfsPosAaa == T00IM2_A2804IfsPosAaa[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosAaa");
							GXUtil.WriteLogRaw("Old: ",Z2804IfsPosAaa);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2804IfsPosAaa[0]);
						}
						if ( !( Z2800IfsNroLfi == T00IM2_A2800IfsNroLfi[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsNroLfi");
							GXUtil.WriteLogRaw("Old: ",Z2800IfsNroLfi);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2800IfsNroLfi[0]);
						}
						// IfsNombre uses the same StrCmp comparison as in the grouped check.
						// Logging then matches the test that triggered the branch.
						if ( !( StringUtil.StrCmp(Z2797IfsNombre, T00IM2_A2797IfsNombre[0]) == 0 ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsNombre");
							GXUtil.WriteLogRaw("Old: ",Z2797IfsNombre);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2797IfsNombre[0]);
						}
						if ( !( Z2798IfsEncabe == T00IM2_A2798IfsEncabe[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsEncabe");
							GXUtil.WriteLogRaw("Old: ",Z2798IfsEncabe);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2798IfsEncabe[0]);
						}
						if ( !( Z2799IfsLinFin == T00IM2_A2799IfsLinFin[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsLinFin");
							GXUtil.WriteLogRaw("Old: ",Z2799IfsLinFin);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2799IfsLinFin[0]);
						}
						if ( !( Z2805IfsCodApl == T00IM2_A2805IfsCodApl[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsCodApl");
							GXUtil.WriteLogRaw("Old: ",Z2805IfsCodApl);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2805IfsCodApl[0]);
						}
						if ( !( Z2808IfsProRes == T00IM2_A2808IfsProRes[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsProRes");
							GXUtil.WriteLogRaw("Old: ",Z2808IfsProRes);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2808IfsProRes[0]);
						}
						if ( !( Z2809IfsDigAno == T00IM2_A2809IfsDigAno[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsDigAno");
							GXUtil.WriteLogRaw("Old: ",Z2809IfsDigAno);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2809IfsDigAno[0]);
						}
						if ( !( Z2810Codbanco == T00IM2_A2810Codbanco[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"Codbanco");
							GXUtil.WriteLogRaw("Old: ",Z2810Codbanco);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2810Codbanco[0]);
						}
						if ( !( Z2819IfsForFec == T00IM2_A2819IfsForFec[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsForFec");
							GXUtil.WriteLogRaw("Old: ",Z2819IfsForFec);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2819IfsForFec[0]);
						}
						if ( !( Z2820IfsFecSep == T00IM2_A2820IfsFecSep[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsFecSep");
							GXUtil.WriteLogRaw("Old: ",Z2820IfsFecSep);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2820IfsFecSep[0]);
						}
						if ( !( Z2823IfsColVal2 == T00IM2_A2823IfsColVal2[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsColVal2");
							GXUtil.WriteLogRaw("Old: ",Z2823IfsColVal2);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2823IfsColVal2[0]);
						}
						if ( !( StringUtil.StrCmp(Z2825IfsObserv, T00IM2_A2825IfsObserv[0]) == 0 ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsObserv");
							GXUtil.WriteLogRaw("Old: ",Z2825IfsObserv);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2825IfsObserv[0]);
						}
						if ( !( Z2826IfsNegtiv == T00IM2_A2826IfsNegtiv[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsNegtiv");
							GXUtil.WriteLogRaw("Old: ",Z2826IfsNegtiv);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2826IfsNegtiv[0]);
						}
						if ( !( StringUtil.StrCmp(Z2827IfsSimNeg, T00IM2_A2827IfsSimNeg[0]) == 0 ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsSimNeg");
							GXUtil.WriteLogRaw("Old: ",Z2827IfsSimNeg);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2827IfsSimNeg[0]);
						}
						if ( !( Z2828IfsPosNeg == T00IM2_A2828IfsPosNeg[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosNeg");
							GXUtil.WriteLogRaw("Old: ",Z2828IfsPosNeg);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2828IfsPosNeg[0]);
						}
						if ( !( Z2829IfsPerImp == T00IM2_A2829IfsPerImp[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPerImp");
							GXUtil.WriteLogRaw("Old: ",Z2829IfsPerImp);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2829IfsPerImp[0]);
						}
						if ( !( Z2830IfTamPImp == T00IM2_A2830IfTamPImp[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfTamPImp");
							GXUtil.WriteLogRaw("Old: ",Z2830IfTamPImp);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2830IfTamPImp[0]);
						}
						if ( !( Z2831IfsColChe == T00IM2_A2831IfsColChe[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsColChe");
							GXUtil.WriteLogRaw("Old: ",Z2831IfsColChe);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2831IfsColChe[0]);
						}
						if ( !( Z2832IfsPosChe == T00IM2_A2832IfsPosChe[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsPosChe");
							GXUtil.WriteLogRaw("Old: ",Z2832IfsPosChe);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2832IfsPosChe[0]);
						}
						if ( !( Z2833IfsTmnChe == T00IM2_A2833IfsTmnChe[0] ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"IfsTmnChe");
							GXUtil.WriteLogRaw("Old: ",Z2833IfsTmnChe);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2833IfsTmnChe[0]);
						}
						if ( !( StringUtil.StrCmp(Z2811CodSeparad, T00IM2_A2811CodSeparad[0]) == 0 ) )
						{
							GXUtil.WriteLog("tinter003:[seudo value changed for attri]"+"CodSeparad");
							GXUtil.WriteLogRaw("Old: ",Z2811CodSeparad);
							GXUtil.WriteLogRaw("Current: ",T00IM2_A2811CodSeparad[0]);
						}
						// After logging, the user sees RecordWasChanged naming Inter002 and
						// AnyError is set. The early return skips nothing further, since this is
						// the end of the method, but keeps the exit explicit.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Inter002"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Runs the full insert pipeline for the current A-prefixed values. It reports the outcome
		/// through GX_msglist and leaves AnyError nonzero on any failure. Cursor cleanup at the end
		/// runs on every path, including validation failures.
		/// </summary>
		protected void InsertIM301( )
		{
			// Before-validation logic runs unconditionally. The extended-table check only follows
			// if it left AnyError at 0.
			BeforeValidateIM301( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableIM301( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMIM301 is called with 0 right before the concurrency check, inside the same
				// AnyError guard.
				ZMIM301( 0) ;
				// In insert mode this call does not read the database, so it can only leave
				// AnyError as it found it.
				CheckOptimisticConcurrencyIM301( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmIM301( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertIM301( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 8 receives the key first. Every other column then follows as
							// a pair: its n-prefixed flag, then its A-prefixed value. Adding or
							// reordering a column means keeping this argument list in step with
							// the cursor definition.
							pr_default.execute(8, new Object[] {A2796IfsCodigo, n2801IfsFecEnc, A2801IfsFecEnc, n2806IfsCodPos, A2806IfsCodPos, n2807IfsAplCod, A2807IfsAplCod, n2821IfsColFec, A2821IfsColFec, n2822IfsColVal, A2822IfsColVal, n2824IfsColRef, A2824IfsColRef, n2812IfsPosDia, A2812IfsPosDia, n2813IfsPosMes, A2813IfsPosMes, n2814IfsPosAno, A2814IfsPosAno, n2815IfsPosRef, A2815IfsPosRef, n2816IfsTamRef, A2816IfsTamRef, n2817IfsPosVal, A2817IfsPosVal, n2818IfsTamVal, A2818IfsTamVal, n2802IfsPosDdd, A2802IfsPosDdd, n2803IfsPosMmm, A2803IfsPosMmm, n2804IfsPosAaa, A2804IfsPosAaa, n2800IfsNroLfi, A2800IfsNroLfi, n2797IfsNombre, A2797IfsNombre, n2798IfsEncabe, A2798IfsEncabe, n2799IfsLinFin, A2799IfsLinFin, n2805IfsCodApl, A2805IfsCodApl, n2808IfsProRes, A2808IfsProRes, n2809IfsDigAno, A2809IfsDigAno, n2810Codbanco, A2810Codbanco, n2819IfsForFec, A2819IfsForFec, n2820IfsFecSep, A2820IfsFecSep, n2823IfsColVal2, A2823IfsColVal2, n2825IfsObserv, A2825IfsObserv, n2826IfsNegtiv, A2826IfsNegtiv, n2827IfsSimNeg, A2827IfsSimNeg, n2828IfsPosNeg, A2828IfsPosNeg, n2829IfsPerImp, A2829IfsPerImp, n2830IfTamPImp, A2830IfTamPImp, n2831IfsColChe, A2831IfsColChe, n2832IfsPosChe, A2832IfsPosChe, n2833IfsTmnChe, A2833IfsTmnChe, n2811CodSeparad, A2811CodSeparad});
							// The cursor is closed before its status is read. The status check
							// below relies on getStatus(8) still reporting the insert result after
							// close.
							pr_default.close(8);
							// Inter002 is marked as updated in the smart cache before the
							// duplicate-key status is checked. It is marked even when the insert
							// is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("Inter002");
							// A status of 1 from the insert is reported as DuplicatePrimaryKey and
							// sets AnyError. A row with this A2796IfsCodigo presumably already
							// exists.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success message uses level 0, where the error messages
									// in this file use level 1, and passes an extra true argument.
									// ResetCaptionIM0 runs only after a successful insert.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionIM0( ) ;
								}
							}
						}
						else
						{
							// Whatever error BeforeInsertIM301 raised, the user also gets the
							// generic GXM_unexp message, and AnyError is forced to 1.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, LoadIM301 is called instead of continuing
					// to confirm and insert.
					LoadIM301( ) ;
				}
				// EndLevelIM301 runs whether the insert succeeded or failed. It is skipped only
				// when validation or the extended-table check already failed.
				EndLevelIM301( ) ;
			}
			// Cursors opened for the extended-table checks are closed on every path through this
			// method, including early validation failures.
			CloseExtendedTableCursorsIM301( ) ;
		}
	}
}
