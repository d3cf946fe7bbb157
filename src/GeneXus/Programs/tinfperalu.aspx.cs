/*
 * Validates and inserts rows of the Person table for a partial web page class that needs session
 * state. Insert8D25 runs its steps in order, and each one only runs while the shared AnyError flag
 * is still 0. The steps are validation, a concurrency comparison, then a cursor insert whose
 * status chooses between a duplicate-key error and a success message.
 * CheckOptimisticConcurrency8D25 re-reads the row through cursor 0 and compares the held Z values
 * with the fetched T008D2 values field by field. When any of them differ, it logs each difference
 * and reports the record as changed.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tinfperalu : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Guards an update or delete against edits made by someone else since the row was read. It
		/// re-fetches the row by its PerConPer key and compares each held Z value with the fetched
		/// T008D2 value. A lock status or any difference sets AnyError to 1, with a RecordIsLocked
		/// or RecordWasChanged message, so the caller's later steps are skipped.
		/// </summary>
		protected void CheckOptimisticConcurrency8D25( )
		{
			// In insert mode there is no stored row to compare against, so the whole check is
			// skipped and AnyError is left as it was.
			if ( ! IsIns( ) )
			{
				/* Using cursor T008D2 */
				pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer});
				// Status 103 is the case this code treats as a locked row, reported as
				// RecordIsLocked. The field comparison is not attempted in that case.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Reset on each call so a result from an earlier call cannot carry over. The
					// comparisons below are split into chains of about five fields, and each chain
					// ORs in Gx_longc.
					Gx_longc = false;
					// Status 101 counts the same as a changed field, so a missing row is also
					// reported as RecordWasChanged. PerConPer is not compared because it is the
					// key used for the lookup.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z123PerCodPer, T008D2_A123PerCodPer[0]) != 0 ) || ( StringUtil.StrCmp(Z239PerPriApe, T008D2_A239PerPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z240PerSegApe, T008D2_A240PerSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z238PerNombre, T008D2_A238PerNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z124PerNomCom, T008D2_A124PerNomCom[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Once Gx_longc is true, the || short-circuits, so the later chains skip their
					// comparisons and only carry the flag forward. Dates and numeric fields use !=
					// and text fields use StringUtil.StrCmp.
					if ( Gx_longc || ( StringUtil.StrCmp(Z141PerNumDoc, T008D2_A141PerNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2653PerLugExp, T008D2_A2653PerLugExp[0]) != 0 ) || ( Z225PerFchNac != T008D2_A225PerFchNac[0] ) || ( Z143PerTipEmp != T008D2_A143PerTipEmp[0] ) || ( Z144PerTipAlu != T008D2_A144PerTipAlu[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z145PerTipExa != T008D2_A145PerTipExa[0] ) || ( Z1926PerTipSex != T008D2_A1926PerTipSex[0] ) || ( StringUtil.StrCmp(Z2654PerFotPer, T008D2_A2654PerFotPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2663PerPagWeb, T008D2_A2663PerPagWeb[0]) != 0 ) || ( StringUtil.StrCmp(Z221PerDirecc, T008D2_A221PerDirecc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z220PerTelefo != T008D2_A220PerTelefo[0] ) || ( Z2666PerEstCiv != T008D2_A2666PerEstCiv[0] ) || ( StringUtil.StrCmp(Z2752PerNitWrk, T008D2_A2752PerNitWrk[0]) != 0 ) || ( StringUtil.StrCmp(Z223PerNomEmp, T008D2_A223PerNomEmp[0]) != 0 ) || ( Z142PerTipAfi != T008D2_A142PerTipAfi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2739PerProPer, T008D2_A2739PerProPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2669PerUbiFot, T008D2_A2669PerUbiFot[0]) != 0 ) || ( StringUtil.StrCmp(Z209PerCatAfi, T008D2_A209PerCatAfi[0]) != 0 ) || ( Z2670PerExtTel != T008D2_A2670PerExtTel[0] ) || ( Z2671PerPreTel != T008D2_A2671PerPreTel[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2772PerClave, T008D2_A2772PerClave[0]) != 0 ) || ( StringUtil.StrCmp(Z1802EstCodEst, T008D2_A1802EstCodEst[0]) != 0 ) || ( Z226PerTipDoc != T008D2_A226PerTipDoc[0] ) || ( Z2655PerPaiNac != T008D2_A2655PerPaiNac[0] ) || ( StringUtil.StrCmp(Z2662PerDepMun, T008D2_A2662PerDepMun[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2660PerMunNac, T008D2_A2660PerMunNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2721PerCoDpBa, T008D2_A2721PerCoDpBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2722PerCodMun, T008D2_A2722PerCodMun[0]) != 0 ) || ( StringUtil.StrCmp(Z2668PerMunIns, T008D2_A2668PerMunIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2723PerBarCod, T008D2_A2723PerBarCod[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The last chain opens the reporting block directly instead of setting
					// Gx_longc. The block is entered when any compared field differs or the row
					// was not found.
					if ( Gx_longc || ( StringUtil.StrCmp(Z2658PerDepNac, T008D2_A2658PerDepNac[0]) != 0 ) || ( StringUtil.StrCmp(Z2667PerDptIns, T008D2_A2667PerDptIns[0]) != 0 ) || ( StringUtil.StrCmp(Z2664PerIdiMat, T008D2_A2664PerIdiMat[0]) != 0 ) )
					{
						// Each test below is repeated on its own, so that every field that differs
						// gets its own log entries. The first differing field does not stop the
						// logging of the others.
						if ( StringUtil.StrCmp(Z123PerCodPer, T008D2_A123PerCodPer[0]) != 0 )
						{
							// The log line names the attribute. The two raw lines after it record
							// the held Z value as "Old" and the fetched value as "Current".
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerCodPer");
							GXUtil.WriteLogRaw("Old: ",Z123PerCodPer);
							GXUtil.WriteLogRaw("Current: ",T008D2_A123PerCodPer[0]);
						}
						if ( StringUtil.StrCmp(Z239PerPriApe, T008D2_A239PerPriApe[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerPriApe");
							GXUtil.WriteLogRaw("Old: ",Z239PerPriApe);
							GXUtil.WriteLogRaw("Current: ",T008D2_A239PerPriApe[0]);
						}
						if ( StringUtil.StrCmp(Z240PerSegApe, T008D2_A240PerSegApe[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerSegApe");
							GXUtil.WriteLogRaw("Old: ",Z240PerSegApe);
							GXUtil.WriteLogRaw("Current: ",T008D2_A240PerSegApe[0]);
						}
						if ( StringUtil.StrCmp(Z238PerNombre, T008D2_A238PerNombre[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerNombre");
							GXUtil.WriteLogRaw("Old: ",Z238PerNombre);
							GXUtil.WriteLogRaw("Current: ",T008D2_A238PerNombre[0]);
						}
						if ( StringUtil.StrCmp(Z124PerNomCom, T008D2_A124PerNomCom[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerNomCom");
							GXUtil.WriteLogRaw("Old: ",Z124PerNomCom);
							GXUtil.WriteLogRaw("Current: ",T008D2_A124PerNomCom[0]);
						}
						if ( StringUtil.StrCmp(Z141PerNumDoc, T008D2_A141PerNumDoc[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerNumDoc");
							GXUtil.WriteLogRaw("Old: ",Z141PerNumDoc);
							GXUtil.WriteLogRaw("Current: ",T008D2_A141PerNumDoc[0]);
						}
						if ( StringUtil.StrCmp(Z2653PerLugExp, T008D2_A2653PerLugExp[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerLugExp");
							GXUtil.WriteLogRaw("Old: ",Z2653PerLugExp);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2653PerLugExp[0]);
						}
						if ( Z225PerFchNac != T008D2_A225PerFchNac[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerFchNac");
							GXUtil.WriteLogRaw("Old: ",Z225PerFchNac);
							GXUtil.WriteLogRaw("Current: ",T008D2_A225PerFchNac[0]);
						}
						if ( Z143PerTipEmp != T008D2_A143PerTipEmp[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerTipEmp");
							GXUtil.WriteLogRaw("Old: ",Z143PerTipEmp);
							GXUtil.WriteLogRaw("Current: ",T008D2_A143PerTipEmp[0]);
						}
						if ( Z144PerTipAlu != T008D2_A144PerTipAlu[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerTipAlu");
							GXUtil.WriteLogRaw("Old: ",Z144PerTipAlu);
							GXUtil.WriteLogRaw("Current: ",T008D2_A144PerTipAlu[0]);
						}
						if ( Z145PerTipExa != T008D2_A145PerTipExa[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerTipExa");
							GXUtil.WriteLogRaw("Old: ",Z145PerTipExa);
							GXUtil.WriteLogRaw("Current: ",T008D2_A145PerTipExa[0]);
						}
						if ( Z1926PerTipSex != T008D2_A1926PerTipSex[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerTipSex");
							GXUtil.WriteLogRaw("Old: ",Z1926PerTipSex);
							GXUtil.WriteLogRaw("Current: ",T008D2_A1926PerTipSex[0]);
						}
						if ( StringUtil.StrCmp(Z2654PerFotPer, T008D2_A2654PerFotPer[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerFotPer");
							GXUtil.WriteLogRaw("Old: ",Z2654PerFotPer);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2654PerFotPer[0]);
						}
						if ( StringUtil.StrCmp(Z2663PerPagWeb, T008D2_A2663PerPagWeb[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerPagWeb");
							GXUtil.WriteLogRaw("Old: ",Z2663PerPagWeb);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2663PerPagWeb[0]);
						}
						if ( StringUtil.StrCmp(Z221PerDirecc, T008D2_A221PerDirecc[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerDirecc");
							GXUtil.WriteLogRaw("Old: ",Z221PerDirecc);
							GXUtil.WriteLogRaw("Current: ",T008D2_A221PerDirecc[0]);
						}
						if ( Z220PerTelefo != T008D2_A220PerTelefo[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerTelefo");
							GXUtil.WriteLogRaw("Old: ",Z220PerTelefo);
							GXUtil.WriteLogRaw("Current: ",T008D2_A220PerTelefo[0]);
						}
						if ( Z2666PerEstCiv != T008D2_A2666PerEstCiv[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerEstCiv");
							GXUtil.WriteLogRaw("Old: ",Z2666PerEstCiv);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2666PerEstCiv[0]);
						}
						if ( StringUtil.StrCmp(Z2752PerNitWrk, T008D2_A2752PerNitWrk[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerNitWrk");
							GXUtil.WriteLogRaw("Old: ",Z2752PerNitWrk);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2752PerNitWrk[0]);
						}
						if ( StringUtil.StrCmp(Z223PerNomEmp, T008D2_A223PerNomEmp[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerNomEmp");
							GXUtil.WriteLogRaw("Old: ",Z223PerNomEmp);
							GXUtil.WriteLogRaw("Current: ",T008D2_A223PerNomEmp[0]);
						}
						if ( Z142PerTipAfi != T008D2_A142PerTipAfi[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerTipAfi");
							GXUtil.WriteLogRaw("Old: ",Z142PerTipAfi);
							GXUtil.WriteLogRaw("Current: ",T008D2_A142PerTipAfi[0]);
						}
						if ( StringUtil.StrCmp(Z2739PerProPer, T008D2_A2739PerProPer[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerProPer");
							GXUtil.WriteLogRaw("Old: ",Z2739PerProPer);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2739PerProPer[0]);
						}
						if ( StringUtil.StrCmp(Z2669PerUbiFot, T008D2_A2669PerUbiFot[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerUbiFot");
							GXUtil.WriteLogRaw("Old: ",Z2669PerUbiFot);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2669PerUbiFot[0]);
						}
						if ( StringUtil.StrCmp(Z209PerCatAfi, T008D2_A209PerCatAfi[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerCatAfi");
							GXUtil.WriteLogRaw("Old: ",Z209PerCatAfi);
							GXUtil.WriteLogRaw("Current: ",T008D2_A209PerCatAfi[0]);
						}
						if ( Z2670PerExtTel != T008D2_A2670PerExtTel[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerExtTel");
							GXUtil.WriteLogRaw("Old: ",Z2670PerExtTel);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2670PerExtTel[0]);
						}
						if ( Z2671PerPreTel != T008D2_A2671PerPreTel[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerPreTel");
							GXUtil.WriteLogRaw("Old: ",Z2671PerPreTel);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2671PerPreTel[0]);
						}
						if ( StringUtil.StrCmp(Z2772PerClave, T008D2_A2772PerClave[0]) != 0 )
						{
							// For PerClave only the attribute name is logged, and neither the old
							// nor the current value is written, unlike the other fields.
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerClave");
						}
						if ( StringUtil.StrCmp(Z1802EstCodEst, T008D2_A1802EstCodEst[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"EstCodEst");
							GXUtil.WriteLogRaw("Old: ",Z1802EstCodEst);
							GXUtil.WriteLogRaw("Current: ",T008D2_A1802EstCodEst[0]);
						}
						if ( Z226PerTipDoc != T008D2_A226PerTipDoc[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerTipDoc");
							GXUtil.WriteLogRaw("Old: ",Z226PerTipDoc);
							GXUtil.WriteLogRaw("Current: ",T008D2_A226PerTipDoc[0]);
						}
						if ( Z2655PerPaiNac != T008D2_A2655PerPaiNac[0] )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerPaiNac");
							GXUtil.WriteLogRaw("Old: ",Z2655PerPaiNac);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2655PerPaiNac[0]);
						}
						if ( StringUtil.StrCmp(Z2662PerDepMun, T008D2_A2662PerDepMun[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerDepMun");
							GXUtil.WriteLogRaw("Old: ",Z2662PerDepMun);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2662PerDepMun[0]);
						}
						if ( StringUtil.StrCmp(Z2660PerMunNac, T008D2_A2660PerMunNac[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerMunNac");
							GXUtil.WriteLogRaw("Old: ",Z2660PerMunNac);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2660PerMunNac[0]);
						}
						if ( StringUtil.StrCmp(Z2721PerCoDpBa, T008D2_A2721PerCoDpBa[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerCoDpBa");
							GXUtil.WriteLogRaw("Old: ",Z2721PerCoDpBa);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2721PerCoDpBa[0]);
						}
						if ( StringUtil.StrCmp(Z2722PerCodMun, T008D2_A2722PerCodMun[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerCodMun");
							GXUtil.WriteLogRaw("Old: ",Z2722PerCodMun);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2722PerCodMun[0]);
						}
						if ( StringUtil.StrCmp(Z2668PerMunIns, T008D2_A2668PerMunIns[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerMunIns");
							GXUtil.WriteLogRaw("Old: ",Z2668PerMunIns);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2668PerMunIns[0]);
						}
						if ( StringUtil.StrCmp(Z2723PerBarCod, T008D2_A2723PerBarCod[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerBarCod");
							GXUtil.WriteLogRaw("Old: ",Z2723PerBarCod);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2723PerBarCod[0]);
						}
						if ( StringUtil.StrCmp(Z2658PerDepNac, T008D2_A2658PerDepNac[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerDepNac");
							GXUtil.WriteLogRaw("Old: ",Z2658PerDepNac);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2658PerDepNac[0]);
						}
						if ( StringUtil.StrCmp(Z2667PerDptIns, T008D2_A2667PerDptIns[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerDptIns");
							GXUtil.WriteLogRaw("Old: ",Z2667PerDptIns);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2667PerDptIns[0]);
						}
						if ( StringUtil.StrCmp(Z2664PerIdiMat, T008D2_A2664PerIdiMat[0]) != 0 )
						{
							GXUtil.WriteLog("tinfperalu:[seudo value changed for attri]"+"PerIdiMat");
							GXUtil.WriteLogRaw("Old: ",Z2664PerIdiMat);
							GXUtil.WriteLogRaw("Current: ",T008D2_A2664PerIdiMat[0]);
						}
						// This message is issued once, however many fields differed, after all of
						// their log entries have been written.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Adds one Person row. Each stage runs only while AnyError is 0, in this order:
		/// BeforeValidate8D25, CheckExtendedTable8D25, ZM8D25(0), the concurrency check,
		/// AfterConfirm8D25 and BeforeInsert8D25. Only after all of them does cursor 22 insert the
		/// row. Whatever happens on the way, the method ends by closing the extended-table cursors.
		/// </summary>
		protected void Insert8D25( )
		{
			BeforeValidate8D25( ) ;
			if ( AnyError == 0 )
			{
				// Extended-table checks run only if BeforeValidate8D25 raised no error. An error
				// from either step skips everything up to CloseExtendedTableCursors8D25.
				CheckExtendedTable8D25( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM8D25 is called with 0 before the concurrency check. The same check takes its Z
				// values as the comparison baseline.
				ZM8D25( 0) ;
				CheckOptimisticConcurrency8D25( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8D25( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8D25( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008D22 */
							pr_default.execute(22, new Object[] {n122PerConPer, A122PerConPer, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n1926PerTipSex, A1926PerTipSex, n2654PerFotPer, A2654PerFotPer, n2663PerPagWeb, A2663PerPagWeb, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2666PerEstCiv, A2666PerEstCiv, n2752PerNitWrk, A2752PerNitWrk, n223PerNomEmp, A223PerNomEmp, n142PerTipAfi, A142PerTipAfi, n2739PerProPer, A2739PerProPer, n2669PerUbiFot, A2669PerUbiFot, n209PerCatAfi, A209PerCatAfi, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2772PerClave, A2772PerClave, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat});
							pr_default.close(22);
							// The Person table is marked as updated in the smart cache before the
							// status is checked. That happens whether or not the insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey,
							// and AnyError is set to 1. When that happens, the success message and
							// the caption reset are skipped.
							if ( (pr_default.getStatus(22) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success message is added with the 0 flag, unlike the
									// error messages, which use 1. The caption is reset only after
									// a successful add.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption8D0( ) ;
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
				else
				{
					// Reached when the concurrency check set AnyError. The row is loaded again
					// through Load8D25, and no insert is attempted.
					Load8D25( ) ;
				}
				// Runs whenever the first two validation stages passed, whether the insert
				// succeeded, failed, or was skipped by a later hook.
				EndLevel8D25( ) ;
			}
			// Called on every path, including early validation failures, so the cursors used by
			// the extended-table checks are closed before the method returns.
			CloseExtendedTableCursors8D25( ) ;
		}
	}
}
