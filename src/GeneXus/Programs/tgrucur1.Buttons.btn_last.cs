/*
 * Handles two navigation buttons: last walks a record scan to its end and then reloads the record
 * in update mode, while select does a lookup by equal key.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart7B261( ) ;
			bool noRecords = ( RcdFound261 == 0 );
			if ( noRecords )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound261 != 0 )
				{
					ScanNext7B261( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMagCeCoCo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed on both branches, including when nothing was found, before the
			// record is reloaded.
			ScanEnd7B261( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}
}
