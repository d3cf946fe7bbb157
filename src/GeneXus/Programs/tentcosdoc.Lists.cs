/*
 * Handles the record form for one entity. It switches the standard buttons and prompt links by
 * mode, and loads a record through cursor 7 into the A fields. It validates the related records
 * through cursors 2 to 6 and keeps Z copies of values in ZM5R203. CONFIRM_5R0 runs the checks in
 * order, and AnyError, shared by all these methods, stops later steps once one fails. The gxLoad_N
 * methods run one lookup each for the client and write a small array as the response body.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DataAccessHelper;
using System.Web.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Oauth;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Http.Client;
using GeneXus.Db;
namespace GeneXus.Programs {
	public partial class tentcosdoc : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{

		public override string ToString( )
		{
			return "" ;
		}
		public GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}


		/// <summary>
		/// Only insert mode changes anything here: the delete button is disabled, since there is no
		/// stored record yet. AssignProp sends the new Enabled value to the client as text.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the navigation, select, get and delete buttons, and also enter in display mode,
		/// then disables the attributes through DisableAttributes5R203. Each field change is
		/// followed by AssignProp, so the client sees the same state as the server.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp() )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes5R203( ) ;
		}

		/// <summary>
		/// A message is added only after a confirmation with no errors: the delete prompt in delete
		/// mode, otherwise the must-confirm prompt.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// The order matters: BeforeValidate5R203 runs first, and every later step checks AnyError,
		/// so the first error stops the rest. In delete mode only the delete controls run; in other
		/// modes the foreign-key checks run.
		/// </summary>
		protected void CONFIRM_5R0( )
		{
			BeforeValidate5R203( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls5R203( ) ;
				}
				else
				{
					CheckExtendedTable5R203( ) ;
					if ( AnyError == 0 )
					{
						ZM5R203( 2) ;
						ZM5R203( 3) ;
						ZM5R203( 4) ;
						ZM5R203( 5) ;
						ZM5R203( 6) ;
					}
					// Runs whether or not the check found errors, so the five cursor handles are
					// released on both paths.
					CloseExtendedTableCursors5R203( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// IsConfirmed becomes 1 only when every earlier step left AnyError at 0. It is
				// also sent to the client, where set_caption reads it on the next pass.
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues5R0( ) ;
			}
		}

		protected void ResetCaption5R0( )
		{
		}

		/// <summary>
		/// Saves the Z copies of attributes from the value of GX_JID. With 0 or 1, outside insert
		/// mode the copies come from row 0 of the T005R3 result, and in insert mode from the
		/// current A fields. With -1, every attribute, keys and looked-up descriptions included, is
		/// copied from the A fields. Load5R203 uses that case right after it fills them.
		/// </summary>
		protected void ZM5R203( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1968EntIntTot = T005R3_A1968EntIntTot[0];
					Z1973EntDocFor = T005R3_A1973EntDocFor[0];
					Z1974EntDocTa1 = T005R3_A1974EntDocTa1[0];
					Z1975EntDocTa2 = T005R3_A1975EntDocTa2[0];
					Z1976EntDocTa3 = T005R3_A1976EntDocTa3[0];
					Z1977EntDocUni = T005R3_A1977EntDocUni[0];
					Z1978EntDocHor = T005R3_A1978EntDocHor[0];
					Z1979EntDocGru = T005R3_A1979EntDocGru[0];
					Z1980EntDocHdi = T005R3_A1980EntDocHdi[0];
					Z1981EntDocIva = T005R3_A1981EntDocIva[0];
					Z1982EntDocRet = T005R3_A1982EntDocRet[0];
					Z1969EnGCodGru = T005R3_A1969EnGCodGru[0];
					Z1970EnGCodMod = T005R3_A1970EnGCodMod[0];
					Z1971EnGConPro = T005R3_A1971EnGConPro[0];
					Z1972EnGPerAca = T005R3_A1972EnGPerAca[0];
				}
				else
				{
					Z1968EntIntTot = A1968EntIntTot;
					Z1973EntDocFor = A1973EntDocFor;
					Z1974EntDocTa1 = A1974EntDocTa1;
					Z1975EntDocTa2 = A1975EntDocTa2;
					Z1976EntDocTa3 = A1976EntDocTa3;
					Z1977EntDocUni = A1977EntDocUni;
					Z1978EntDocHor = A1978EntDocHor;
					Z1979EntDocGru = A1979EntDocGru;
					Z1980EntDocHdi = A1980EntDocHdi;
					Z1981EntDocIva = A1981EntDocIva;
					Z1982EntDocRet = A1982EntDocRet;
					Z1969EnGCodGru = A1969EnGCodGru;
					Z1970EnGCodMod = A1970EnGCodMod;
					Z1971EnGConPro = A1971EnGConPro;
					Z1972EnGPerAca = A1972EnGPerAca;
				}
			}
			if ( GX_JID == -1 )
			{
				Z1967EnGDocCon = A1967EnGDocCon;
				Z1968EntIntTot = A1968EntIntTot;
				Z1973EntDocFor = A1973EntDocFor;
				Z1974EntDocTa1 = A1974EntDocTa1;
				Z1975EntDocTa2 = A1975EntDocTa2;
				Z1976EntDocTa3 = A1976EntDocTa3;
				Z1977EntDocUni = A1977EntDocUni;
				Z1978EntDocHor = A1978EntDocHor;
				Z1979EntDocGru = A1979EntDocGru;
				Z1980EntDocHdi = A1980EntDocHdi;
				Z1981EntDocIva = A1981EntDocIva;
				Z1982EntDocRet = A1982EntDocRet;
				Z1025CexIdeCex = A1025CexIdeCex;
				Z1965ConDocExt = A1965ConDocExt;
				Z1969EnGCodGru = A1969EnGCodGru;
				Z1970EnGCodMod = A1970EnGCodMod;
				Z1971EnGConPro = A1971EnGConPro;
				Z1972EnGPerAca = A1972EnGPerAca;
				Z136PrvCodPrv = A136PrvCodPrv;
				Z137PrvNomPrv = A137PrvNomPrv;
				Z141PerNumDoc = A141PerNumDoc;
				Z124PerNomCom = A124PerNomCom;
				Z1966ConExtDoc = A1966ConExtDoc;
			}
		}

		/// <summary>
		/// In display mode each prompt link is the empty string, so no lookup popup can open. In
		/// other modes the link opens a selection page and sends its result to the named controls;
		/// the last prompt fills all four ENG* key controls together.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_1025_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx02y0.aspx',[{Ctrl:gx.dom.el('CEXIDECEX'), id:'CEXIDECEX',IOType:'out'}],null,'', false,true);")+"";
			imgprompt_1965_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('CONDOCEXT'), id:'CONDOCEXT',IOType:'out'}],null,'', false,true);")+"";
			imgprompt_1969_1970_1971_1972_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0640.aspx',[{Ctrl:gx.dom.el('ENGCODGRU'), id:'ENGCODGRU',IOType:'out'},{Ctrl:gx.dom.el('ENGCODMOD'), id:'ENGCODMOD',IOType:'out'},{Ctrl:gx.dom.el('ENGCONPRO'), id:'ENGCONPRO',IOType:'out'},{Ctrl:gx.dom.el('ENGPERACA'), id:'ENGPERACA',IOType:'out'}],null,'', false,false);")+"";
		}

		/// <summary>
		/// Get is enabled only in insert mode, delete is disabled only when Gx_mode is "INS", and
		/// enter and check are disabled only when Gx_mode is "DSP". Every branch assigns a value,
		/// so each call sets all four buttons again, whatever they were before.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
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

		/// <summary>
		/// Cursor 7 is keyed by CexIdeCex, ConDocExt and EnGDocCon. Status 101 marks no row, and
		/// then none of the A fields or RcdFound203 change here.
		/// </summary>
		protected void Load5R203( )
		{
			/* Using cursor T005R9 */
			pr_default.execute(7, new Object[] {A1025CexIdeCex, A1965ConDocExt, A1967EnGDocCon});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound203 = 1;
				// Each column is copied together with its null flag and sent to the client as
				// text. Numbers use LTrimStr or Str with the width and decimal places given in
				// each call, for example 7 and 2 for EntIntTot and 6 and 1 for EntDocHdi.
				A137PrvNomPrv = T005R9_A137PrvNomPrv[0];
				n137PrvNomPrv = T005R9_n137PrvNomPrv[0];
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				A141PerNumDoc = T005R9_A141PerNumDoc[0];
				n141PerNumDoc = T005R9_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A1966ConExtDoc = T005R9_A1966ConExtDoc[0];
				n1966ConExtDoc = T005R9_n1966ConExtDoc[0];
				AssignAttri("", false, "A1966ConExtDoc", StringUtil.LTrimStr( (decimal)(A1966ConExtDoc), 6, 0));
				A1968EntIntTot = T005R9_A1968EntIntTot[0];
				n1968EntIntTot = T005R9_n1968EntIntTot[0];
				AssignAttri("", false, "A1968EntIntTot", StringUtil.LTrimStr( A1968EntIntTot, 7, 2));
				A124PerNomCom = T005R9_A124PerNomCom[0];
				n124PerNomCom = T005R9_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A1973EntDocFor = T005R9_A1973EntDocFor[0];
				n1973EntDocFor = T005R9_n1973EntDocFor[0];
				AssignAttri("", false, "A1973EntDocFor", StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0));
				A1974EntDocTa1 = T005R9_A1974EntDocTa1[0];
				n1974EntDocTa1 = T005R9_n1974EntDocTa1[0];
				AssignAttri("", false, "A1974EntDocTa1", StringUtil.LTrimStr( (decimal)(A1974EntDocTa1), 8, 0));
				A1975EntDocTa2 = T005R9_A1975EntDocTa2[0];
				n1975EntDocTa2 = T005R9_n1975EntDocTa2[0];
				AssignAttri("", false, "A1975EntDocTa2", StringUtil.LTrimStr( (decimal)(A1975EntDocTa2), 8, 0));
				A1976EntDocTa3 = T005R9_A1976EntDocTa3[0];
				n1976EntDocTa3 = T005R9_n1976EntDocTa3[0];
				AssignAttri("", false, "A1976EntDocTa3", StringUtil.LTrimStr( (decimal)(A1976EntDocTa3), 8, 0));
				A1977EntDocUni = T005R9_A1977EntDocUni[0];
				n1977EntDocUni = T005R9_n1977EntDocUni[0];
				AssignAttri("", false, "A1977EntDocUni", StringUtil.LTrimStr( (decimal)(A1977EntDocUni), 8, 0));
				A1978EntDocHor = T005R9_A1978EntDocHor[0];
				n1978EntDocHor = T005R9_n1978EntDocHor[0];
				AssignAttri("", false, "A1978EntDocHor", StringUtil.LTrimStr( (decimal)(A1978EntDocHor), 8, 0));
				A1979EntDocGru = T005R9_A1979EntDocGru[0];
				n1979EntDocGru = T005R9_n1979EntDocGru[0];
				AssignAttri("", false, "A1979EntDocGru", StringUtil.LTrimStr( (decimal)(A1979EntDocGru), 8, 0));
				A1980EntDocHdi = T005R9_A1980EntDocHdi[0];
				n1980EntDocHdi = T005R9_n1980EntDocHdi[0];
				AssignAttri("", false, "A1980EntDocHdi", StringUtil.LTrimStr( A1980EntDocHdi, 6, 1));
				A1981EntDocIva = T005R9_A1981EntDocIva[0];
				n1981EntDocIva = T005R9_n1981EntDocIva[0];
				AssignAttri("", false, "A1981EntDocIva", StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0));
				A1982EntDocRet = T005R9_A1982EntDocRet[0];
				n1982EntDocRet = T005R9_n1982EntDocRet[0];
				AssignAttri("", false, "A1982EntDocRet", StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0));
				A1969EnGCodGru = T005R9_A1969EnGCodGru[0];
				n1969EnGCodGru = T005R9_n1969EnGCodGru[0];
				AssignAttri("", false, "A1969EnGCodGru", A1969EnGCodGru);
				A1970EnGCodMod = T005R9_A1970EnGCodMod[0];
				n1970EnGCodMod = T005R9_n1970EnGCodMod[0];
				AssignAttri("", false, "A1970EnGCodMod", A1970EnGCodMod);
				A1971EnGConPro = T005R9_A1971EnGConPro[0];
				n1971EnGConPro = T005R9_n1971EnGConPro[0];
				AssignAttri("", false, "A1971EnGConPro", StringUtil.LTrimStr( (decimal)(A1971EnGConPro), 6, 0));
				A1972EnGPerAca = T005R9_A1972EnGPerAca[0];
				n1972EnGPerAca = T005R9_n1972EnGPerAca[0];
				AssignAttri("", false, "A1972EnGPerAca", StringUtil.LTrimStr( (decimal)(A1972EnGPerAca), 5, 0));
				A136PrvCodPrv = T005R9_A136PrvCodPrv[0];
				n136PrvCodPrv = T005R9_n136PrvCodPrv[0];
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				// The Z copies are taken after every A field is filled, so they match the loaded
				// row.
				ZM5R203( -1) ;
			}
			// The cursor is closed and OnLoadActions5R203 is called whether or not a row was
			// found.
			pr_default.close(7);
			OnLoadActions5R203( ) ;
		}

		protected void OnLoadActions5R203( )
		{
		}

		/// <summary>
		/// Resets the dirty flag, refreshes the button states, then checks four foreign references
		/// in a fixed order. Each failed check adds a message and sets AnyError, but the method
		/// goes on, so several errors can be reported in one pass. The focus control ends on the
		/// last failing field that sets focus.
		/// </summary>
		protected void CheckExtendedTable5R203( )
		{
			nIsDirty_203 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T005R4 */
			pr_default.execute(2, new Object[] {A1025CexIdeCex});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
				AnyError = 1;
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The looked-up fields are copied from row 0 whether or not the lookup found a row.
			A136PrvCodPrv = T005R4_A136PrvCodPrv[0];
			n136PrvCodPrv = T005R4_n136PrvCodPrv[0];
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			pr_default.close(2);
			/* Using cursor T005R7 */
			pr_default.execute(5, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// A missing row is an error only when PrvCodPrv is not blank once trailing spaces
				// are trimmed; an empty code is allowed.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A137PrvNomPrv = T005R7_A137PrvNomPrv[0];
			n137PrvNomPrv = T005R7_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			pr_default.close(5);
			/* Using cursor T005R5 */
			pr_default.execute(3, new Object[] {A1965ConDocExt});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Docen001'.", "ForeignKeyNotFound", 1, "CONDOCEXT");
				AnyError = 1;
				GX_FocusControl = edtConDocExt_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A141PerNumDoc = T005R5_A141PerNumDoc[0];
			n141PerNumDoc = T005R5_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T005R5_A124PerNomCom[0];
			n124PerNomCom = T005R5_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(3);
			/* Using cursor T005R8 */
			pr_default.execute(6, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A1965ConDocExt});
			if ( (pr_default.getStatus(6) == 101) )
			{
				// No error when either key part is empty: a blank PrvCodPrv or a ConDocExt of 0
				// skips the check.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) || ( 0 == A1965ConDocExt ) ) )
				{
					GX_msglist.addItem("No existe 'ConExtDoc'.", "ForeignKeyNotFound", 1, "CONDOCEXT");
					AnyError = 1;
					GX_FocusControl = edtConDocExt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1966ConExtDoc = T005R8_A1966ConExtDoc[0];
			n1966ConExtDoc = T005R8_n1966ConExtDoc[0];
			AssignAttri("", false, "A1966ConExtDoc", StringUtil.LTrimStr( (decimal)(A1966ConExtDoc), 6, 0));
			pr_default.close(6);
			/* Using cursor T005R6 */
			pr_default.execute(4, new Object[] {n1969EnGCodGru, A1969EnGCodGru, n1970EnGCodMod, A1970EnGCodMod, n1971EnGConPro, A1971EnGConPro, n1972EnGPerAca, A1972EnGPerAca});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// Once the negations are worked through, this is an error only when EnGCodGru and
				// EnGCodMod are both non-blank and EnGConPro and EnGPerAca are both non-zero. For
				// example, with EnGPerAca = 0 a missing row reports nothing.
				if ( ! ( ! ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1969EnGCodGru)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1970EnGCodMod)) ) && ! ( 0 == A1971EnGConPro ) ) || ( 0 == A1972EnGPerAca ) ) )
				{
					GX_msglist.addItem("No existe 'EstGrupo'.", "ForeignKeyNotFound", 1, "ENGCODGRU");
					AnyError = 1;
					GX_FocusControl = edtEnGCodGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Closes the same five handles that CheckExtendedTable5R203 opens.
		/// </summary>
		protected void CloseExtendedTableCursors5R203( )
		{
			pr_default.close(2);
			pr_default.close(5);
			pr_default.close(3);
			pr_default.close(6);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers the client's lookup for CexIdeCex with the matching PrvCodPrv. It uses cursor 8,
		/// which is separate from the cursor the full check uses.
		/// </summary>
		protected void gxLoad_2( String A1025CexIdeCex )
		{
			/* Using cursor T005R10 */
			pr_default.execute(8, new Object[] {A1025CexIdeCex});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
				AnyError = 1;
				GX_FocusControl = edtCexIdeCex_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// PrvCodPrv is read from row 0 even when no row was found, and is still written into
			// the response.
			A136PrvCodPrv = T005R10_A136PrvCodPrv[0];
			n136PrvCodPrv = T005R10_n136PrvCodPrv[0];
			AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is a nested array. With a found row whose code is "X" it is [["X"]]; with
			// no row, ",101" is added, giving [["X"],101], so the client can tell a missing record
			// apart.
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A136PrvCodPrv))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// The parameter hides the field of the same name, so the blank check below reads the value
		/// passed in. The null flag sent with it comes from the field n136PrvCodPrv.
		/// </summary>
		protected void gxLoad_5( String A136PrvCodPrv )
		{
			/* Using cursor T005R11 */
			pr_default.execute(9, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A137PrvNomPrv = T005R11_A137PrvNomPrv[0];
			n137PrvNomPrv = T005R11_n137PrvNomPrv[0];
			AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A137PrvNomPrv))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Returns two values, PerNumDoc and PerNomCom, in one inner array. Each is escaped as a
		/// JavaScript constant after its trailing spaces are trimmed.
		/// </summary>
		protected void gxLoad_3( int A1965ConDocExt )
		{
			/* Using cursor T005R12 */
			pr_default.execute(10, new Object[] {A1965ConDocExt});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Docen001'.", "ForeignKeyNotFound", 1, "CONDOCEXT");
				AnyError = 1;
				GX_FocusControl = edtConDocExt_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A141PerNumDoc = T005R12_A141PerNumDoc[0];
			n141PerNumDoc = T005R12_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T005R12_A124PerNomCom[0];
			n124PerNomCom = T005R12_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// The blank and zero rule is the same as in CheckExtendedTable5R203.
		/// </summary>
		protected void gxLoad_6( String A136PrvCodPrv ,
		                         int A1965ConDocExt )
		{
			/* Using cursor T005R13 */
			pr_default.execute(11, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A1965ConDocExt});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) || ( 0 == A1965ConDocExt ) ) )
				{
					GX_msglist.addItem("No existe 'ConExtDoc'.", "ForeignKeyNotFound", 1, "CONDOCEXT");
					AnyError = 1;
					GX_FocusControl = edtConDocExt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1966ConExtDoc = T005R13_A1966ConExtDoc[0];
			n1966ConExtDoc = T005R13_n1966ConExtDoc[0];
			AssignAttri("", false, "A1966ConExtDoc", StringUtil.LTrimStr( (decimal)(A1966ConExtDoc), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The number is formatted with NToC (6 digits, no decimals, "." as separator),
			// left-trimmed, and sent quoted as a string.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966ConExtDoc), 6, 0, ".", "")))+"\"");
			AddString( "]" );
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(11);
		}

		/// <summary>
		/// Only checks that the group exists and sets no field. So the inner array is always empty:
		/// [[]] when a row is found, [[],101] when it is not.
		/// </summary>
		protected void gxLoad_4( String A1969EnGCodGru ,
		                         String A1970EnGCodMod ,
		                         int A1971EnGConPro ,
		                         int A1972EnGPerAca )
		{
			/* Using cursor T005R14 */
			pr_default.execute(12, new Object[] {n1969EnGCodGru, A1969EnGCodGru, n1970EnGCodMod, A1970EnGCodMod, n1971EnGConPro, A1971EnGConPro, n1972EnGPerAca, A1972EnGPerAca});
			if ( (pr_default.getStatus(12) == 101) )
			{
				// The rule is the same as in CheckExtendedTable5R203: an error only when all four
				// key parts are set.
				if ( ! ( ! ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1969EnGCodGru)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1970EnGCodMod)) ) && ! ( 0 == A1971EnGConPro ) ) || ( 0 == A1972EnGPerAca ) ) )
				{
					GX_msglist.addItem("No existe 'EstGrupo'.", "ForeignKeyNotFound", 1, "ENGCODGRU");
					AnyError = 1;
					GX_FocusControl = edtEnGCodGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]" );
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// Closes cursor 12 only after its status has been read again for the response, since
			// closing it first would lose the not-found result.
			pr_default.close(12);
		}

	}
}
