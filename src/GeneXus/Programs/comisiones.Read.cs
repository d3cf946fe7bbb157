/*
 * Reads, navigates and saves rows of a commission table keyed by the pair ComSerEco and ComCargoV,
 * for a web form. Each database step runs a numbered cursor on pr_default, copies the T00IT… row
 * buffers into the A fields bound to the form, and then closes the cursor; a status of 101 is
 * treated throughout as "no row". Z fields hold the values as last read, so btn_enter and
 * btn_delete can tell whether the user changed the key since the read. Gx_mode, tested directly or
 * through IsIns, IsDlt and IsDsp, decides which buttons are enabled and whether Enter inserts,
 * updates or deletes. getByPrimaryKey switches the mode to DSP only while it loads a row, then
 * restores it.
 */
using System;

using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class comisiones : GXDataArea , System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Hides the navigation, select and delete buttons and their separators, and in display
		/// mode also the confirm buttons, then disables the attributes. Each field is set first and
		/// then pushed to the client through AssignProp, so the server value and the rendered
		/// control stay in step.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			imgBtn_delete2_Visible = 0;
			// The visibility flag is sent as text, so 0 becomes "0" through LTrimStr with 5 digits
			// and no decimals.
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			imgBtn_first_Visible = 0;
			AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
			imgBtn_first_separator_Visible = 0;
			AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
			imgBtn_previous_Visible = 0;
			AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
			imgBtn_previous_separator_Visible = 0;
			AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
			imgBtn_next_Visible = 0;
			AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
			imgBtn_next_separator_Visible = 0;
			AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
			imgBtn_last_Visible = 0;
			AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
			imgBtn_last_separator_Visible = 0;
			AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
			imgBtn_select_Visible = 0;
			AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
			imgBtn_select_separator_Visible = 0;
			AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			// Only in display mode is there nothing to confirm, so the Enter controls are hidden
			// only there.
			if ( IsDsp() )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			// Runs after the buttons are hidden, so it applies on top of the hidden state rather
			// than replacing it.
			DisableAttributesIT629( ) ;
		}

		/// <summary>
		/// Adds a message only when the user has confirmed and no error is pending: a
		/// confirm-delete message in delete mode, otherwise a must-confirm message.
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

		protected void ResetCaptionIT0( )
		{
		}

		/// <summary>
		/// Copies current values into the Z fields, which later serve as the "as read" baseline for
		/// key-change checks. For GX_JID 0 or 1 outside insert mode the values come from the T00IT3
		/// buffers, so getByPrimaryKey must call this while those buffers hold the fetched row. In
		/// insert mode they come from the A fields. GX_JID -1 copies every A field, including both
		/// key parts and the service name, and is used by LoadIT629 once it has filled them.
		/// </summary>
		protected void ZMIT629( short GX_JID )
		{
			if ( ( ( GX_JID == 1 ) || ( GX_JID == 0 ) ) )
			{
				if ( ! IsIns( ) )
				{
					Z5201ComCa1Tip = T00IT3_A5201ComCa1Tip[0];
					Z5202ComCa1Val = T00IT3_A5202ComCa1Val[0];
					Z5203ComCargo2 = T00IT3_A5203ComCargo2[0];
					Z5204ComCa2Tip = T00IT3_A5204ComCa2Tip[0];
					Z5205ComCa2Val = T00IT3_A5205ComCa2Val[0];
					Z5206ComCargo3 = T00IT3_A5206ComCargo3[0];
					Z5207ComCa3Tip = T00IT3_A5207ComCa3Tip[0];
					Z5208ComCa3Val = T00IT3_A5208ComCa3Val[0];
					Z5209ComCargo4 = T00IT3_A5209ComCargo4[0];
					Z5210ComCa4Tip = T00IT3_A5210ComCa4Tip[0];
					Z5211ComCa4Val = T00IT3_A5211ComCa4Val[0];
					Z5212ComCargo5 = T00IT3_A5212ComCargo5[0];
					Z5213ComCa5Tip = T00IT3_A5213ComCa5Tip[0];
					Z5214ComCa5Val = T00IT3_A5214ComCa5Val[0];
				}
				else
				{
					Z5201ComCa1Tip = A5201ComCa1Tip;
					Z5202ComCa1Val = A5202ComCa1Val;
					Z5203ComCargo2 = A5203ComCargo2;
					Z5204ComCa2Tip = A5204ComCa2Tip;
					Z5205ComCa2Val = A5205ComCa2Val;
					Z5206ComCargo3 = A5206ComCargo3;
					Z5207ComCa3Tip = A5207ComCa3Tip;
					Z5208ComCa3Val = A5208ComCa3Val;
					Z5209ComCargo4 = A5209ComCargo4;
					Z5210ComCa4Tip = A5210ComCa4Tip;
					Z5211ComCa4Val = A5211ComCa4Val;
					Z5212ComCargo5 = A5212ComCargo5;
					Z5213ComCa5Tip = A5213ComCa5Tip;
					Z5214ComCa5Val = A5214ComCa5Val;
				}
			}
			if ( GX_JID == -1 )
			{
				Z5200ComCargoV = A5200ComCargoV;
				Z5201ComCa1Tip = A5201ComCa1Tip;
				Z5202ComCa1Val = A5202ComCa1Val;
				Z5203ComCargo2 = A5203ComCargo2;
				Z5204ComCa2Tip = A5204ComCa2Tip;
				Z5205ComCa2Val = A5205ComCa2Val;
				Z5206ComCargo3 = A5206ComCargo3;
				Z5207ComCa3Tip = A5207ComCa3Tip;
				Z5208ComCa3Val = A5208ComCa3Val;
				Z5209ComCargo4 = A5209ComCargo4;
				Z5210ComCa4Tip = A5210ComCa4Tip;
				Z5211ComCa4Val = A5211ComCa4Val;
				Z5212ComCargo5 = A5212ComCargo5;
				Z5213ComCa5Tip = A5213ComCa5Tip;
				Z5214ComCa5Val = A5214ComCa5Val;
				Z5199ComSerEco = A5199ComSerEco;
				Z5215ComSerNom = A5215ComSerNom;
			}
		}

		protected void standaloneNotModal( )
		{
			// Outside display mode the ComSerEco prompt becomes a script link that opens
			// gx03g0.aspx in a popup and writes its result into the COMSERECO control. In display
			// mode the link is empty, so no lookup can change the key.
			imgprompt_5199_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx03g0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"COMSERECO"+"'), id:'"+"COMSERECO"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,"+"true"+");");
		}

		/// <summary>
		/// Sets enabled flags from Gx_mode: delete is disabled while inserting, and Enter is
		/// disabled in display mode. Any other mode enables both.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Loads the non-key columns and the service name for the current key pair through cursor
		/// 3, and pushes each to the client. Numbers are formatted for the form, with the charge
		/// fields as one digit and the value fields with 10 digits and 2 decimals.
		/// </summary>
		protected void LoadIT629( )
		{
			/* Using cursor T00IT5 */
			pr_default.execute(3, new Object[] {A5199ComSerEco, A5200ComCargoV});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound629 = 1;
				A5215ComSerNom = T00IT5_A5215ComSerNom[0];
				n5215ComSerNom = T00IT5_n5215ComSerNom[0];
				AssignAttri("", false, "A5215ComSerNom", A5215ComSerNom);
				A5201ComCa1Tip = T00IT5_A5201ComCa1Tip[0];
				AssignAttri("", false, "A5201ComCa1Tip", StringUtil.Str( (decimal)(A5201ComCa1Tip), 1, 0));
				A5202ComCa1Val = T00IT5_A5202ComCa1Val[0];
				AssignAttri("", false, "A5202ComCa1Val", StringUtil.LTrimStr( A5202ComCa1Val, 10, 2));
				A5203ComCargo2 = T00IT5_A5203ComCargo2[0];
				AssignAttri("", false, "A5203ComCargo2", StringUtil.Str( (decimal)(A5203ComCargo2), 1, 0));
				A5204ComCa2Tip = T00IT5_A5204ComCa2Tip[0];
				AssignAttri("", false, "A5204ComCa2Tip", StringUtil.Str( (decimal)(A5204ComCa2Tip), 1, 0));
				A5205ComCa2Val = T00IT5_A5205ComCa2Val[0];
				AssignAttri("", false, "A5205ComCa2Val", StringUtil.LTrimStr( A5205ComCa2Val, 10, 2));
				A5206ComCargo3 = T00IT5_A5206ComCargo3[0];
				AssignAttri("", false, "A5206ComCargo3", StringUtil.Str( (decimal)(A5206ComCargo3), 1, 0));
				A5207ComCa3Tip = T00IT5_A5207ComCa3Tip[0];
				AssignAttri("", false, "A5207ComCa3Tip", StringUtil.Str( (decimal)(A5207ComCa3Tip), 1, 0));
				A5208ComCa3Val = T00IT5_A5208ComCa3Val[0];
				AssignAttri("", false, "A5208ComCa3Val", StringUtil.LTrimStr( A5208ComCa3Val, 10, 2));
				A5209ComCargo4 = T00IT5_A5209ComCargo4[0];
				AssignAttri("", false, "A5209ComCargo4", StringUtil.Str( (decimal)(A5209ComCargo4), 1, 0));
				A5210ComCa4Tip = T00IT5_A5210ComCa4Tip[0];
				AssignAttri("", false, "A5210ComCa4Tip", StringUtil.Str( (decimal)(A5210ComCa4Tip), 1, 0));
				A5211ComCa4Val = T00IT5_A5211ComCa4Val[0];
				AssignAttri("", false, "A5211ComCa4Val", StringUtil.LTrimStr( A5211ComCa4Val, 10, 2));
				A5212ComCargo5 = T00IT5_A5212ComCargo5[0];
				AssignAttri("", false, "A5212ComCargo5", StringUtil.Str( (decimal)(A5212ComCargo5), 1, 0));
				A5213ComCa5Tip = T00IT5_A5213ComCa5Tip[0];
				AssignAttri("", false, "A5213ComCa5Tip", StringUtil.Str( (decimal)(A5213ComCa5Tip), 1, 0));
				A5214ComCa5Val = T00IT5_A5214ComCa5Val[0];
				AssignAttri("", false, "A5214ComCa5Val", StringUtil.LTrimStr( A5214ComCa5Val, 10, 2));
				// Called only after every A field is filled, so the Z baseline matches what the
				// user now sees.
				ZMIT629( -1) ;
			}
			// Closed whether or not a row was found; OnLoadActionsIT629 runs in both cases.
			pr_default.close(3);
			OnLoadActionsIT629( ) ;
		}

		protected void OnLoadActionsIT629( )
		{
		}

		/// <summary>
		/// Validates the foreign key: ComSerEco must exist in the service table read by cursor 2.
		/// If no row is found, the method records a ForeignKeyNotFound error on COMSERECO, sets
		/// AnyError and moves focus to that field.
		/// </summary>
		protected void CheckExtendedTableIT629( )
		{
			nIsDirty_629 = 0;
			// Gx_BScreen is set before standaloneModal so the flags are recomputed in the screen
			// pass.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00IT4 */
			pr_default.execute(2, new Object[] {A5199ComSerEco});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicio Economico'.", "ForeignKeyNotFound", 1, "COMSERECO");
				AnyError = 1;
				GX_FocusControl = edtComSerEco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied from the cursor buffer and sent to the client right after the
			// existence check, before the cursor is closed.
			A5215ComSerNom = T00IT4_A5215ComSerNom[0];
			n5215ComSerNom = T00IT4_n5215ComSerNom[0];
			AssignAttri("", false, "A5215ComSerNom", A5215ComSerNom);
			pr_default.close(2);
		}

		/// <summary>
		/// Closes cursor 2 opened by CheckExtendedTableIT629, for callers that leave that method
		/// before it closes the cursor itself.
		/// </summary>
		protected void CloseExtendedTableCursorsIT629( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request for the service name of a given ComSerEco. It writes a small
		/// JSON array instead of a page, for example [["Name"]] when found, or [["Name"],101] when
		/// no row exists, with the name right-trimmed and escaped for JavaScript. Missing rows also
		/// add the same ForeignKeyNotFound error as CheckExtendedTableIT629.
		/// </summary>
		protected void gxLoad_2( int A5199ComSerEco )
		{
			/* Using cursor T00IT6 */
			pr_default.execute(4, new Object[] {A5199ComSerEco});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicio Economico'.", "ForeignKeyNotFound", 1, "COMSERECO");
				AnyError = 1;
				GX_FocusControl = edtComSerEco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A5215ComSerNom = T00IT6_A5215ComSerNom[0];
			n5215ComSerNom = T00IT6_n5215ComSerNom[0];
			AssignAttri("", false, "A5215ComSerNom", A5215ComSerNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A5215ComSerNom))+"\"");
			AddString( "]");
			// The status is read again here, before close, to append the 101 marker that tells the
			// client the key was not found.
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(4);
		}

		/// <summary>
		/// Checks only whether a row with the current key pair exists and sets RcdFound629 to 1 or
		/// 0. It loads no fields, so callers that need the data follow it with getByPrimaryKey.
		/// </summary>
		protected void GetKeyIT629( )
		{
			/* Using cursor T00IT7 */
			pr_default.execute(5, new Object[] {A5199ComSerEco, A5200ComCargoV});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound629 = 1;
			}
			else
			{
				RcdFound629 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Fetches the row for the current key pair through cursor 1. When found, it sets the Z
		/// baseline from the buffers, copies all columns into A fields, then reloads in DSP mode
		/// through LoadIT629 to get the service name. When not found, it clears the non-key fields.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00IT3 */
			pr_default.execute(1, new Object[] {A5199ComSerEco, A5200ComCargoV});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMIT629( 1) ;
				RcdFound629 = 1;
				A5200ComCargoV = T00IT3_A5200ComCargoV[0];
				AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
				A5201ComCa1Tip = T00IT3_A5201ComCa1Tip[0];
				AssignAttri("", false, "A5201ComCa1Tip", StringUtil.Str( (decimal)(A5201ComCa1Tip), 1, 0));
				A5202ComCa1Val = T00IT3_A5202ComCa1Val[0];
				AssignAttri("", false, "A5202ComCa1Val", StringUtil.LTrimStr( A5202ComCa1Val, 10, 2));
				A5203ComCargo2 = T00IT3_A5203ComCargo2[0];
				AssignAttri("", false, "A5203ComCargo2", StringUtil.Str( (decimal)(A5203ComCargo2), 1, 0));
				A5204ComCa2Tip = T00IT3_A5204ComCa2Tip[0];
				AssignAttri("", false, "A5204ComCa2Tip", StringUtil.Str( (decimal)(A5204ComCa2Tip), 1, 0));
				A5205ComCa2Val = T00IT3_A5205ComCa2Val[0];
				AssignAttri("", false, "A5205ComCa2Val", StringUtil.LTrimStr( A5205ComCa2Val, 10, 2));
				A5206ComCargo3 = T00IT3_A5206ComCargo3[0];
				AssignAttri("", false, "A5206ComCargo3", StringUtil.Str( (decimal)(A5206ComCargo3), 1, 0));
				A5207ComCa3Tip = T00IT3_A5207ComCa3Tip[0];
				AssignAttri("", false, "A5207ComCa3Tip", StringUtil.Str( (decimal)(A5207ComCa3Tip), 1, 0));
				A5208ComCa3Val = T00IT3_A5208ComCa3Val[0];
				AssignAttri("", false, "A5208ComCa3Val", StringUtil.LTrimStr( A5208ComCa3Val, 10, 2));
				A5209ComCargo4 = T00IT3_A5209ComCargo4[0];
				AssignAttri("", false, "A5209ComCargo4", StringUtil.Str( (decimal)(A5209ComCargo4), 1, 0));
				A5210ComCa4Tip = T00IT3_A5210ComCa4Tip[0];
				AssignAttri("", false, "A5210ComCa4Tip", StringUtil.Str( (decimal)(A5210ComCa4Tip), 1, 0));
				A5211ComCa4Val = T00IT3_A5211ComCa4Val[0];
				AssignAttri("", false, "A5211ComCa4Val", StringUtil.LTrimStr( A5211ComCa4Val, 10, 2));
				A5212ComCargo5 = T00IT3_A5212ComCargo5[0];
				AssignAttri("", false, "A5212ComCargo5", StringUtil.Str( (decimal)(A5212ComCargo5), 1, 0));
				A5213ComCa5Tip = T00IT3_A5213ComCa5Tip[0];
				AssignAttri("", false, "A5213ComCa5Tip", StringUtil.Str( (decimal)(A5213ComCa5Tip), 1, 0));
				A5214ComCa5Val = T00IT3_A5214ComCa5Val[0];
				AssignAttri("", false, "A5214ComCa5Val", StringUtil.LTrimStr( A5214ComCa5Val, 10, 2));
				A5199ComSerEco = T00IT3_A5199ComSerEco[0];
				AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
				Z5199ComSerEco = A5199ComSerEco;
				Z5200ComCargoV = A5200ComCargoV;
				sMode629 = Gx_mode;
				// Display mode is forced only for standaloneModal and LoadIT629. The previous mode
				// is saved in sMode629 and restored afterwards, so callers keep their INS or UPD
				// state. The enabled flags set under DSP stay as they are after the restore,
				// because standaloneModal is not run again.
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadIT629( ) ;
				// A load error means the row cannot be shown consistently, so it is treated as not
				// found and the non-key fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound629 = 0;
					InitializeNonKeyIT629( ) ;
				}
				Gx_mode = sMode629;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound629 = 0;
				InitializeNonKeyIT629( ) ;
				sMode629 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode629;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from the key's existence before loading: INS if no row has the key
		/// pair, UPD if one does. For example, an unused pair leaves the form empty and ready to
		/// insert.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyIT629( ) ;
			if ( RcdFound629 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key pair in (ComSerEco, ComCargoV) order, comparing ComSerEco first
		/// and ComCargoV only on a tie. Rows whose key sorts below the current one are skipped. The
		/// first row strictly above it becomes the new key, and RcdFound629 becomes 1. From (10,2),
		/// a row (9,5) is skipped and (10,3) is taken; if no later row exists, RcdFound629 stays 0
		/// and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound629 = 0;
			/* Using cursor T00IT8 */
			pr_default.execute(6, new Object[] {A5199ComSerEco, A5200ComCargoV});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T00IT8_A5199ComSerEco[0] < A5199ComSerEco ) || ( T00IT8_A5199ComSerEco[0] == A5199ComSerEco ) && ( T00IT8_A5200ComCargoV[0] < A5200ComCargoV ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T00IT8_A5199ComSerEco[0] > A5199ComSerEco ) || ( T00IT8_A5199ComSerEco[0] == A5199ComSerEco ) && ( T00IT8_A5200ComCargoV[0] > A5200ComCargoV ) ) )
				{
					A5199ComSerEco = T00IT8_A5199ComSerEco[0];
					AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
					A5200ComCargoV = T00IT8_A5200ComCargoV[0];
					AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
					RcdFound629 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next using cursor 7. It skips rows above the current key and takes the
		/// first one strictly below it, so from (10,2) a row (10,1) is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound629 = 0;
			/* Using cursor T00IT9 */
			pr_default.execute(7, new Object[] {A5199ComSerEco, A5200ComCargoV});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T00IT9_A5199ComSerEco[0] > A5199ComSerEco ) || ( T00IT9_A5199ComSerEco[0] == A5199ComSerEco ) && ( T00IT9_A5200ComCargoV[0] > A5200ComCargoV ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T00IT9_A5199ComSerEco[0] < A5199ComSerEco ) || ( T00IT9_A5199ComSerEco[0] == A5199ComSerEco ) && ( T00IT9_A5200ComCargoV[0] < A5200ComCargoV ) ) )
				{
					A5199ComSerEco = T00IT9_A5199ComSerEco[0];
					AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
					A5200ComCargoV = T00IT9_A5200ComCargoV[0];
					AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
					RcdFound629 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles the Enter button. The key is first checked with GetKeyIT629; then the mode, the
		/// existence of the row and whether the key differs from the Z baseline decide between
		/// insert, update, delete or an error.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyIT629( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtComSerEco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertIT629( ) ;
				// Focus is cleared on a failed insert so the error message, not the key field,
				// gets attention.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound629 == 1 )
				{
					// A row exists, but the user typed a key that differs from the one that was
					// read. The key is reverted to the baseline and the update is refused, since
					// updating would target a different row than the one loaded.
					if ( ( A5199ComSerEco != Z5199ComSerEco ) || ( A5200ComCargoV != Z5200ComCargoV ) )
					{
						A5199ComSerEco = Z5199ComSerEco;
						AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
						A5200ComCargoV = Z5200ComCargoV;
						AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "COMSERECO");
						AnyError = 1;
						GX_FocusControl = edtComSerEco_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtComSerEco_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						UpdateIT629( ) ;
						GX_FocusControl = edtComSerEco_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row has this key. A key that differs from the baseline means the user
					// entered a new key, so it is inserted.
					if ( ( A5199ComSerEco != Z5199ComSerEco ) || ( A5200ComCargoV != Z5200ComCargoV ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtComSerEco_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertIT629( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key equals the baseline but the row is gone. In UPD mode that means
						// it was removed after it was read, so a record-deleted error is raised
						// instead of a silent re-insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "COMSERECO");
							AnyError = 1;
							GX_FocusControl = edtComSerEco_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtComSerEco_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertIT629( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, including errors.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Handles the Delete button, which is allowed only for the key that was read. A changed
		/// key is reverted with a get-before-delete error. On success the same key is read again so
		/// the form shows the table's current state. On error the mode returns to UPD. All open
		/// cursors are closed at the end.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A5199ComSerEco != Z5199ComSerEco ) || ( A5200ComCargoV != Z5200ComCargoV ) )
			{
				A5199ComSerEco = Z5199ComSerEco;
				AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
				A5200ComCargoV = Z5200ComCargoV;
				AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "COMSERECO");
				AnyError = 1;
				GX_FocusControl = edtComSerEco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtComSerEco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}
	}
}
