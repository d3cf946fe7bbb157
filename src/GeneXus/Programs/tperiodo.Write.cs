/*
 * Writes one Periodo record, identified by A129PeaCodPea, through the pr_default cursors: cursor 6
 * inserts it, cursor 7 updates it and cursor 8 deletes it. Insert, update and delete each run the
 * same guarded chain of hooks, and every step checks the shared AnyError flag, so the first step
 * that sets it skips the remaining writes. Before update and delete,
 * CheckOptimisticConcurrencyBA383 re-reads the row with cursor 0 and compares it against the
 * Z-prefixed snapshot. Any difference stops the write with a "record was changed" message. Results
 * reach the user through GX_msglist, and each write path tells the SmartCacheProvider that
 * "Periodo" was touched.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tperiodo : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Compares each Z-prefixed value, which the log below labels "Old", with the same column
		/// as re-read into the T00BA2 arrays, labelled "Current". In insert mode the method does
		/// nothing.
		/// </summary>
		protected void CheckOptimisticConcurrencyBA383( )
		{
			if ( ! IsIns( ) )
			{
				// Re-reads the row by key and null flag; only element [0] of each T00BA2 array is
				// used.
				pr_default.execute(0, new Object[] {n129PeaCodPea,A129PeaCodPea});
				// The code reports status 103 as a lock. It sets AnyError without checking the
				// fields.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Periodo"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries a mismatch from one condition to the next, so the long
					// comparison can be split across several ifs. For example, a difference in
					// PeAFcInMa found at 34 makes every later condition true without comparing
					// further.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z621PeAFcInPe != T00BA2_A621PeAFcInPe[0] ) || ( Z3327PeAFcFiPe != T00BA2_A3327PeAFcFiPe[0] ) || ( Z3328PeAFacPeA != T00BA2_A3328PeAFacPeA[0] ) || ( Z2179PeAFcInMa != T00BA2_A2179PeAFcInMa[0] ) || ( Z2180PeAFcFiMa != T00BA2_A2180PeAFcFiMa[0] ) )
					{
						Gx_longc = true;
					}
					if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z2181PeAFcInMP != T00BA2_A2181PeAFcInMP[0] ) || ( Z2182PeAFcFiMP != T00BA2_A2182PeAFcFiMP[0] ) || ( Z3329PeAFcInMPr != T00BA2_A3329PeAFcInMPr[0] ) || ( Z3330PeAFcFiMPr != T00BA2_A3330PeAFcFiMPr[0] ) || ( Z3331PeAFchCuo != T00BA2_A3331PeAFchCuo[0] ) )
					{
						Gx_longc = true;
					}
					// String columns are compared with StringUtil.StrCmp and the other columns
					// with !=.
					if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z3332PeAMesCuo, T00BA2_A3332PeAMesCuo[0]) != 0 ) || ( Z3333PeAFcPrCu != T00BA2_A3333PeAFcPrCu[0] ) || ( Z2382PeAPorPre != T00BA2_A2382PeAPorPre[0] ) || ( Z2383PeAPorPar != T00BA2_A2383PeAPorPar[0] ) || ( Z2384PeAPorAfi != T00BA2_A2384PeAPorAfi[0] ) )
					{
						Gx_longc = true;
					}
					if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z3334PeAEmpCur != T00BA2_A3334PeAEmpCur[0] ) || ( StringUtil.StrCmp(Z3335PeAValPre, T00BA2_A3335PeAValPre[0]) != 0 ) || ( StringUtil.StrCmp(Z3336PeAValSus, T00BA2_A3336PeAValSus[0]) != 0 ) || ( Z3337PeAMatCup != T00BA2_A3337PeAMatCup[0] ) || ( Z3338PeAFcInCl != T00BA2_A3338PeAFcInCl[0] ) )
					{
						Gx_longc = true;
					}
					if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( StringUtil.StrCmp(Z3339PeAEstPre, T00BA2_A3339PeAEstPre[0]) != 0 ) || ( Z3340PeAChkTms != T00BA2_A3340PeAChkTms[0] ) || ( StringUtil.StrCmp(Z3341PeaDesPea, T00BA2_A3341PeaDesPea[0]) != 0 ) || ( Z5322PeaFchUno != T00BA2_A5322PeaFchUno[0] ) || ( Z5323PeaFchDos != T00BA2_A5323PeaFchDos[0] ) )
					{
						Gx_longc = true;
					}
					// Status 101 or any mismatch found earlier enters this block. Each field is
					// compared again, so only the columns that differ are logged as an Old/Current
					// pair.
					if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z5324PeaFchTre != T00BA2_A5324PeaFchTre[0] ) || ( Z5325PeaFchCua != T00BA2_A5325PeaFchCua[0] ) || ( Z5326PeaFchCin != T00BA2_A5326PeaFchCin[0] ) )
					{
						if ( Z621PeAFcInPe != T00BA2_A621PeAFcInPe[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcInPe");
							GXUtil.WriteLogRaw("Old: ",Z621PeAFcInPe);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A621PeAFcInPe[0]);
						}
						if ( Z3327PeAFcFiPe != T00BA2_A3327PeAFcFiPe[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcFiPe");
							GXUtil.WriteLogRaw("Old: ",Z3327PeAFcFiPe);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3327PeAFcFiPe[0]);
						}
						if ( Z3328PeAFacPeA != T00BA2_A3328PeAFacPeA[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFacPeA");
							GXUtil.WriteLogRaw("Old: ",Z3328PeAFacPeA);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3328PeAFacPeA[0]);
						}
						if ( Z2179PeAFcInMa != T00BA2_A2179PeAFcInMa[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcInMa");
							GXUtil.WriteLogRaw("Old: ",Z2179PeAFcInMa);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A2179PeAFcInMa[0]);
						}
						if ( Z2180PeAFcFiMa != T00BA2_A2180PeAFcFiMa[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcFiMa");
							GXUtil.WriteLogRaw("Old: ",Z2180PeAFcFiMa);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A2180PeAFcFiMa[0]);
						}
						if ( Z2181PeAFcInMP != T00BA2_A2181PeAFcInMP[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcInMP");
							GXUtil.WriteLogRaw("Old: ",Z2181PeAFcInMP);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A2181PeAFcInMP[0]);
						}
						if ( Z2182PeAFcFiMP != T00BA2_A2182PeAFcFiMP[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcFiMP");
							GXUtil.WriteLogRaw("Old: ",Z2182PeAFcFiMP);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A2182PeAFcFiMP[0]);
						}
						if ( Z3329PeAFcInMPr != T00BA2_A3329PeAFcInMPr[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcInMPr");
							GXUtil.WriteLogRaw("Old: ",Z3329PeAFcInMPr);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3329PeAFcInMPr[0]);
						}
						if ( Z3330PeAFcFiMPr != T00BA2_A3330PeAFcFiMPr[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcFiMPr");
							GXUtil.WriteLogRaw("Old: ",Z3330PeAFcFiMPr);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3330PeAFcFiMPr[0]);
						}
						if ( Z3331PeAFchCuo != T00BA2_A3331PeAFchCuo[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFchCuo");
							GXUtil.WriteLogRaw("Old: ",Z3331PeAFchCuo);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3331PeAFchCuo[0]);
						}
						if ( StringUtil.StrCmp(Z3332PeAMesCuo, T00BA2_A3332PeAMesCuo[0]) != 0 )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAMesCuo");
							GXUtil.WriteLogRaw("Old: ",Z3332PeAMesCuo);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3332PeAMesCuo[0]);
						}
						if ( Z3333PeAFcPrCu != T00BA2_A3333PeAFcPrCu[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcPrCu");
							GXUtil.WriteLogRaw("Old: ",Z3333PeAFcPrCu);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3333PeAFcPrCu[0]);
						}
						if ( Z2382PeAPorPre != T00BA2_A2382PeAPorPre[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAPorPre");
							GXUtil.WriteLogRaw("Old: ",Z2382PeAPorPre);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A2382PeAPorPre[0]);
						}
						if ( Z2383PeAPorPar != T00BA2_A2383PeAPorPar[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAPorPar");
							GXUtil.WriteLogRaw("Old: ",Z2383PeAPorPar);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A2383PeAPorPar[0]);
						}
						if ( Z2384PeAPorAfi != T00BA2_A2384PeAPorAfi[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAPorAfi");
							GXUtil.WriteLogRaw("Old: ",Z2384PeAPorAfi);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A2384PeAPorAfi[0]);
						}
						if ( Z3334PeAEmpCur != T00BA2_A3334PeAEmpCur[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAEmpCur");
							GXUtil.WriteLogRaw("Old: ",Z3334PeAEmpCur);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3334PeAEmpCur[0]);
						}
						if ( StringUtil.StrCmp(Z3335PeAValPre, T00BA2_A3335PeAValPre[0]) != 0 )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAValPre");
							GXUtil.WriteLogRaw("Old: ",Z3335PeAValPre);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3335PeAValPre[0]);
						}
						if ( StringUtil.StrCmp(Z3336PeAValSus, T00BA2_A3336PeAValSus[0]) != 0 )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAValSus");
							GXUtil.WriteLogRaw("Old: ",Z3336PeAValSus);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3336PeAValSus[0]);
						}
						if ( Z3337PeAMatCup != T00BA2_A3337PeAMatCup[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAMatCup");
							GXUtil.WriteLogRaw("Old: ",Z3337PeAMatCup);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3337PeAMatCup[0]);
						}
						if ( Z3338PeAFcInCl != T00BA2_A3338PeAFcInCl[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAFcInCl");
							GXUtil.WriteLogRaw("Old: ",Z3338PeAFcInCl);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3338PeAFcInCl[0]);
						}
						if ( StringUtil.StrCmp(Z3339PeAEstPre, T00BA2_A3339PeAEstPre[0]) != 0 )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAEstPre");
							GXUtil.WriteLogRaw("Old: ",Z3339PeAEstPre);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3339PeAEstPre[0]);
						}
						if ( Z3340PeAChkTms != T00BA2_A3340PeAChkTms[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeAChkTms");
							GXUtil.WriteLogRaw("Old: ",Z3340PeAChkTms);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3340PeAChkTms[0]);
						}
						if ( StringUtil.StrCmp(Z3341PeaDesPea, T00BA2_A3341PeaDesPea[0]) != 0 )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeaDesPea");
							GXUtil.WriteLogRaw("Old: ",Z3341PeaDesPea);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A3341PeaDesPea[0]);
						}
						if ( Z5322PeaFchUno != T00BA2_A5322PeaFchUno[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeaFchUno");
							GXUtil.WriteLogRaw("Old: ",Z5322PeaFchUno);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A5322PeaFchUno[0]);
						}
						if ( Z5323PeaFchDos != T00BA2_A5323PeaFchDos[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeaFchDos");
							GXUtil.WriteLogRaw("Old: ",Z5323PeaFchDos);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A5323PeaFchDos[0]);
						}
						if ( Z5324PeaFchTre != T00BA2_A5324PeaFchTre[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeaFchTre");
							GXUtil.WriteLogRaw("Old: ",Z5324PeaFchTre);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A5324PeaFchTre[0]);
						}
						if ( Z5325PeaFchCua != T00BA2_A5325PeaFchCua[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeaFchCua");
							GXUtil.WriteLogRaw("Old: ",Z5325PeaFchCua);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A5325PeaFchCua[0]);
						}
						if ( Z5326PeaFchCin != T00BA2_A5326PeaFchCin[0] )
						{
							GXUtil.WriteLog("tperiodo:[seudo value changed for attri]"+"PeaFchCin");
							GXUtil.WriteLogRaw("Old: ",Z5326PeaFchCin);
							GXUtil.WriteLogRaw("Current: ",T00BA2_A5326PeaFchCin[0]);
						}
						// The error is raised after logging. The method returns with AnyError set,
						// so the caller does not write.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Periodo"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Insert path: validation, extended-table checks, hooks, then the cursor 6 insert.
		/// CloseExtendedTableCursorsBA383 runs at the end even when validation failed.
		/// </summary>
		protected void InsertBA383( )
		{
			BeforeValidateBA383( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBA383( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMBA383 is called here with 0, only on the insert path; UpdateBA383 skips this
				// call.
				ZMBA383( 0) ;
				// Because the check returns at once when IsIns() is true, this call has no effect
				// in insert mode.
				CheckOptimisticConcurrencyBA383( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBA383( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBA383( ) ;
						if ( AnyError == 0 )
						{
							// Arguments come in pairs of null flag and value, starting with the
							// key. Any column added to the table must be added here, to cursor 7
							// and to the concurrency check.
							pr_default.execute(6, new Object[] {n129PeaCodPea, A129PeaCodPea, n621PeAFcInPe, A621PeAFcInPe, n3327PeAFcFiPe, A3327PeAFcFiPe, n3328PeAFacPeA, A3328PeAFacPeA, n2179PeAFcInMa, A2179PeAFcInMa, n2180PeAFcFiMa, A2180PeAFcFiMa, n2181PeAFcInMP, A2181PeAFcInMP, n2182PeAFcFiMP, A2182PeAFcFiMP, n3329PeAFcInMPr, A3329PeAFcInMPr, n3330PeAFcFiMPr, A3330PeAFcFiMPr, n3331PeAFchCuo, A3331PeAFchCuo, n3332PeAMesCuo, A3332PeAMesCuo, n3333PeAFcPrCu, A3333PeAFcPrCu, n2382PeAPorPre, A2382PeAPorPre, n2383PeAPorPar, A2383PeAPorPar, n2384PeAPorAfi, A2384PeAPorAfi, n3334PeAEmpCur, A3334PeAEmpCur, n3335PeAValPre, A3335PeAValPre, n3336PeAValSus, A3336PeAValSus, n3337PeAMatCup, A3337PeAMatCup, n3338PeAFcInCl, A3338PeAFcInCl, n3339PeAEstPre, A3339PeAEstPre, n3340PeAChkTms, A3340PeAChkTms, n3341PeaDesPea, A3341PeaDesPea, n5322PeaFchUno, A5322PeaFchUno, n5323PeaFchDos, A5323PeaFchDos, n5324PeaFchTre, A5324PeaFchTre, n5325PeaFchCua, A5325PeaFchCua, n5326PeaFchCin, A5326PeaFchCin});
							pr_default.close(6);
							// The cache is marked as updated before the status is read, so this
							// happens even when the insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("Periodo");
							// A status of 1 after the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(6) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start Of After( insert) rules */
								/* End Of After( insert) rules */
								if ( AnyError == 0 )
								{
									// Success passes severity 0 with a trailing true, unlike the
									// error messages, which use severity 1.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionBA0( ) ;
								}
							}
						}
						else
						{
							// This branch runs when BeforeInsertBA383 set AnyError.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs when the concurrency check or a hook failed before the insert.
					LoadBA383( ) ;
				}
				EndLevelBA383( ) ;
			}
			CloseExtendedTableCursorsBA383( ) ;
		}

		/// <summary>
		/// Update path: the same hook order as insert, without ZMBA383. It writes with cursor 7.
		/// </summary>
		protected void UpdateBA383( )
		{
			BeforeValidateBA383( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBA383( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBA383( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBA383( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBA383( ) ;
						if ( AnyError == 0 )
						{
							// The key pair comes last here, after all the data columns, while the
							// insert lists it first; the two argument orders differ.
							pr_default.execute(7, new Object[] {n621PeAFcInPe, A621PeAFcInPe, n3327PeAFcFiPe, A3327PeAFcFiPe, n3328PeAFacPeA, A3328PeAFacPeA, n2179PeAFcInMa, A2179PeAFcInMa, n2180PeAFcFiMa, A2180PeAFcFiMa, n2181PeAFcInMP, A2181PeAFcInMP, n2182PeAFcFiMP, A2182PeAFcFiMP, n3329PeAFcInMPr, A3329PeAFcInMPr, n3330PeAFcFiMPr, A3330PeAFcFiMPr, n3331PeAFchCuo, A3331PeAFchCuo, n3332PeAMesCuo, A3332PeAMesCuo, n3333PeAFcPrCu, A3333PeAFcPrCu, n2382PeAPorPre, A2382PeAPorPre, n2383PeAPorPar, A2383PeAPorPar, n2384PeAPorAfi, A2384PeAPorAfi, n3334PeAEmpCur, A3334PeAEmpCur, n3335PeAValPre, A3335PeAValPre, n3336PeAValSus, A3336PeAValSus, n3337PeAMatCup, A3337PeAMatCup, n3338PeAFcInCl, A3338PeAFcInCl, n3339PeAEstPre, A3339PeAEstPre, n3340PeAChkTms, A3340PeAChkTms, n3341PeaDesPea, A3341PeaDesPea, n5322PeaFchUno, A5322PeaFchUno, n5323PeaFchDos, A5323PeaFchDos, n5324PeaFchTre, A5324PeaFchTre, n5325PeaFchCua, A5325PeaFchCua, n5326PeaFchCin, A5326PeaFchCin, n129PeaCodPea, A129PeaCodPea});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("Periodo");
							// A lock status sets AnyError, so the else branch below also queues
							// GXM_unexp. The user then sees both messages.
							if ( (pr_default.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Periodo"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// An empty hook, called between the write and the after-update rules.
							DeferredUpdateBA383( ) ;
							if ( AnyError == 0 )
							{
								/* Start Of After( update) rules */
								/* End Of After( update) rules */
								if ( AnyError == 0 )
								{
									// nUserReturn is set to 1 only in update or delete mode, and
									// only when no error occurred.
									if ( IsUpd( ) || IsDlt( ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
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
				EndLevelBA383( ) ;
			}
			CloseExtendedTableCursorsBA383( ) ;
		}

		protected void DeferredUpdateBA383( )
		{
		}

		/// <summary>
		/// Delete path: it skips CheckExtendedTableBA383 but keeps the concurrency check, so a row
		/// changed by someone else is not deleted.
		/// </summary>
		protected void delete( )
		{
			BeforeValidateBA383( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBA383( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBA383( ) ;
				// AfterConfirmBA383 runs right after OnDeleteControlsBA383, without an AnyError
				// check in between.
				AfterConfirmBA383( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBA383( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by key and null flag alone. Unlike the insert and update paths,
						// no status is checked after this call.
						pr_default.execute(8, new Object[] {n129PeaCodPea, A129PeaCodPea});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("Periodo");
						if ( AnyError == 0 )
						{
							/* Start Of After( delete) rules */
							/* End Of After( delete) rules */
							if ( AnyError == 0 )
							{
								if ( IsUpd( ) || IsDlt( ) )
								{
									if ( AnyError == 0 )
									{
										context.nUserReturn = 1;
									}
								}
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
			// Whatever the outcome, EndLevelBA383 runs with Gx_mode forced to "DLT". The previous
			// mode is saved in sMode383 and restored after the call, and each change is pushed
			// through AssignAttri so the form sees the mode that is in force.
			sMode383 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelBA383( ) ;
			Gx_mode = sMode383;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}
