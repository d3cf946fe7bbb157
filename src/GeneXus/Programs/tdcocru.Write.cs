/*
 * Writes one DcoCru record for the tdcocru web form and guards it against edits made by other
 * sessions. Insert4978 chains validation hooks, the concurrency check and the insert statement,
 * and each step runs only while the shared AnyError flag is still 0, so the first failure stops
 * every later step. CheckOptimisticConcurrency4978 reads the row again by its two-part key through
 * statement 0 and compares the Z-prefixed values with the T00492 buffers filled by that read. Both
 * methods report problems by adding to GX_msglist and setting AnyError to 1 rather than throwing.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tdcocru : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Detects whether the row changed or disappeared since it was read, in any mode but
		/// insert. A differing compared column, or a missing row, adds a RecordWasChanged message
		/// and sets AnyError to 1. A locked row adds RecordIsLocked instead and skips the
		/// comparison.
		/// </summary>
		protected void CheckOptimisticConcurrency4978( )
		{
			// In insert mode there is no earlier copy of the row to compare, so nothing is read
			// and AnyError is left as it was.
			if ( ! IsIns( ) )
			{
				// Statement 0 runs with the key pair, and its result lands at index 0 of the
				// T00492 arrays, which every comparison below reads.
				pr_default.execute(0, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
				// Status 103 means the row is locked. Returning at once keeps the comparisons
				// below from running against a buffer the read did not fill.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc collects whether any difference was found. The columns are checked in
				// groups, and the flag only ever moves from false to true.
				Gx_longc = false;
				// Status 101 means no row exists for the key, and that case counts as a change
				// just like a differing value. String columns are compared with StringUtil.StrCmp
				// in the later groups, and other types with !=.
				if ( ( (pr_default.getStatus(0) == 101) ) || ( Z857DCrFchRec != T00492_A857DCrFchRec[0] ) || ( Z859DCrVlrEfe != T00492_A859DCrVlrEfe[0] ) || ( Z860DCrVlrChe != T00492_A860DCrVlrChe[0] ) || ( Z861DCrVlrTCr != T00492_A861DCrVlrTCr[0] ) || ( Z862DCrVlrOtr != T00492_A862DCrVlrOtr[0] ) )
				{
					Gx_longc = true;
				}
				// Because && binds tighter than ||, only the first comparison of each group is
				// guarded by !Gx_longc and the rest are evaluated anyway. The result stays the
				// same, since the flag can only be set to true.
				if ( ! Gx_longc && ( Z863DCrCheNro != T00492_A863DCrCheNro[0] ) || ( Z864DcrSitPag != T00492_A864DcrSitPag[0] ) || ( StringUtil.StrCmp(Z865DCrBanCod, T00492_A865DCrBanCod[0]) != 0 ) || ( StringUtil.StrCmp(Z866DCrIdeGir, T00492_A866DCrIdeGir[0]) != 0 ) || ( StringUtil.StrCmp(Z867DCrObsDCr, T00492_A867DCrObsDCr[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z868DCrFchMov != T00492_A868DCrFchMov[0] ) || ( StringUtil.StrCmp(Z869DCrUsuCod, T00492_A869DCrUsuCod[0]) != 0 ) || ( Z1515DCrMtvCan != T00492_A1515DCrMtvCan[0] ) || ( StringUtil.StrCmp(Z1516DCrNomGir, T00492_A1516DCrNomGir[0]) != 0 ) || ( StringUtil.StrCmp(Z1517DCrConCep, T00492_A1517DCrConCep[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z1518DCrCtaCon != T00492_A1518DCrCtaCon[0] ) || ( Z1519DCrTelPag != T00492_A1519DCrTelPag[0] ) || ( Z1520DcrAnuDcr != T00492_A1520DcrAnuDcr[0] ) || ( StringUtil.StrCmp(Z870DcrCodFam, T00492_A870DcrCodFam[0]) != 0 ) || ( StringUtil.StrCmp(Z871DcrNomFam, T00492_A871DcrNomFam[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z1521DcrTarNro, T00492_A1521DcrTarNro[0]) != 0 ) || ( Z1522DcrSerCon != T00492_A1522DcrSerCon[0] ) || ( StringUtil.StrCmp(Z5798DcrAdjDoc, T00492_A5798DcrAdjDoc[0]) != 0 ) || ( Z5804DcrCodSed != T00492_A5804DcrCodSed[0] ) || ( StringUtil.StrCmp(Z5823DcrCasCob, T00492_A5823DcrCasCob[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( Z5951DcrEnvDia != T00492_A5951DcrEnvDia[0] ) || ( Z5952DcrMotDia != T00492_A5952DcrMotDia[0] ) || ( Z5953DcrNroFac != T00492_A5953DcrNroFac[0] ) || ( Z6082DcrEnvSev != T00492_A6082DcrEnvSev[0] ) || ( Z6083DcrFchSev != T00492_A6083DcrFchSev[0] ) )
				{
					Gx_longc = true;
				}
				// The last group folds the flag into its test, so this block runs when any earlier
				// group or one of these four columns differs.
				if ( Gx_longc || ( Z6126DcrNcdDia != T00492_A6126DcrNcdDia[0] ) || ( StringUtil.StrCmp(Z6209DcrResSAP, T00492_A6209DcrResSAP[0]) != 0 ) || ( Z6239DcrConDcr != T00492_A6239DcrConDcr[0] ) || ( Z122PerConPer != T00492_A122PerConPer[0] ) )
				{
					// Each differing column is logged by name with its old (Z) and current (read)
					// value, so the log shows which fields caused the rejection. Columns that
					// match are not logged.
					if ( Z857DCrFchRec != T00492_A857DCrFchRec[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrFchRec");
						GXUtil.WriteLogRaw("Old: ",Z857DCrFchRec);
						GXUtil.WriteLogRaw("Current: ",T00492_A857DCrFchRec[0]);
					}
					if ( Z859DCrVlrEfe != T00492_A859DCrVlrEfe[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrVlrEfe");
						GXUtil.WriteLogRaw("Old: ",Z859DCrVlrEfe);
						GXUtil.WriteLogRaw("Current: ",T00492_A859DCrVlrEfe[0]);
					}
					if ( Z860DCrVlrChe != T00492_A860DCrVlrChe[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrVlrChe");
						GXUtil.WriteLogRaw("Old: ",Z860DCrVlrChe);
						GXUtil.WriteLogRaw("Current: ",T00492_A860DCrVlrChe[0]);
					}
					if ( Z861DCrVlrTCr != T00492_A861DCrVlrTCr[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrVlrTCr");
						GXUtil.WriteLogRaw("Old: ",Z861DCrVlrTCr);
						GXUtil.WriteLogRaw("Current: ",T00492_A861DCrVlrTCr[0]);
					}
					if ( Z862DCrVlrOtr != T00492_A862DCrVlrOtr[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrVlrOtr");
						GXUtil.WriteLogRaw("Old: ",Z862DCrVlrOtr);
						GXUtil.WriteLogRaw("Current: ",T00492_A862DCrVlrOtr[0]);
					}
					if ( Z863DCrCheNro != T00492_A863DCrCheNro[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrCheNro");
						GXUtil.WriteLogRaw("Old: ",Z863DCrCheNro);
						GXUtil.WriteLogRaw("Current: ",T00492_A863DCrCheNro[0]);
					}
					if ( Z864DcrSitPag != T00492_A864DcrSitPag[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrSitPag");
						GXUtil.WriteLogRaw("Old: ",Z864DcrSitPag);
						GXUtil.WriteLogRaw("Current: ",T00492_A864DcrSitPag[0]);
					}
					if ( StringUtil.StrCmp(Z865DCrBanCod, T00492_A865DCrBanCod[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrBanCod");
						GXUtil.WriteLogRaw("Old: ",Z865DCrBanCod);
						GXUtil.WriteLogRaw("Current: ",T00492_A865DCrBanCod[0]);
					}
					if ( StringUtil.StrCmp(Z866DCrIdeGir, T00492_A866DCrIdeGir[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrIdeGir");
						GXUtil.WriteLogRaw("Old: ",Z866DCrIdeGir);
						GXUtil.WriteLogRaw("Current: ",T00492_A866DCrIdeGir[0]);
					}
					if ( StringUtil.StrCmp(Z867DCrObsDCr, T00492_A867DCrObsDCr[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrObsDCr");
						GXUtil.WriteLogRaw("Old: ",Z867DCrObsDCr);
						GXUtil.WriteLogRaw("Current: ",T00492_A867DCrObsDCr[0]);
					}
					if ( Z868DCrFchMov != T00492_A868DCrFchMov[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrFchMov");
						GXUtil.WriteLogRaw("Old: ",Z868DCrFchMov);
						GXUtil.WriteLogRaw("Current: ",T00492_A868DCrFchMov[0]);
					}
					if ( StringUtil.StrCmp(Z869DCrUsuCod, T00492_A869DCrUsuCod[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrUsuCod");
						GXUtil.WriteLogRaw("Old: ",Z869DCrUsuCod);
						GXUtil.WriteLogRaw("Current: ",T00492_A869DCrUsuCod[0]);
					}
					if ( Z1515DCrMtvCan != T00492_A1515DCrMtvCan[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrMtvCan");
						GXUtil.WriteLogRaw("Old: ",Z1515DCrMtvCan);
						GXUtil.WriteLogRaw("Current: ",T00492_A1515DCrMtvCan[0]);
					}
					if ( StringUtil.StrCmp(Z1516DCrNomGir, T00492_A1516DCrNomGir[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrNomGir");
						GXUtil.WriteLogRaw("Old: ",Z1516DCrNomGir);
						GXUtil.WriteLogRaw("Current: ",T00492_A1516DCrNomGir[0]);
					}
					if ( StringUtil.StrCmp(Z1517DCrConCep, T00492_A1517DCrConCep[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrConCep");
						GXUtil.WriteLogRaw("Old: ",Z1517DCrConCep);
						GXUtil.WriteLogRaw("Current: ",T00492_A1517DCrConCep[0]);
					}
					if ( Z1518DCrCtaCon != T00492_A1518DCrCtaCon[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrCtaCon");
						GXUtil.WriteLogRaw("Old: ",Z1518DCrCtaCon);
						GXUtil.WriteLogRaw("Current: ",T00492_A1518DCrCtaCon[0]);
					}
					if ( Z1519DCrTelPag != T00492_A1519DCrTelPag[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DCrTelPag");
						GXUtil.WriteLogRaw("Old: ",Z1519DCrTelPag);
						GXUtil.WriteLogRaw("Current: ",T00492_A1519DCrTelPag[0]);
					}
					if ( Z1520DcrAnuDcr != T00492_A1520DcrAnuDcr[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrAnuDcr");
						GXUtil.WriteLogRaw("Old: ",Z1520DcrAnuDcr);
						GXUtil.WriteLogRaw("Current: ",T00492_A1520DcrAnuDcr[0]);
					}
					if ( StringUtil.StrCmp(Z870DcrCodFam, T00492_A870DcrCodFam[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrCodFam");
						GXUtil.WriteLogRaw("Old: ",Z870DcrCodFam);
						GXUtil.WriteLogRaw("Current: ",T00492_A870DcrCodFam[0]);
					}
					if ( StringUtil.StrCmp(Z871DcrNomFam, T00492_A871DcrNomFam[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrNomFam");
						GXUtil.WriteLogRaw("Old: ",Z871DcrNomFam);
						GXUtil.WriteLogRaw("Current: ",T00492_A871DcrNomFam[0]);
					}
					if ( StringUtil.StrCmp(Z1521DcrTarNro, T00492_A1521DcrTarNro[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrTarNro");
						GXUtil.WriteLogRaw("Old: ",Z1521DcrTarNro);
						GXUtil.WriteLogRaw("Current: ",T00492_A1521DcrTarNro[0]);
					}
					if ( Z1522DcrSerCon != T00492_A1522DcrSerCon[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrSerCon");
						GXUtil.WriteLogRaw("Old: ",Z1522DcrSerCon);
						GXUtil.WriteLogRaw("Current: ",T00492_A1522DcrSerCon[0]);
					}
					if ( StringUtil.StrCmp(Z5798DcrAdjDoc, T00492_A5798DcrAdjDoc[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrAdjDoc");
						GXUtil.WriteLogRaw("Old: ",Z5798DcrAdjDoc);
						GXUtil.WriteLogRaw("Current: ",T00492_A5798DcrAdjDoc[0]);
					}
					if ( Z5804DcrCodSed != T00492_A5804DcrCodSed[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrCodSed");
						GXUtil.WriteLogRaw("Old: ",Z5804DcrCodSed);
						GXUtil.WriteLogRaw("Current: ",T00492_A5804DcrCodSed[0]);
					}
					if ( StringUtil.StrCmp(Z5823DcrCasCob, T00492_A5823DcrCasCob[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrCasCob");
						GXUtil.WriteLogRaw("Old: ",Z5823DcrCasCob);
						GXUtil.WriteLogRaw("Current: ",T00492_A5823DcrCasCob[0]);
					}
					if ( Z5951DcrEnvDia != T00492_A5951DcrEnvDia[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrEnvDia");
						GXUtil.WriteLogRaw("Old: ",Z5951DcrEnvDia);
						GXUtil.WriteLogRaw("Current: ",T00492_A5951DcrEnvDia[0]);
					}
					if ( Z5952DcrMotDia != T00492_A5952DcrMotDia[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrMotDia");
						GXUtil.WriteLogRaw("Old: ",Z5952DcrMotDia);
						GXUtil.WriteLogRaw("Current: ",T00492_A5952DcrMotDia[0]);
					}
					if ( Z5953DcrNroFac != T00492_A5953DcrNroFac[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrNroFac");
						GXUtil.WriteLogRaw("Old: ",Z5953DcrNroFac);
						GXUtil.WriteLogRaw("Current: ",T00492_A5953DcrNroFac[0]);
					}
					if ( Z6082DcrEnvSev != T00492_A6082DcrEnvSev[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrEnvSev");
						GXUtil.WriteLogRaw("Old: ",Z6082DcrEnvSev);
						GXUtil.WriteLogRaw("Current: ",T00492_A6082DcrEnvSev[0]);
					}
					if ( Z6083DcrFchSev != T00492_A6083DcrFchSev[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrFchSev");
						GXUtil.WriteLogRaw("Old: ",Z6083DcrFchSev);
						GXUtil.WriteLogRaw("Current: ",T00492_A6083DcrFchSev[0]);
					}
					if ( Z6126DcrNcdDia != T00492_A6126DcrNcdDia[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrNcdDia");
						GXUtil.WriteLogRaw("Old: ",Z6126DcrNcdDia);
						GXUtil.WriteLogRaw("Current: ",T00492_A6126DcrNcdDia[0]);
					}
					if ( StringUtil.StrCmp(Z6209DcrResSAP, T00492_A6209DcrResSAP[0]) != 0 )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrResSAP");
						GXUtil.WriteLogRaw("Old: ",Z6209DcrResSAP);
						GXUtil.WriteLogRaw("Current: ",T00492_A6209DcrResSAP[0]);
					}
					if ( Z6239DcrConDcr != T00492_A6239DcrConDcr[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]DcrConDcr");
						GXUtil.WriteLogRaw("Old: ",Z6239DcrConDcr);
						GXUtil.WriteLogRaw("Current: ",T00492_A6239DcrConDcr[0]);
					}
					if ( Z122PerConPer != T00492_A122PerConPer[0] )
					{
						GXUtil.WriteLog("tdcocru:[seudo value changed for attri]PerConPer");
						GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
						GXUtil.WriteLogRaw("Current: ",T00492_A122PerConPer[0]);
					}
					// The user sees one RecordWasChanged message for the whole row, however many
					// columns differed. AnyError = 1 then stops Insert4978 before its insert
					// statement.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DcoCru"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline for one record. Each step checks AnyError, so a failure at any
		/// stage skips all later stages. EndLevel4978 still runs once table validation has passed,
		/// and CloseExtendedTableCursors4978 runs in every case.
		/// </summary>
		protected void Insert4978( )
		{
			BeforeValidate4978( ) ;
			if ( AnyError == 0 )
			{
				// CheckExtendedTable4978 runs only when BeforeValidate4978 raised no error. The
				// following test on AnyError also covers any error this call reports.
				CheckExtendedTable4978( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4978( 0) ;
				// In insert mode this check reads nothing and leaves AnyError unchanged, so it
				// only has an effect when Insert4978 runs in another mode.
				CheckOptimisticConcurrency4978( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4978( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4978( ) ;
						if ( AnyError == 0 )
						{
							// Statement 8 takes the two key values first, then every other column
							// as a pair of n-prefixed null flag and value. The array is
							// positional, so a new column needs its flag and value added in the
							// place the statement expects.
							pr_default.execute(8, new Object[] {A855DCrNroDCr, A856DCrTipDCr, n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1521DcrTarNro, A1521DcrTarNro, n1522DcrSerCon, A1522DcrSerCon, n5798DcrAdjDoc, A5798DcrAdjDoc, n5804DcrCodSed, A5804DcrCodSed, n5823DcrCasCob, A5823DcrCasCob, n5951DcrEnvDia, A5951DcrEnvDia, n5952DcrMotDia, A5952DcrMotDia, n5953DcrNroFac, A5953DcrNroFac, n6082DcrEnvSev, A6082DcrEnvSev, n6083DcrFchSev, A6083DcrFchSev, n6126DcrNcdDia, A6126DcrNcdDia, n6209DcrResSAP, A6209DcrResSAP, n6239DcrConDcr, A6239DcrConDcr, n122PerConPer, A122PerConPer});
							pr_default.close(8);
							// The DcoCru table is marked as updated in the smart cache right after
							// the statement closes and before its status is checked, so this also
							// happens when the insert is then reported as a duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
							// Status 1 after the insert is treated as a key that already exists
							// and is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// context.nUserReturn is set to 1 only when no error was
									// raised and the mode is insert, update or delete.
									if ( IsIns( )  || IsUpd( )  || IsDlt( ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert4978 set AnyError. A generic
							// unexpected-error message is added to whatever that hook reported,
							// and no insert is executed.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when AnyError was set by ZM4978 or by the concurrency check.
					// Load4978 then runs in place of the confirm and insert steps.
					Load4978( ) ;
				}
				// EndLevel4978 runs after both the success and the failure paths, as long as both
				// validation steps passed.
				EndLevel4978( ) ;
			}
			// The extended-table cursors are closed on every path, even when BeforeValidate4978
			// already failed and no other step ran.
			CloseExtendedTableCursors4978( ) ;
		}
	}
}
