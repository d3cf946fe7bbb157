/*
 * Inserts, updates and deletes one Alumno row, keyed by A125AluCodAlu and A122PerConPer. Each
 * operation runs its checks in order and then its write cursor, and results are reported through
 * GX_msglist. The AnyError field is shared by every step: each step runs only while it is 0, and a
 * failing step sets it to 1, so the steps after it are skipped. Z-prefixed fields hold the values
 * as first read, A-prefixed fields the current ones, and each n-prefixed flag is passed just
 * before its value to the write cursors. After each write cursor runs, the smart cache entry for
 * "Alumno" is marked updated.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
    public partial class talumno1 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Re-reads the stored row with cursor 0 and rejects the write if it is locked or no longer
		/// matches the Z values. The check is skipped when IsIns() is true. Only the fields tested
		/// below are compared: AluMotEst, AluGruJuv and AluTipAcc are written by the insert and
		/// update cursors but never checked here.
		/// </summary>
		protected void CheckOptimisticConcurrency0J19( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T000J2 */
				pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer});
				// A status of 103 from the read cursor is reported as a locked record, and no
				// field comparison is done.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Alumno"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc is reset before the conditions below gather mismatches into it, so
					// a true value left from an earlier call cannot carry over.
					Gx_longc = false;
					// A status of 101 is handled the same as a field mismatch. String fields go
					// through StringUtil.StrCmp, while numeric and date fields use !=.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z147AluGraAlu, T000J2_A147AluGraAlu[0]) != 0 ) || ( StringUtil.StrCmp(Z148AluCurAlu, T000J2_A148AluCurAlu[0]) != 0 ) || ( Z149AluTipAlu != T000J2_A149AluTipAlu[0] ) || ( Z150AluEstIni != T000J2_A150AluEstIni[0] ) || ( Z153AluFecIng != T000J2_A153AluFecIng[0] ) )
					{
						Gx_longc = true;
					}
					// In C#, && binds tighter than ||, so only the first comparison in this
					// condition depends on Gx_longc. Any of the later comparisons sets the flag on
					// its own.
					if ( ( !Gx_longc ) && ( StringUtil.StrCmp(Z154AluActFut, T000J2_A154AluActFut[0]) != 0 ) || ( StringUtil.StrCmp(Z155AluActFac, T000J2_A155AluActFac[0]) != 0 ) || ( Z156AluTipEst != T000J2_A156AluTipEst[0] ) || ( Z158AluFecEst != T000J2_A158AluFecEst[0] ) || ( Z159AluFecFin != T000J2_A159AluFecFin[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( !Gx_longc ) && ( Z176AluPerPar != T000J2_A176AluPerPar[0] ) || ( Z177AluNumHno != T000J2_A177AluNumHno[0] ) || ( Z178AluNumHna != T000J2_A178AluNumHna[0] ) || ( Z180AluLugFam != T000J2_A180AluLugFam[0] ) || ( Z181AluPadViv != T000J2_A181AluPadViv[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( !Gx_longc ) && ( Z183AluMadViv != T000J2_A183AluMadViv[0] ) || ( Z185AluPaViJu != T000J2_A185AluPaViJu[0] ) || ( Z186AluAsoJuv != T000J2_A186AluAsoJuv[0] ) || ( Z189AluFecGrm != T000J2_A189AluFecGrm[0] ) || ( Z206AluParRes != T000J2_A206AluParRes[0] ) )
					{
						Gx_longc = true;
					}
					// This is the final test. Any earlier mismatch, or a difference in one of
					// these five further fields, leads to the per-field logging below and a
					// RecordWasChanged error.
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z161AluInsPro, T000J2_A161AluInsPro[0]) != 0 ) || ( StringUtil.StrCmp(Z162AluGraIng, T000J2_A162AluGraIng[0]) != 0 ) || ( Z173AluConRes != T000J2_A173AluConRes[0] ) || ( Z190AluConMad != T000J2_A190AluConMad[0] ) || ( Z193AluConPad != T000J2_A193AluConPad[0] ) )
					{
						// Each differing field writes three log lines: its name, then the Z value,
						// then the stored value. For example, if Z149AluTipAlu is 2 and the row
						// now holds 3, the log shows "AluTipAlu", "Old: 2" and "Current: 3".
						// Fields that still match write nothing.
						if ( StringUtil.StrCmp(Z147AluGraAlu, T000J2_A147AluGraAlu[0]) != 0 )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluGraAlu");
							GXUtil.WriteLogRaw("Old: ",Z147AluGraAlu);
							GXUtil.WriteLogRaw("Current: ",T000J2_A147AluGraAlu[0]);
						}
						if ( StringUtil.StrCmp(Z148AluCurAlu, T000J2_A148AluCurAlu[0]) != 0 )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluCurAlu");
							GXUtil.WriteLogRaw("Old: ",Z148AluCurAlu);
							GXUtil.WriteLogRaw("Current: ",T000J2_A148AluCurAlu[0]);
						}
						if ( Z149AluTipAlu != T000J2_A149AluTipAlu[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluTipAlu");
							GXUtil.WriteLogRaw("Old: ",Z149AluTipAlu);
							GXUtil.WriteLogRaw("Current: ",T000J2_A149AluTipAlu[0]);
						}
						if ( Z150AluEstIni != T000J2_A150AluEstIni[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluEstIni");
							GXUtil.WriteLogRaw("Old: ",Z150AluEstIni);
							GXUtil.WriteLogRaw("Current: ",T000J2_A150AluEstIni[0]);
						}
						if ( Z153AluFecIng != T000J2_A153AluFecIng[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluFecIng");
							GXUtil.WriteLogRaw("Old: ",Z153AluFecIng);
							GXUtil.WriteLogRaw("Current: ",T000J2_A153AluFecIng[0]);
						}
						if ( StringUtil.StrCmp(Z154AluActFut, T000J2_A154AluActFut[0]) != 0 )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluActFut");
							GXUtil.WriteLogRaw("Old: ",Z154AluActFut);
							GXUtil.WriteLogRaw("Current: ",T000J2_A154AluActFut[0]);
						}
						if ( StringUtil.StrCmp(Z155AluActFac, T000J2_A155AluActFac[0]) != 0 )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluActFac");
							GXUtil.WriteLogRaw("Old: ",Z155AluActFac);
							GXUtil.WriteLogRaw("Current: ",T000J2_A155AluActFac[0]);
						}
						if ( Z156AluTipEst != T000J2_A156AluTipEst[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluTipEst");
							GXUtil.WriteLogRaw("Old: ",Z156AluTipEst);
							GXUtil.WriteLogRaw("Current: ",T000J2_A156AluTipEst[0]);
						}
						if ( Z158AluFecEst != T000J2_A158AluFecEst[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluFecEst");
							GXUtil.WriteLogRaw("Old: ",Z158AluFecEst);
							GXUtil.WriteLogRaw("Current: ",T000J2_A158AluFecEst[0]);
						}
						if ( Z159AluFecFin != T000J2_A159AluFecFin[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluFecFin");
							GXUtil.WriteLogRaw("Old: ",Z159AluFecFin);
							GXUtil.WriteLogRaw("Current: ",T000J2_A159AluFecFin[0]);
						}
						if ( Z176AluPerPar != T000J2_A176AluPerPar[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluPerPar");
							GXUtil.WriteLogRaw("Old: ",Z176AluPerPar);
							GXUtil.WriteLogRaw("Current: ",T000J2_A176AluPerPar[0]);
						}
						if ( Z177AluNumHno != T000J2_A177AluNumHno[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluNumHno");
							GXUtil.WriteLogRaw("Old: ",Z177AluNumHno);
							GXUtil.WriteLogRaw("Current: ",T000J2_A177AluNumHno[0]);
						}
						if ( Z178AluNumHna != T000J2_A178AluNumHna[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluNumHna");
							GXUtil.WriteLogRaw("Old: ",Z178AluNumHna);
							GXUtil.WriteLogRaw("Current: ",T000J2_A178AluNumHna[0]);
						}
						if ( Z180AluLugFam != T000J2_A180AluLugFam[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluLugFam");
							GXUtil.WriteLogRaw("Old: ",Z180AluLugFam);
							GXUtil.WriteLogRaw("Current: ",T000J2_A180AluLugFam[0]);
						}
						if ( Z181AluPadViv != T000J2_A181AluPadViv[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluPadViv");
							GXUtil.WriteLogRaw("Old: ",Z181AluPadViv);
							GXUtil.WriteLogRaw("Current: ",T000J2_A181AluPadViv[0]);
						}
						if ( Z183AluMadViv != T000J2_A183AluMadViv[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluMadViv");
							GXUtil.WriteLogRaw("Old: ",Z183AluMadViv);
							GXUtil.WriteLogRaw("Current: ",T000J2_A183AluMadViv[0]);
						}
						if ( Z185AluPaViJu != T000J2_A185AluPaViJu[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluPaViJu");
							GXUtil.WriteLogRaw("Old: ",Z185AluPaViJu);
							GXUtil.WriteLogRaw("Current: ",T000J2_A185AluPaViJu[0]);
						}
						if ( Z186AluAsoJuv != T000J2_A186AluAsoJuv[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluAsoJuv");
							GXUtil.WriteLogRaw("Old: ",Z186AluAsoJuv);
							GXUtil.WriteLogRaw("Current: ",T000J2_A186AluAsoJuv[0]);
						}
						if ( Z189AluFecGrm != T000J2_A189AluFecGrm[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluFecGrm");
							GXUtil.WriteLogRaw("Old: ",Z189AluFecGrm);
							GXUtil.WriteLogRaw("Current: ",T000J2_A189AluFecGrm[0]);
						}
						if ( Z206AluParRes != T000J2_A206AluParRes[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluParRes");
							GXUtil.WriteLogRaw("Old: ",Z206AluParRes);
							GXUtil.WriteLogRaw("Current: ",T000J2_A206AluParRes[0]);
						}
						if ( StringUtil.StrCmp(Z161AluInsPro, T000J2_A161AluInsPro[0]) != 0 )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluInsPro");
							GXUtil.WriteLogRaw("Old: ",Z161AluInsPro);
							GXUtil.WriteLogRaw("Current: ",T000J2_A161AluInsPro[0]);
						}
						if ( StringUtil.StrCmp(Z162AluGraIng, T000J2_A162AluGraIng[0]) != 0 )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluGraIng");
							GXUtil.WriteLogRaw("Old: ",Z162AluGraIng);
							GXUtil.WriteLogRaw("Current: ",T000J2_A162AluGraIng[0]);
						}
						if ( Z173AluConRes != T000J2_A173AluConRes[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluConRes");
							GXUtil.WriteLogRaw("Old: ",Z173AluConRes);
							GXUtil.WriteLogRaw("Current: ",T000J2_A173AluConRes[0]);
						}
						if ( Z190AluConMad != T000J2_A190AluConMad[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluConMad");
							GXUtil.WriteLogRaw("Old: ",Z190AluConMad);
							GXUtil.WriteLogRaw("Current: ",T000J2_A190AluConMad[0]);
						}
						if ( Z193AluConPad != T000J2_A193AluConPad[0] )
						{
							GXUtil.WriteLog("talumno1:[seudo value changed for attri]"+"AluConPad");
							GXUtil.WriteLogRaw("Old: ",Z193AluConPad);
							GXUtil.WriteLogRaw("Current: ",T000J2_A193AluConPad[0]);
						}
						// After logging every differing field, one RecordWasChanged message is
						// added and AnyError stops the caller before its write cursor runs.
						GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"Alumno"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline in this order: BeforeValidate, CheckExtendedTable, ZM0J19(0),
		/// the concurrency check, AfterConfirm, BeforeInsert, then cursor 16.
		/// CloseExtendedTableCursors0J19 runs on every path, even when validation fails.
		/// </summary>
		protected void Insert0J19( )
		{
			BeforeValidate0J19( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0J19( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// ZM0J19 is called with 0 here, and only in the insert path; Update0J19 does not
				// call it.
				ZM0J19( 0) ;
				CheckOptimisticConcurrency0J19( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0J19( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert0J19( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Cursor 16 takes A125AluCodAlu first, then each n-flag and value pair
							// in column order. A122PerConPer sits between AluGraIng and AluConRes.
							pr_default.execute(16, new Object[] {A125AluCodAlu, n147AluGraAlu, A147AluGraAlu, n148AluCurAlu, A148AluCurAlu, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n154AluActFut, A154AluActFut, n155AluActFac, A155AluActFac, n156AluTipEst, A156AluTipEst, n157AluMotEst, A157AluMotEst, n158AluFecEst, A158AluFecEst, n159AluFecFin, A159AluFecFin, n176AluPerPar, A176AluPerPar, n177AluNumHno, A177AluNumHno, n178AluNumHna, A178AluNumHna, n180AluLugFam, A180AluLugFam, n181AluPadViv, A181AluPadViv, n183AluMadViv, A183AluMadViv, n185AluPaViJu, A185AluPaViJu, n186AluAsoJuv, A186AluAsoJuv, n187AluGruJuv, A187AluGruJuv, n188AluTipAcc, A188AluTipAcc, n189AluFecGrm, A189AluFecGrm, n206AluParRes, A206AluParRes, n161AluInsPro, A161AluInsPro, n162AluGraIng, A162AluGraIng, A122PerConPer, n173AluConRes, A173AluConRes, n190AluConMad, A190AluConMad, n193AluConPad, A193AluConPad});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("Alumno");
							// A status of 1 from the insert cursor is reported as
							// DuplicatePrimaryKey. The cache entry has already been marked updated
							// one line above, before this check.
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption0J0( ) ;
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert0J19 sets AnyError. A
							// generic unexpected-error message is added on top of whatever that
							// hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded through Load0J19
					// instead of being inserted. EndLevel0J19 still runs afterwards.
					Load0J19( ) ;
				}
				EndLevel0J19( ) ;
			}
			CloseExtendedTableCursors0J19( ) ;
		}

		/// <summary>
		/// Mirrors Insert0J19 but calls BeforeUpdate0J19 and writes with cursor 17. On success it
		/// reloads the row by key so the form shows what is now stored.
		/// </summary>
		protected void Update0J19( )
		{
			BeforeValidate0J19( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0J19( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency0J19( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0J19( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate0J19( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Cursor 17 takes the flag and value pairs first and the two key
							// fields last, A125AluCodAlu then A122PerConPer. The columns come in
							// the same order as in the insert cursor, without the keys.
							pr_default.execute(17, new Object[] {n147AluGraAlu, A147AluGraAlu, n148AluCurAlu, A148AluCurAlu, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n154AluActFut, A154AluActFut, n155AluActFac, A155AluActFac, n156AluTipEst, A156AluTipEst, n157AluMotEst, A157AluMotEst, n158AluFecEst, A158AluFecEst, n159AluFecFin, A159AluFecFin, n176AluPerPar, A176AluPerPar, n177AluNumHno, A177AluNumHno, n178AluNumHna, A178AluNumHna, n180AluLugFam, A180AluLugFam, n181AluPadViv, A181AluPadViv, n183AluMadViv, A183AluMadViv, n185AluPaViJu, A185AluPaViJu, n186AluAsoJuv, A186AluAsoJuv, n187AluGruJuv, A187AluGruJuv, n188AluTipAcc, A188AluTipAcc, n189AluFecGrm, A189AluFecGrm, n206AluParRes, A206AluParRes, n161AluInsPro, A161AluInsPro, n162AluGraIng, A162AluGraIng, n173AluConRes, A173AluConRes, n190AluConMad, A190AluConMad, n193AluConPad, A193AluConPad, A125AluCodAlu, A122PerConPer});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("Alumno");
							// A status of 103 sets AnyError. DeferredUpdate0J19 still runs after
							// it, and then the else branch below adds the generic unexpected-error
							// message as well.
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Alumno"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0J19( ) ;
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// getByPrimaryKey runs before the success message, so the form
									// fields reflect the stored row.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption0J0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0J19( ) ;
			}
			CloseExtendedTableCursors0J19( ) ;
		}

		/// <summary>
		/// Empty hook, called by Update0J19 right after the update cursor and its lock check,
		/// whatever the value of AnyError.
		/// </summary>
		protected void DeferredUpdate0J19( )
		{
		}

		/// <summary>
		/// Deletes the current row. Gx_mode is set to "DLT" first, so the hooks and the concurrency
		/// check run in delete mode. Unlike insert and update, this path never calls
		/// CheckExtendedTable0J19 and runs OnDeleteControls0J19 before AfterConfirm0J19.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			// AssignAttri publishes the new mode value under the name "Gx_mode" each time it
			// changes, here and below.
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0J19( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency0J19( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControls0J19( ) ;
				AfterConfirm0J19( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete0J19( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Cursor 18 deletes by the two key fields only. No status is checked after
						// it.
						pr_default.execute(18, new Object[] {A125AluCodAlu, A122PerConPer});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("Alumno");
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
							{
								// After the delete, the form moves to the next record. If
								// RcdFound19 is 0, the fields are cleared and the mode becomes
								// "INS". Otherwise that record is loaded and the mode becomes
								// "UPD".
								move_next( ) ;
								if ( RcdFound19 == 0 )
								{
									InitAll0J19( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption0J0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode just chosen is saved in sMode19, forced back to "DLT" so EndLevel0J19 runs
			// in delete mode, and then restored. EndLevel0J19 runs even when an earlier step set
			// AnyError.
			sMode19 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0J19( ) ;
			Gx_mode = sMode19;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

    }
}
