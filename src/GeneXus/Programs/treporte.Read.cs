/*
 * Looks up a row by A3856TmpCodUsu, A3857TmpWrkSta and A3858Contador through cursor 3 and records
 * in RcdFound442 whether it exists; CheckExtendedTableCX442 clears the dirty flag before running
 * standaloneModal.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class treporte : GXDataArea
							, System.Web.SessionState.IRequiresSessionState
	{
		protected void OnLoadActionsCX442( )
		{
		}

		protected void CheckExtendedTableCX442( )
		{
			nIsDirty_442 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursorsCX442( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKeyCX442( )
		{
			pr_default.execute(3, new Object[] {A3856TmpCodUsu, A3857TmpWrkSta, A3858Contador});
			// Any status other than 101 counts as a found row.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound442 = 1;
			}
			else
			{
				RcdFound442 = 0;
			}
			// Closed on both branches, so each call reopens cursor 3.
			pr_default.close(3);
		}
	}
}
