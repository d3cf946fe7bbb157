/*
 * Sets which controls on the wv0099 page are visible and checks that the unit stored in the
 * session matches the user's unit. Two tables are hidden first. Three buttons are then shown or
 * hidden according to AV60Tipo. If the session unit differs from the one pro008 returns for
 * userCode, the page redirects to spw.aspx. Each change is stored in a *_Visible field and sent to
 * the client with AssignProp, as text.
 */
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Reorg;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.Common;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class wv0099 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected void ApplyUserTypeVisibility( )
		{
			tblTable5_Visible = 0;
			// LTrimStr with 5 digits and 0 decimals turns 0 into "0", which is the text sent as
			// the Visible property.
			AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
			tblTable6_Visible = 0;
			AssignProp("", false, tblTable6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable6_Visible), 5, 0), true);
			// The three AV60Tipo checks are separate ifs on exact values. Any other value leaves
			// the buttons in whatever state they were already in.
			if ( AV60Tipo == 1 )
			{
				bttPersonal_Visible = 0;
				AssignProp("", false, bttPersonal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttPersonal_Visible), 5, 0), true);
				bttEmpleado_Visible = 0;
				AssignProp("", false, bttEmpleado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEmpleado_Visible), 5, 0), true);
				bttDocente_Visible = 0;
				AssignProp("", false, bttDocente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttDocente_Visible), 5, 0), true);
			}
			if ( AV60Tipo == 2 )
			{
				bttPersonal_Visible = 1;
				AssignProp("", false, bttPersonal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttPersonal_Visible), 5, 0), true);
				bttEmpleado_Visible = 1;
				AssignProp("", false, bttEmpleado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEmpleado_Visible), 5, 0), true);
				bttDocente_Visible = 0;
				AssignProp("", false, bttDocente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttDocente_Visible), 5, 0), true);
			}
			if ( AV60Tipo == 3 )
			{
				bttPersonal_Visible = 1;
				AssignProp("", false, bttPersonal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttPersonal_Visible), 5, 0), true);
				bttEmpleado_Visible = 1;
				AssignProp("", false, bttEmpleado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEmpleado_Visible), 5, 0), true);
				bttDocente_Visible = 1;
				AssignProp("", false, bttDocente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttDocente_Visible), 5, 0), true);
			}
			unitId = AV75SESSION.Get("UNIDAD");
			new pro008(context).execute( userCode, out userUnitId);
			// StrCmp returns non-zero when the two unit strings differ, including when only one of
			// them is empty.
			if ( StringUtil.StrCmp(unitId, userUnitId) != 0 )
			{
				// The redirect does not leave the method, so the photo controls below are still
				// hidden after it.
				CallWebObject(formatLink("spw.aspx"));
				context.wjLocDisableFrm = 1;
			}
			edtavFoto7_Visible = 0;
			AssignProp("", false, edtavFoto7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFoto7_Visible), 5, 0), true);
			imgavFoto_Visible = 0;
			AssignProp("", false, imgavFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto_Visible), 5, 0), true);
		}

	}
}
