/*
 * Inserts and updates one RegIns row keyed by ResConReg through the pr_default data provider, as
 * the write paths of the tregins handler. InsertCT439 and UpdateCT439 run the same chain of
 * before-validate, extended-table check, optimistic concurrency check, after-confirm and
 * before-insert or before-update hooks, and stop at the first step that leaves the shared AnyError
 * flag nonzero. CheckOptimisticConcurrencyCT439 runs cursor 0 for the key and compares element 0
 * of the T00CT2_ buffers with the Z copies of the same fields. It refuses the write when the row
 * is locked or any compared field differs. Both write paths close the extended-table cursors at
 * the end, whatever happened.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tregins : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Guards a write against another writer. For a non-insert it runs cursor 0 with the key's
		/// null flag and value and rejects a locked row. It then compares each tracked Z value with
		/// element 0 of the matching T00CT2_ buffer. On any mismatch it logs every differing field
		/// and reports RecordWasChanged. In insert mode nothing is checked and AnyError is left as
		/// it was.
		/// </summary>
		protected void CheckOptimisticConcurrencyCT439( )
		{
			// Insert mode skips the whole check; InsertCT439 still calls this method, so the
			// branch matters there.
			if ( ! ( IsIns( ) ) )
			{
				pr_default.execute(0, new Object[] {n1057ResConReg, A1057ResConReg});
				// A status of 103 from cursor 0 is reported as a lock, and the method returns with
				// AnyError set before any field is compared.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"RegIns"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc records whether anything differs across the two compare groups below.
				// It must start false on each call because the second group is only tested while
				// it stays false.
				Gx_longc = false;
				// The first group also requires a status other than 101. When the status is 101
				// the condition fails and Gx_longc becomes true, so that case reaches the
				// RecordWasChanged branch even if every field matches.
				if ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(Z3739ResDirEst, T00CT2_A3739ResDirEst[0]) == 0 ) && ( StringUtil.StrCmp(Z3740ResTelEst, T00CT2_A3740ResTelEst[0]) == 0 ) && ( StringUtil.StrCmp(Z3741ResZopEst, T00CT2_A3741ResZopEst[0]) == 0 ) && ( StringUtil.StrCmp(Z3747RegDirCor, T00CT2_A3747RegDirCor[0]) == 0 ) && ( Z3748RegCodDan == T00CT2_A3748RegCodDan[0] ) )
				{
				}
				else
				{
					Gx_longc = true;
				}
				if ( !Gx_longc )
				{
					// The second group of fields is tested only when the first group matched. Some
					// columns that the insert and update also write are in neither group, such as
					// ResNomEst, RegContra, RegPagare, RegNomEst2 and RegEscudo, so a change to
					// them alone does not stop a write.
					if ( ( Z1058RegNumNit == T00CT2_A1058RegNumNit[0] ) && ( StringUtil.StrCmp(Z3749RegResEst, T00CT2_A3749RegResEst[0]) == 0 ) && ( StringUtil.StrCmp(Z3750RegDirOfi, T00CT2_A3750RegDirOfi[0]) == 0 ) && ( StringUtil.StrCmp(Z3751RegTelOfi, T00CT2_A3751RegTelOfi[0]) == 0 ) && ( StringUtil.StrCmp(Z3752RegZopOfi, T00CT2_A3752RegZopOfi[0]) == 0 ) && ( Z3757RegFchNom == T00CT2_A3757RegFchNom[0] ) && ( StringUtil.StrCmp(Z3758RegTelRec, T00CT2_A3758RegTelRec[0]) == 0 ) && ( Z3766RegFcNSec == T00CT2_A3766RegFcNSec[0] ) && ( StringUtil.StrCmp(Z3767RegTelSec, T00CT2_A3767RegTelSec[0]) == 0 ) && ( StringUtil.StrCmp(Z3768RegPazSal, T00CT2_A3768RegPazSal[0]) == 0 ) && ( StringUtil.StrCmp(Z3769RegMinDef, T00CT2_A3769RegMinDef[0]) == 0 ) && ( StringUtil.StrCmp(Z3770RegInsEdu, T00CT2_A3770RegInsEdu[0]) == 0 ) && ( StringUtil.StrCmp(Z3771RegPerJur, T00CT2_A3771RegPerJur[0]) == 0 ) && ( StringUtil.StrCmp(Z3772RegMatPen, T00CT2_A3772RegMatPen[0]) == 0 ) && ( StringUtil.StrCmp(Z3773RegPerFun, T00CT2_A3773RegPerFun[0]) == 0 ) && ( StringUtil.StrCmp(Z3774RegInsPei, T00CT2_A3774RegInsPei[0]) == 0 ) && ( Z1922RegVerDer == T00CT2_A1922RegVerDer[0] ) && ( Z3775RegFchCie == T00CT2_A3775RegFchCie[0] ) && ( Z3777RegConCuo == T00CT2_A3777RegConCuo[0] ) && ( StringUtil.StrCmp(Z3779RegLicenci, T00CT2_A3779RegLicenci[0]) == 0 ) && ( StringUtil.StrCmp(Z6077RegEmaIns, T00CT2_A6077RegEmaIns[0]) == 0 ) && ( StringUtil.StrCmp(Z3744RegDepCiu, T00CT2_A3744RegDepCiu[0]) == 0 ) && ( StringUtil.StrCmp(Z3745RegCodCiu, T00CT2_A3745RegCodCiu[0]) == 0 ) && ( StringUtil.StrCmp(Z3742ResCodDep, T00CT2_A3742ResCodDep[0]) == 0 ) && ( Z1061RegCodRec == T00CT2_A1061RegCodRec[0] ) )
					{
					}
					else
					{
						Gx_longc = true;
					}
				}
				// RegCodSec is checked apart from the two groups, so a difference in it alone also
				// rejects the write. Example: all grouped fields equal, Gx_longc false, but
				// Z3759RegCodSec 4 against a buffer value of 5 still enters this branch.
				if ( Gx_longc || ! ( ( Z3759RegCodSec == T00CT2_A3759RegCodSec[0] ) ) )
				{
					// Each block below logs the field name with its Z value and its buffer value,
					// but only when the two differ. The blocks are independent, so one rejection
					// can log several fields.
					if ( StringUtil.StrCmp(Z3739ResDirEst, T00CT2_A3739ResDirEst[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"ResDirEst");
						GXUtil.WriteLogRaw("Old: ",Z3739ResDirEst);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3739ResDirEst[0]);
					}
					if ( StringUtil.StrCmp(Z3740ResTelEst, T00CT2_A3740ResTelEst[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"ResTelEst");
						GXUtil.WriteLogRaw("Old: ",Z3740ResTelEst);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3740ResTelEst[0]);
					}
					if ( StringUtil.StrCmp(Z3741ResZopEst, T00CT2_A3741ResZopEst[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"ResZopEst");
						GXUtil.WriteLogRaw("Old: ",Z3741ResZopEst);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3741ResZopEst[0]);
					}
					if ( StringUtil.StrCmp(Z3747RegDirCor, T00CT2_A3747RegDirCor[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegDirCor");
						GXUtil.WriteLogRaw("Old: ",Z3747RegDirCor);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3747RegDirCor[0]);
					}
					if ( Z3748RegCodDan != T00CT2_A3748RegCodDan[0] )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegCodDan");
						GXUtil.WriteLogRaw("Old: ",Z3748RegCodDan);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3748RegCodDan[0]);
					}
					if ( Z1058RegNumNit != T00CT2_A1058RegNumNit[0] )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegNumNit");
						GXUtil.WriteLogRaw("Old: ",Z1058RegNumNit);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A1058RegNumNit[0]);
					}
					if ( StringUtil.StrCmp(Z3749RegResEst, T00CT2_A3749RegResEst[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegResEst");
						GXUtil.WriteLogRaw("Old: ",Z3749RegResEst);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3749RegResEst[0]);
					}
					if ( StringUtil.StrCmp(Z3750RegDirOfi, T00CT2_A3750RegDirOfi[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegDirOfi");
						GXUtil.WriteLogRaw("Old: ",Z3750RegDirOfi);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3750RegDirOfi[0]);
					}
					if ( StringUtil.StrCmp(Z3751RegTelOfi, T00CT2_A3751RegTelOfi[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegTelOfi");
						GXUtil.WriteLogRaw("Old: ",Z3751RegTelOfi);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3751RegTelOfi[0]);
					}
					if ( StringUtil.StrCmp(Z3752RegZopOfi, T00CT2_A3752RegZopOfi[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegZopOfi");
						GXUtil.WriteLogRaw("Old: ",Z3752RegZopOfi);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3752RegZopOfi[0]);
					}
					if ( Z3757RegFchNom != T00CT2_A3757RegFchNom[0] )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegFchNom");
						GXUtil.WriteLogRaw("Old: ",Z3757RegFchNom);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3757RegFchNom[0]);
					}
					if ( StringUtil.StrCmp(Z3758RegTelRec, T00CT2_A3758RegTelRec[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegTelRec");
						GXUtil.WriteLogRaw("Old: ",Z3758RegTelRec);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3758RegTelRec[0]);
					}
					if ( Z3766RegFcNSec != T00CT2_A3766RegFcNSec[0] )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegFcNSec");
						GXUtil.WriteLogRaw("Old: ",Z3766RegFcNSec);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3766RegFcNSec[0]);
					}
					if ( StringUtil.StrCmp(Z3767RegTelSec, T00CT2_A3767RegTelSec[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegTelSec");
						GXUtil.WriteLogRaw("Old: ",Z3767RegTelSec);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3767RegTelSec[0]);
					}
					if ( StringUtil.StrCmp(Z3768RegPazSal, T00CT2_A3768RegPazSal[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegPazSal");
						GXUtil.WriteLogRaw("Old: ",Z3768RegPazSal);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3768RegPazSal[0]);
					}
					if ( StringUtil.StrCmp(Z3769RegMinDef, T00CT2_A3769RegMinDef[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegMinDef");
						GXUtil.WriteLogRaw("Old: ",Z3769RegMinDef);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3769RegMinDef[0]);
					}
					if ( StringUtil.StrCmp(Z3770RegInsEdu, T00CT2_A3770RegInsEdu[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegInsEdu");
						GXUtil.WriteLogRaw("Old: ",Z3770RegInsEdu);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3770RegInsEdu[0]);
					}
					if ( StringUtil.StrCmp(Z3771RegPerJur, T00CT2_A3771RegPerJur[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegPerJur");
						GXUtil.WriteLogRaw("Old: ",Z3771RegPerJur);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3771RegPerJur[0]);
					}
					if ( StringUtil.StrCmp(Z3772RegMatPen, T00CT2_A3772RegMatPen[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegMatPen");
						GXUtil.WriteLogRaw("Old: ",Z3772RegMatPen);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3772RegMatPen[0]);
					}
					if ( StringUtil.StrCmp(Z3773RegPerFun, T00CT2_A3773RegPerFun[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegPerFun");
						GXUtil.WriteLogRaw("Old: ",Z3773RegPerFun);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3773RegPerFun[0]);
					}
					if ( StringUtil.StrCmp(Z3774RegInsPei, T00CT2_A3774RegInsPei[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegInsPei");
						GXUtil.WriteLogRaw("Old: ",Z3774RegInsPei);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3774RegInsPei[0]);
					}
					if ( Z1922RegVerDer != T00CT2_A1922RegVerDer[0] )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegVerDer");
						GXUtil.WriteLogRaw("Old: ",Z1922RegVerDer);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A1922RegVerDer[0]);
					}
					if ( Z3775RegFchCie != T00CT2_A3775RegFchCie[0] )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegFchCie");
						GXUtil.WriteLogRaw("Old: ",Z3775RegFchCie);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3775RegFchCie[0]);
					}
					if ( Z3777RegConCuo != T00CT2_A3777RegConCuo[0] )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegConCuo");
						GXUtil.WriteLogRaw("Old: ",Z3777RegConCuo);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3777RegConCuo[0]);
					}
					if ( StringUtil.StrCmp(Z3779RegLicenci, T00CT2_A3779RegLicenci[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegLicenci");
						GXUtil.WriteLogRaw("Old: ",Z3779RegLicenci);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3779RegLicenci[0]);
					}
					if ( StringUtil.StrCmp(Z6077RegEmaIns, T00CT2_A6077RegEmaIns[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegEmaIns");
						GXUtil.WriteLogRaw("Old: ",Z6077RegEmaIns);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A6077RegEmaIns[0]);
					}
					if ( StringUtil.StrCmp(Z3744RegDepCiu, T00CT2_A3744RegDepCiu[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegDepCiu");
						GXUtil.WriteLogRaw("Old: ",Z3744RegDepCiu);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3744RegDepCiu[0]);
					}
					if ( StringUtil.StrCmp(Z3745RegCodCiu, T00CT2_A3745RegCodCiu[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegCodCiu");
						GXUtil.WriteLogRaw("Old: ",Z3745RegCodCiu);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3745RegCodCiu[0]);
					}
					if ( StringUtil.StrCmp(Z3742ResCodDep, T00CT2_A3742ResCodDep[0]) != 0 )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"ResCodDep");
						GXUtil.WriteLogRaw("Old: ",Z3742ResCodDep);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3742ResCodDep[0]);
					}
					if ( Z1061RegCodRec != T00CT2_A1061RegCodRec[0] )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegCodRec");
						GXUtil.WriteLogRaw("Old: ",Z1061RegCodRec);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A1061RegCodRec[0]);
					}
					if ( Z3759RegCodSec != T00CT2_A3759RegCodSec[0] )
					{
						GXUtil.WriteLog("tregins:[seudo value changed for attri]"+"RegCodSec");
						GXUtil.WriteLogRaw("Old: ",Z3759RegCodSec);
						GXUtil.WriteLogRaw("Current: ",T00CT2_A3759RegCodSec[0]);
					}
					// The message is raised after all the logging, so the log already holds every
					// differing field when the single user message appears. Setting AnyError stops
					// the caller's chain.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"RegIns"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Insert path: validation and extended-table checks first, then ZMCT439(0), the
		/// concurrency check (which compares nothing in insert mode), the after-confirm and
		/// before-insert hooks, and finally the insert through cursor 18. Each step runs only while
		/// AnyError is 0.
		/// </summary>
		protected void InsertCT439( )
		{
			BeforeValidateCT439( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCT439( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMCT439 runs with argument 0 only on the insert path; UpdateCT439 goes straight
				// to the concurrency check.
				ZMCT439( 0) ;
				CheckOptimisticConcurrencyCT439( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCT439( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertCT439( ) ;
						if ( AnyError == 0 )
						{
							// Parameters go in null-flag/value pairs, with the key ResConReg first
							// and then the other columns. Adding or reordering a column means
							// changing this list in step with what cursor 18 expects.
							pr_default.execute(18, new Object[] {n1057ResConReg, A1057ResConReg, n1060ResNomEst, A1060ResNomEst, n3739ResDirEst, A3739ResDirEst, n3740ResTelEst, A3740ResTelEst, n3741ResZopEst, A3741ResZopEst, n3747RegDirCor, A3747RegDirCor, n3748RegCodDan, A3748RegCodDan, n1058RegNumNit, A1058RegNumNit, n3749RegResEst, A3749RegResEst, n3750RegDirOfi, A3750RegDirOfi, n3751RegTelOfi, A3751RegTelOfi, n3752RegZopOfi, A3752RegZopOfi, n3757RegFchNom, A3757RegFchNom, n3758RegTelRec, A3758RegTelRec, n3766RegFcNSec, A3766RegFcNSec, n3767RegTelSec, A3767RegTelSec, n3768RegPazSal, A3768RegPazSal, n3769RegMinDef, A3769RegMinDef, n3770RegInsEdu, A3770RegInsEdu, n3771RegPerJur, A3771RegPerJur, n3772RegMatPen, A3772RegMatPen, n3773RegPerFun, A3773RegPerFun, n3774RegInsPei, A3774RegInsPei, n1922RegVerDer, A1922RegVerDer, n3775RegFchCie, A3775RegFchCie, n3776RegContra, A3776RegContra, n3777RegConCuo, A3777RegConCuo, n3778RegPagare, A3778RegPagare, n3779RegLicenci, A3779RegLicenci, n3780RegNomEst2, A3780RegNomEst2, n5112RegEscudo, A5112RegEscudo, n6077RegEmaIns, A6077RegEmaIns, n3744RegDepCiu, A3744RegDepCiu, n3745RegCodCiu, A3745RegCodCiu, n3742ResCodDep, A3742ResCodDep, n1061RegCodRec, A1061RegCodRec, n3759RegCodSec, A3759RegCodSec});
							pr_default.close(18);
							// The RegIns cache entry is marked as updated right after the cursor
							// closes and before the status is examined, so it is marked even when
							// the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("RegIns") ;
							// A status of 1 from the insert is reported under DuplicatePrimaryKey
							// with the no-update message.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reached only when neither the earlier steps nor the insert
									// status set AnyError. The caption reset follows only a clean
									// insert.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionCT0( ) ;
								}
							}
						}
						else
						{
							// This else belongs to the BeforeInsertCT439 test, so the
							// unexpected-error message appears when that hook sets AnyError.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					LoadCT439( ) ;
				}
				// EndLevelCT439 runs whenever the validation steps passed, whether or not the
				// later steps succeeded.
				EndLevelCT439( ) ;
			}
			// Cursor cleanup runs on every path, including when BeforeValidateCT439 or the
			// extended-table check failed.
			CloseExtendedTableCursorsCT439( ) ;
		}

		/// <summary>
		/// Update path: the same chain as InsertCT439 but without ZMCT439, using BeforeUpdateCT439
		/// and cursor 19. After the update it calls DeferredUpdateCT439 and, on success,
		/// getByPrimaryKey before the success message.
		/// </summary>
		protected void UpdateCT439( )
		{
			BeforeValidateCT439( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCT439( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike on insert, the comparisons run here whenever IsIns() is false, so a lock
				// or a changed field stops the update before cursor 19 executes.
				CheckOptimisticConcurrencyCT439( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCT439( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateCT439( ) ;
						if ( AnyError == 0 )
						{
							// Same pair order as the insert, except that the key pair ResConReg
							// comes last and RegEscudo is absent, so an update never writes
							// RegEscudo.
							pr_default.execute(19, new Object[] {n1060ResNomEst, A1060ResNomEst, n3739ResDirEst, A3739ResDirEst, n3740ResTelEst, A3740ResTelEst, n3741ResZopEst, A3741ResZopEst, n3747RegDirCor, A3747RegDirCor, n3748RegCodDan, A3748RegCodDan, n1058RegNumNit, A1058RegNumNit, n3749RegResEst, A3749RegResEst, n3750RegDirOfi, A3750RegDirOfi, n3751RegTelOfi, A3751RegTelOfi, n3752RegZopOfi, A3752RegZopOfi, n3757RegFchNom, A3757RegFchNom, n3758RegTelRec, A3758RegTelRec, n3766RegFcNSec, A3766RegFcNSec, n3767RegTelSec, A3767RegTelSec, n3768RegPazSal, A3768RegPazSal, n3769RegMinDef, A3769RegMinDef, n3770RegInsEdu, A3770RegInsEdu, n3771RegPerJur, A3771RegPerJur, n3772RegMatPen, A3772RegMatPen, n3773RegPerFun, A3773RegPerFun, n3774RegInsPei, A3774RegInsPei, n1922RegVerDer, A1922RegVerDer, n3775RegFchCie, A3775RegFchCie, n3776RegContra, A3776RegContra, n3777RegConCuo, A3777RegConCuo, n3778RegPagare, A3778RegPagare, n3779RegLicenci, A3779RegLicenci, n3780RegNomEst2, A3780RegNomEst2, n6077RegEmaIns, A6077RegEmaIns, n3744RegDepCiu, A3744RegDepCiu, n3745RegCodCiu, A3745RegCodCiu, n3742ResCodDep, A3742ResCodDep, n1061RegCodRec, A1061RegCodRec, n3759RegCodSec, A3759RegCodSec, n1057ResConReg, A1057ResConReg});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("RegIns") ;
							// A status of 103 sets AnyError but does not return, so
							// DeferredUpdateCT439 on the next line still runs.
							if ( (pr_default.getStatus(19) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"RegIns"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateCT439( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Called only after a clean update, ahead of the success
									// message and the caption reset.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionCT0( ) ;
								}
							}
							else
							{
								// This else belongs to the AnyError test after
								// DeferredUpdateCT439, so a lock at cursor 19 produces both the
								// lock message and the unexpected-error message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// As on insert, EndLevelCT439 runs whenever validation passed, regardless of how
				// the update itself ended.
				EndLevelCT439( ) ;
			}
			CloseExtendedTableCursorsCT439( ) ;
		}

	}
}
