/*
 * Updates or deletes one LibPed row keyed by A1LPeNumSol through a chain of check steps, each of
 * which can set AnyError and stop the steps after it. An update runs validation, the
 * extended-table check, the concurrency check, confirmation and the before-update step, then
 * executes statement 13 and re-reads the row. A delete runs statement 14 and then moves the form
 * to the next row, or to an empty insert form. Both mark the LibPed smart cache as updated and
 * finish through EndLevelE074.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Security;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tsolmat : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still zero, so the first failing check skips all
		/// later stages.
		/// </summary>
		protected void UpdateE074( )
		{
			this.BeforeValidateE074( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTableE074( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrencyE074( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirmE074( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdateE074( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is passed as a pair of its flag and its value,
							// and the primary key A1LPeNumSol goes last as the row selector.
							pr_default.execute(13, new Object[] {n824MrcTmpPrs, A824MrcTmpPrs, n828LPeFchPre, A828LPeFchPre, n829LPeFchVen, A829LPeFchVen, n830LpeTipPre, A830LpeTipPre, n833LpeEstPre, A833LpeEstPre, n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv, n825ReLLecCod, A825ReLLecCod, A1LPeNumSol});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("LibPed");
							// Status 103 means the row was locked by another session; the error
							// set here makes EndLevelE074 roll back instead of commit.
							if ( (pr_default.getStatus(13) == 103) )
							{
							   GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"LibPed"}), "RecordIsLocked", 1, "");
							   AnyError = 1;
							}
							DeferredUpdateE074( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read again by primary
									// key, so the form shows the values as stored.
									this.getByPrimaryKey( );
									base.GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaptionE00( ) ;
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
				// Reached whenever validation and the extended-table check passed, even if a later
				// stage set AnyError, so that EndLevelE074 sees the final error state.
				this.EndLevelE074( ) ;
			}
			// Runs on every path, including when validation fails before any statement executes.
			this.CloseExtendedTableCursorsE074( ) ;
		}

		protected void DeferredUpdateE074( )
		{
		}

		protected void delete( )
		{
			// Delete mode is set and sent to the client before the checks run, because they read
			// the shared Gx_mode.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidateE074( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrencyE074( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControlsE074( ) ;
				this.AfterConfirmE074( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDeleteE074( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(14, new Object[] {A1LPeNumSol});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("LibPed");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next looks for the row that follows the deleted one.
								// RcdFound74 of zero means none was found, so the form is cleared
								// for insert; otherwise that row is loaded in update mode.
								move_next( ) ;
								if ( RcdFound74 == 0 )
								{
									InitAllE074( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								base.GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaptionE00( ) ;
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
			// EndLevelE074 must see delete mode to decide on closing the primary cursor, so the
			// mode chosen after the delete is saved, delete mode is restored for the call, and the
			// saved mode is put back afterwards.
			sMode74 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevelE074( ) ;
			Gx_mode = sMode74;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}
