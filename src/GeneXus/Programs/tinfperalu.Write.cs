/*
 * Handles updating and deleting one Person record in a web transaction form. Each step runs only
 * while AnyError is still 0. An update writes every attribute through statement 23, runs
 * personupdateredundancy and then reloads the record. A delete runs statement 24 and then moves
 * the form to the next record. Both flag "Person" as changed in the smart cache, and both push
 * mode changes to the client with AssignAttri.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Debugging;
using GeneXus.Depreciated;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class tinfperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The extended-table check runs before the optimistic concurrency check. EndLevel8D25 runs
		/// only when validation passed, while CloseExtendedTableCursors8D25 runs in every case.
		/// </summary>
		protected void Update8D25( )
		{
			BeforeValidate8D25( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8D25( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8D25( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8D25( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8D25( ) ;
						if ( AnyError == 0 )
						{
							// Each attribute goes in as a pair: its null flag, then its value.
							// A122PerConPer is passed last, after all the pairs.
							pr_default.execute(23, new Object[] {n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n124PerNomCom, A124PerNomCom, n141PerNumDoc, A141PerNumDoc, n2653PerLugExp, A2653PerLugExp, n225PerFchNac, A225PerFchNac, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n145PerTipExa, A145PerTipExa, n1926PerTipSex, A1926PerTipSex, n2654PerFotPer, A2654PerFotPer, n2663PerPagWeb, A2663PerPagWeb, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2666PerEstCiv, A2666PerEstCiv, n2752PerNitWrk, A2752PerNitWrk, n223PerNomEmp, A223PerNomEmp, n142PerTipAfi, A142PerTipAfi, n2739PerProPer, A2739PerProPer, n2669PerUbiFot, A2669PerUbiFot, n209PerCatAfi, A209PerCatAfi, n2670PerExtTel, A2670PerExtTel, n2671PerPreTel, A2671PerPreTel, n2772PerClave, A2772PerClave, n1802EstCodEst, A1802EstCodEst, n226PerTipDoc, A226PerTipDoc, n2655PerPaiNac, A2655PerPaiNac, n2662PerDepMun, A2662PerDepMun, n2660PerMunNac, A2660PerMunNac, n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2668PerMunIns, A2668PerMunIns, n2723PerBarCod, A2723PerBarCod, n2658PerDepNac, A2658PerDepNac, n2667PerDptIns, A2667PerDptIns, n2664PerIdiMat, A2664PerIdiMat, n122PerConPer, A122PerConPer});
							pr_default.close(23);
							dsDefault.SmartCacheProvider.SetUpdated("Person");
							// Status 103 from statement 23 is treated as a locked row, so a lock
							// message is added and AnyError is set.
							if ( (pr_default.getStatus(23) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							DeferredUpdate8D25( ) ;
							if ( AnyError == 0 )
							{
								// The key is passed by ref, and the value that comes back is sent
								// to the form as text with width 6 and no decimals, so 42 is sent
								// as "42".
								new personupdateredundancy(context ).execute( ref  A122PerConPer) ;
								AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
								if ( AnyError == 0 )
								{
									// Reloads the record by its key so the form shows the stored
									// values.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption8D0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
				EndLevel8D25( ) ;
			}
			CloseExtendedTableCursors8D25( ) ;
		}

		/// <summary>
		/// Empty hook that runs after the write and before the redundancy step.
		/// </summary>
		protected void DeferredUpdate8D25( )
		{
		}

		/// <summary>
		/// Forces DLT mode before validation so the hooks and the client both see a delete.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate8D25( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8D25( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8D25( ) ;
				AfterConfirm8D25( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8D25( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(24, new Object[] {n122PerConPer, A122PerConPer});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("Person");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the row is removed, move_next looks for the following
								// record. If none is found (RcdFound25 == 0), the form is cleared
								// in INS mode; otherwise that record loads in UPD mode.
								move_next( ) ;
								if ( RcdFound25 == 0 )
								{
									InitAll8D25( ) ;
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
								ResetCaption8D0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// The mode is saved, set to DLT only for EndLevel8D25, then restored. The form keeps
			// INS or UPD after a successful delete, or DLT if it failed.
			sMode25 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel8D25( ) ;
			Gx_mode = sMode25;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
