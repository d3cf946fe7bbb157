/*
 * Sets up the transaction form's client-side controls from the current mode held in Gx_mode.
 * standaloneNotModal builds the JavaScript links for the lookup prompt images, and blanks each one
 * when the mode is "DSP". standaloneModal turns the get, delete, enter and check buttons on or
 * off, setting each Enabled field and sending it to the client through AssignProp. The fields it
 * writes are shared with the rest of the partial class, which renders or sends them.
 */
using System.Drawing.Imaging;
using System.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class taspirante : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each link is chosen only by whether Gx_mode equals "DSP". With "DSP" it becomes an empty
		/// string, so no prompt is offered. In any other mode, for example "UPD", it becomes a
		/// javascript: call to gx.popup.openPrompt naming a prompt page and the form controls it
		/// exchanges.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// A single 'out' control means the prompt only writes its chosen value back into that
			// field.
			imgprompt_74_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"DPTOCOD"+"'), id:'"+"DPTOCOD"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			// Pairs with the link above: the first field's value is passed in with IOType 'in',
			// and the second field receives the choice. The dependent field's prompt is given the
			// first field's current value.
			imgprompt_76_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jj1.aspx"+"',["+"{Ctrl:gx.dom.el('"+"DPTOCOD"+"'), id:'"+"DPTOCOD"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CIUCOD"+"'), id:'"+"CIUCOD"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_63_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0ab0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PAICONPAI"+"'), id:'"+"PAICONPAI"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_434_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"APTDEPRES"+"'), id:'"+"APTDEPRES"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			// The same in/out pairing is repeated for each field pair that follows.
			imgprompt_436_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jj1.aspx"+"',["+"{Ctrl:gx.dom.el('"+"APTDEPRES"+"'), id:'"+"APTDEPRES"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"APTCIURES"+"'), id:'"+"APTCIURES"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_449_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"APTDPTPAD"+"'), id:'"+"APTDPTPAD"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_451_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jj1.aspx"+"',["+"{Ctrl:gx.dom.el('"+"APTDPTPAD"+"'), id:'"+"APTDPTPAD"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"APTCIUPAD"+"'), id:'"+"APTCIUPAD"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_463_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"APTDPTMAD"+"'), id:'"+"APTDPTMAD"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_467_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0jj1.aspx"+"',["+"{Ctrl:gx.dom.el('"+"APTDPTMAD"+"'), id:'"+"APTDPTMAD"+"',IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"APTCIUMAD"+"'), id:'"+"APTCIUMAD"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_129_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0an0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PEACODPEA"+"'), id:'"+"PEACODPEA"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_474_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0bb0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PACCODPAC"+"'), id:'"+"PACCODPAC"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_133_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0970.aspx"+"',["+"{Ctrl:gx.dom.el('"+"MOGCODMOG"+"'), id:'"+"MOGCODMOG"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_482_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0ec0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"APTRESDOC"+"'), id:'"+"APTRESDOC"+"',IOType:'out'}"+"],"+"null"+",'', false,false);");
		}

		/// <summary>
		/// Each button's flag is set to 0 or 1 and pushed at once, so the client sees the state for
		/// the current mode.
		/// </summary>
		protected void standaloneModal( )
		{
			// Which mode IsIns accepts is not defined in this method. When it returns true, get is
			// disabled.
			if ( IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
				// LTrimStr with 5 digits and 0 decimals turns the flag into its text form, for
				// example 0 becomes "0", as the Enabled value.
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// Delete is off only for the exact mode "INS". For example, "UPD" and "DSP" both leave
			// it enabled.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// In "DSP" mode enter is disabled, while "INS" and "UPD" leave it on.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			// Check follows the same rule as enter, so the two are always both on or both off.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}
	}
}
