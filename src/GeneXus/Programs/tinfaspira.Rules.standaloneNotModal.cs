/*
 * Sets up the mode-dependent state of a record-editing form. One routine builds the client-side
 * lookup-popup links for code fields, and the other enables or disables the form's action buttons
 * according to the current mode in Gx_mode. Both read Gx_mode, so they give the right state only
 * after it has been set for the request. Each button change is stored in a field and also pushed
 * to the client through AssignProp.
 */
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
         /// <summary>
         /// Each prompt link is an empty string in display mode ("DSP"), so no lookup can be opened
         /// there. In any other mode it holds a JavaScript call that opens a selection popup page
         /// and writes the chosen value back into the named control.
         /// </summary>
         protected void standaloneNotModal( )
         {
            imgprompt_74_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0jm0.aspx',[{Ctrl:gx.dom.el('DPTOCOD'), id:'DPTOCOD',IOType:'out'}],null,'', false,false);");
            // Paired prompts send the department control as IOType 'in' and receive the city
            // control as 'out', so the popup gets the department already entered. The same pattern
            // repeats for the pairs at 21/22, 23/24 and 25/26.
            imgprompt_76_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0jj1.aspx',[{Ctrl:gx.dom.el('DPTOCOD'), id:'DPTOCOD',IOType:'in'},{Ctrl:gx.dom.el('CIUCOD'), id:'CIUCOD',IOType:'out'}],null,'', false,false);");
            imgprompt_63_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0ab0.aspx',[{Ctrl:gx.dom.el('PAICONPAI'), id:'PAICONPAI',IOType:'out'}],null,'', false,false);");
            imgprompt_434_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0jm0.aspx',[{Ctrl:gx.dom.el('APTDEPRES'), id:'APTDEPRES',IOType:'out'}],null,'', false,false);");
            imgprompt_436_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0jj1.aspx',[{Ctrl:gx.dom.el('APTDEPRES'), id:'APTDEPRES',IOType:'in'},{Ctrl:gx.dom.el('APTCIURES'), id:'APTCIURES',IOType:'out'}],null,'', false,false);");
            imgprompt_449_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0jm0.aspx',[{Ctrl:gx.dom.el('APTDPTPAD'), id:'APTDPTPAD',IOType:'out'}],null,'', false,false);");
            imgprompt_451_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0jj1.aspx',[{Ctrl:gx.dom.el('APTDPTPAD'), id:'APTDPTPAD',IOType:'in'},{Ctrl:gx.dom.el('APTCIUPAD'), id:'APTCIUPAD',IOType:'out'}],null,'', false,false);");
            imgprompt_463_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0jm0.aspx',[{Ctrl:gx.dom.el('APTDPTMAD'), id:'APTDPTMAD',IOType:'out'}],null,'', false,false);");
            imgprompt_467_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0jj1.aspx',[{Ctrl:gx.dom.el('APTDPTMAD'), id:'APTDPTMAD',IOType:'in'},{Ctrl:gx.dom.el('APTCIUMAD'), id:'APTCIUMAD',IOType:'out'}],null,'', false,false);");
            imgprompt_129_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0an0.aspx',[{Ctrl:gx.dom.el('PEACODPEA'), id:'PEACODPEA',IOType:'out'}],null,'', false,false);");
            imgprompt_474_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0bb0.aspx',[{Ctrl:gx.dom.el('PACCODPAC'), id:'PACCODPAC',IOType:'out'}],null,'', false,false);");
            imgprompt_133_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0970.aspx',[{Ctrl:gx.dom.el('MOGCODMOG'), id:'MOGCODMOG',IOType:'out'}],null,'', false,false);");
            imgprompt_482_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0ec0.aspx',[{Ctrl:gx.dom.el('APTRESDOC'), id:'APTRESDOC',IOType:'out'}],null,'', false,false);");
         }

		/// <summary>
		/// Button state follows the mode. Get is disabled only when IsIns() is true, delete only
		/// when Gx_mode is exactly "INS", and enter and check only when it is "DSP". Any other mode
		/// value leaves all four enabled.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
			{
				bttBtn_get_Enabled = 0;
				// The flag is sent as text: LTrimStr with length 5 and 0 decimals turns 1 into "1"
				// and 0 into "0". The final true argument is passed in every call here.
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// This branch tests the raw mode string rather than IsIns(), so delete and get are
			// driven by separate checks.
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
			// Enter and check use the same "DSP" test, so they are always enabled or disabled
			// together.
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
