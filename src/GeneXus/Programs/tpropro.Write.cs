/*
 * Deletes the current record together with its level-335 rows, then repositions the form on the
 * next record. The steps run as a chain, each proceeding only while AnyError is 0: validation, an
 * optimistic concurrency check, removal of each level-335 row found by the scan, then statement 21
 * on the key A336PrPCodPrP and a cache update.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tpropro : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateC7334( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyC7334( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsC7334( ) ;
				AfterConfirmC7334( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteC7334( ) ;
					if ( AnyError == 0 )
					{
						// Level-335 rows are handled first, each reloaded by key before
						// DeleteC7335, so statement 21 runs only after the scan ends and only if
						// no error was raised.
						ScanStartC7335( ) ;
						while ( RcdFound335 != 0 )
						{
							getByPrimaryKeyC7335( ) ;
							DeleteC7335( ) ;
							ScanNextC7335( ) ;
						}
						ScanEndC7335( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {A336PrPCodPrP});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("ProPro");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete the form moves on: with no further record
									// it is cleared and put in insert mode, otherwise the next
									// record is loaded in update mode.
									move_next( ) ;
									if ( RcdFound334 == 0 )
									{
										InitAllC7334( ) ;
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
									ResetCaptionC70( ) ;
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
			}
			// EndLevelC7334 has to run in DLT mode to finish the delete, but the mode chosen above
			// (INS or UPD) must survive afterwards, so it is saved and restored around that call.
			sMode334 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelC7334( ) ;
			Gx_mode = sMode334;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}
