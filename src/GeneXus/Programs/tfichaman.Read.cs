/*
 * Loads and validates a maintenance header keyed by A2204ManConFch and the vehicle plate
 * A1551VehPlaVeh, along with its grid of item rows, and sends the values back to the browser page.
 * CONFIRM_72252 walks the posted grid rows and uses each row's exists, modified and deleted flags
 * to choose insert, update or delete checks, setting IsConfirmed when a row passes. Load72251,
 * CheckExtendedTable72251, GetKey72251 and the gxLoad_ handlers read data through numbered cursors
 * on pr_default and close each cursor after reading it. The state they share is the class fields:
 * A-prefixed current values, Z- and O-prefixed copies, Gx_mode and the AnyError flag.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tfichaman : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Confirms the grid rows by re-running validation on each relevant row and then echoing
		/// every row's values and flags back as post values, so the page can be rebuilt after a
		/// round trip.
		/// </summary>
		protected void CONFIRM_72252( )
		{
			// The old total is saved here and restored after the loop, because each validated row
			// overwrites O2223ManValTot with the current total.
			s2223ManValTot = O2223ManValTot ;
			n2223ManValTot = false ;
			AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			nGXsfl_60_idx = 0 ;
			// The loop body never increments nGXsfl_60_idx itself, so ReadRow72252 has to advance
			// it for the loop to end.
			while ( nGXsfl_60_idx < nRC_GXsfl_60 )
			{
				ReadRow72252( ) ;
				// A row that is neither stored nor edited skips all checks, but its values are
				// still posted back below.
				if ( ( nRcdExists_252 != 0 ) || ( nIsMod_252 != 0 ) )
				{
					GetKey72252( ) ;
					// With both flags at zero the row is new, so a hit on its key from GetKey72252
					// (RcdFound252) means the key is already taken and gets a duplicate-key error.
					if ( ( nRcdExists_252 == 0 ) && ( nRcdDeleted_252 == 0 ) )
					{
						if ( RcdFound252 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate72252( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable72252( ) ;
								if ( AnyError == 0 )
								{
									// The ZM72252 copies run only when the extended checks left no
									// error. The cursors are closed either way.
									ZM72252( 7) ;
									ZM72252( 8) ;
								}
								CloseExtendedTableCursors72252( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// Copying the current total into the old one lets the next row's
								// checks compare against the running value.
								O2223ManValTot = A2223ManValTot ;
								n2223ManValTot = false ;
								AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
							}
						}
						else
						{
							GXCCtl = "MANCONITEM_" + sGXsfl_60_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtManConItem_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row claims to exist or to be deleted, so it must still be present in
						// the table.
						if ( RcdFound252 != 0 )
						{
							// A delete flag outranks the modified flag: the stored row is reloaded
							// before the delete controls run.
							if ( nRcdDeleted_252 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey72252( ) ;
								Load72252( ) ;
								BeforeValidate72252( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls72252( ) ;
									O2223ManValTot = A2223ManValTot ;
									n2223ManValTot = false ;
									AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
								}
							}
							else
							{
								// An existing row that is neither deleted nor modified passes with
								// no checks.
								if ( nIsMod_252 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate72252( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable72252( ) ;
										if ( AnyError == 0 )
										{
											ZM72252( 7) ;
											ZM72252( 8) ;
										}
										CloseExtendedTableCursors72252( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										O2223ManValTot = A2223ManValTot ;
										n2223ManValTot = false ;
										AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
									}
								}
							}
						}
						else
						{
							// The row is gone from the table. This is an error unless the user was
							// deleting it, in which case it passes silently.
							if ( nRcdDeleted_252 == 0 )
							{
								GXCCtl = "MANCONITEM_" + sGXsfl_60_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtManConItem_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Post values are written for every row whatever the outcome. The ZT_ keys carry
				// the Z copies and the T2221 key carries O2221ManValIte, so the next request can
				// tell what changed.
				ChangePostValue( edtavnRcdDeleted_252_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ",", ""))) ;
				ChangePostValue( edtManConItem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211ManConItem), 3, 0, ",", ""))) ;
				ChangePostValue( edtManConGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2212ManConGru), 3, 0, ",", ""))) ;
				ChangePostValue( edtManAbrGru_Internalname, StringUtil.RTrim( A2213ManAbrGru)) ;
				ChangePostValue( edtManCodIte_Internalname, StringUtil.RTrim( A2214ManCodIte)) ;
				ChangePostValue( edtManCodDes_Internalname, StringUtil.RTrim( A2215ManCodDes)) ;
				ChangePostValue( cmbMavTipMan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2216MavTipMan), 2, 0, ".", ""))) ;
				ChangePostValue( cmbManEstVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2217ManEstVeh), 2, 0, ".", ""))) ;
				ChangePostValue( edtManCanIte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2218ManCanIte, 6, 2, ",", ""))) ;
				ChangePostValue( edtManObvMan_Internalname, StringUtil.RTrim( A2219ManObvMan)) ;
				ChangePostValue( cmbManUniIte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2220ManUniIte), 2, 0, ".", ""))) ;
				ChangePostValue( edtManValIte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2221ManValIte), 10, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2211ManConItem_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2211ManConItem), 3, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2216MavTipMan_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2216MavTipMan), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2217ManEstVeh_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2217ManEstVeh), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2218ManCanIte_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( Z2218ManCanIte, 6, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z2219ManObvMan_"+sGXsfl_60_idx, StringUtil.RTrim( Z2219ManObvMan)) ;
				ChangePostValue( "ZT_Z2220ManUniIte_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2220ManUniIte), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2221ManValIte_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2221ManValIte), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2212ManConGru_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2212ManConGru), 3, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z2214ManCodIte_"+sGXsfl_60_idx, StringUtil.RTrim( Z2214ManCodIte)) ;
				ChangePostValue( "T2221ManValIte_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2221ManValIte), 8, 0, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_252_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_252_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_252), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_252_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_252), 4, 0, ",", ""))) ;
				// Enabled states are posted back only for modified rows.
				if ( nIsMod_252 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_252_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_252_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCONITEM_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManConItem_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCONGRU_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManConGru_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANABRGRU_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManAbrGru_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCODITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCodIte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCODDES_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCodDes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MAVTIPMAN_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMavTipMan.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANESTVEH_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbManEstVeh.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANCANITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCanIte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANOBVMAN_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManObvMan_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANUNIITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbManUniIte.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MANVALITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManValIte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts back the old total saved before the loop, so the per-row overwrites do not leak
			// out of this method.
			O2223ManValTot = s2223ManValTot ;
			n2223ManValTot = false ;
			AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
		}

		protected void ResetCaption720( )
		{
		}

		/// <summary>
		/// Fills the Z copies of the header. For GX_JID 3 or 0 outside insert mode they come from
		/// the T00727 cursor buffer, and in insert mode from the current values. GX_JID -3 copies
		/// every current header and vehicle field after a load.
		/// </summary>
		protected void ZM72251( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2209ManFchMan = T00727_A2209ManFchMan[0];
					Z2210ManKmmVeh = T00727_A2210ManKmmVeh[0];
					Z2222ManLastIte = T00727_A2222ManLastIte[0];
				}
				else
				{
					Z2209ManFchMan = A2209ManFchMan;
					Z2210ManKmmVeh = A2210ManKmmVeh;
					Z2222ManLastIte = A2222ManLastIte;
				}
			}
			if ( GX_JID == -3 )
			{
				Z2204ManConFch = A2204ManConFch;
				Z2209ManFchMan = A2209ManFchMan;
				Z2210ManKmmVeh = A2210ManKmmVeh;
				Z2222ManLastIte = A2222ManLastIte;
				Z1551VehPlaVeh = A1551VehPlaVeh;
				Z2205VehTipVeh = A2205VehTipVeh;
				Z2206VehMarVeh = A2206VehMarVeh;
				Z2207VehNroVeh = A2207VehNroVeh;
				Z2208VehModVeh = A2208VehModVeh;
				Z2223ManValTot = A2223ManValTot;
			}
		}

		/// <summary>
		/// In display mode ("DSP") the plate prompt link is empty. In any other mode it opens the
		/// gx0gk0.aspx picker, which returns its choice into the VEHPLAVEH control as the key.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_1551_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('gx0gk0.aspx',[{Ctrl:gx.dom.el('VEHPLAVEH'), id:'VEHPLAVEH',IOType:'out',isKey:true,isLastKey:true}],null,'', false,true);");
		}

		/// <summary>
		/// Sets the toolbar buttons from the mode. Get is disabled when IsIns() is true, delete is
		/// disabled only for "INS", and enter and check are disabled only for "DSP". For example,
		/// with Gx_mode "DSP" delete stays enabled while enter and check are disabled.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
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
		/// Reads the header for the current key pair through cursor 8. When a row is found it
		/// copies each field and its null flag, pushes the field to the client, and takes Z copies
		/// through ZM72251(-3).
		/// </summary>
		protected void Load72251( )
		{
			/* Using cursor T007212 */
			pr_default.execute(8, new Object[] {A2204ManConFch, A1551VehPlaVeh});
			// This code treats status 101 as "no row found". On a miss no fields are touched and
			// RcdFound251 is not changed here.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound251 = 1;
				A2205VehTipVeh = T007212_A2205VehTipVeh[0];
				n2205VehTipVeh = T007212_n2205VehTipVeh[0];
				AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
				A2206VehMarVeh = T007212_A2206VehMarVeh[0];
				n2206VehMarVeh = T007212_n2206VehMarVeh[0];
				AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
				A2207VehNroVeh = T007212_A2207VehNroVeh[0];
				n2207VehNroVeh = T007212_n2207VehNroVeh[0];
				AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
				A2208VehModVeh = T007212_A2208VehModVeh[0];
				n2208VehModVeh = T007212_n2208VehModVeh[0];
				AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
				A2209ManFchMan = T007212_A2209ManFchMan[0];
				n2209ManFchMan = T007212_n2209ManFchMan[0];
				AssignAttri("", false, "A2209ManFchMan", context.localUtil.Format(A2209ManFchMan, "99/99/99"));
				A2210ManKmmVeh = T007212_A2210ManKmmVeh[0];
				n2210ManKmmVeh = T007212_n2210ManKmmVeh[0];
				AssignAttri("", false, "A2210ManKmmVeh", StringUtil.LTrimStr( (decimal)(A2210ManKmmVeh), 10, 0));
				A2222ManLastIte = T007212_A2222ManLastIte[0];
				n2222ManLastIte = T007212_n2222ManLastIte[0];
				AssignAttri("", false, "A2222ManLastIte", StringUtil.LTrimStr( (decimal)(A2222ManLastIte), 3, 0));
				A2223ManValTot = T007212_A2223ManValTot[0];
				n2223ManValTot = T007212_n2223ManValTot[0];
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
				ZM72251( -3) ;
			}
			// The cursor is closed and OnLoadActions72251 runs whether or not a row was found.
			pr_default.close(8);
			OnLoadActions72251( ) ;
		}

		/// <summary>
		/// Takes the loaded total as the old total, which the grid confirmation later saves and
		/// compares against.
		/// </summary>
		protected void OnLoadActions72251( )
		{
			O2223ManValTot = A2223ManValTot ;
			n2223ManValTot = false ;
			AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
		}

		/// <summary>
		/// Checks the header's dependent data. Cursor 6 confirms that the plate exists and supplies
		/// the vehicle fields, cursor 7 supplies the total, and the maintenance date is
		/// range-checked. Each failure sets AnyError and moves focus to the field at fault.
		/// </summary>
		protected void CheckExtendedTable72251( )
		{
			// Gx_BScreen is set to 1 and nIsDirty_251 is cleared before the checks, and
			// standaloneModal refreshes the button states for the current mode.
			nIsDirty_251 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00728 */
			pr_default.execute(6, new Object[] {A1551VehPlaVeh});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
				AnyError = 1;
				GX_FocusControl = edtVehPlaVeh_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2205VehTipVeh = T00728_A2205VehTipVeh[0];
			n2205VehTipVeh = T00728_n2205VehTipVeh[0];
			AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
			A2206VehMarVeh = T00728_A2206VehMarVeh[0];
			n2206VehMarVeh = T00728_n2206VehMarVeh[0];
			AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
			A2207VehNroVeh = T00728_A2207VehNroVeh[0];
			n2207VehNroVeh = T00728_n2207VehNroVeh[0];
			AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
			A2208VehModVeh = T00728_A2208VehModVeh[0];
			n2208VehModVeh = T00728_n2208VehModVeh[0];
			AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
			pr_default.close(6);
			/* Using cursor T007210 */
			pr_default.execute(7, new Object[] {A2204ManConFch, A1551VehPlaVeh});
			// When no total row exists for the key, the total falls back to 0 and the header is
			// marked dirty.
			if ( (pr_default.getStatus(7) != 101) )
			{
				A2223ManValTot = T007210_A2223ManValTot[0];
				n2223ManValTot = T007210_n2223ManValTot[0];
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			else
			{
				nIsDirty_251 = 1;
				A2223ManValTot = 0;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			pr_default.close(7);
			// An empty date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01, so 1700-05-01 fails with an out-of-range error while 1753-01-01 passes.
			if ( ! ( (DateTime.MinValue==A2209ManFchMan) || ( A2209ManFchMan >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Mantenimiento Vehic fuera de rango", "OutOfRange", 1, "MANFCHMAN");
				AnyError = 1;
				GX_FocusControl = edtManFchMan_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the two cursors that CheckExtendedTable72251 uses, so callers can release them
		/// after the checks.
		/// </summary>
		protected void CloseExtendedTableCursors72251( )
		{
			pr_default.close(6);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for a plate. It writes a reply of the form
		/// [["tip","mar","nro","mod"]], and when cursor 9 finds no vehicle the reply becomes
		/// [[...],101], which lets the page detect the missing key.
		/// </summary>
		protected void gxLoad_4( string A1551VehPlaVeh )
		{
			/* Using cursor T007213 */
			pr_default.execute(9, new Object[] {A1551VehPlaVeh});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
				AnyError = 1;
				GX_FocusControl = edtVehPlaVeh_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2205VehTipVeh = T007213_A2205VehTipVeh[0];
			n2205VehTipVeh = T007213_n2205VehTipVeh[0];
			AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
			A2206VehMarVeh = T007213_A2206VehMarVeh[0];
			n2206VehMarVeh = T007213_n2206VehMarVeh[0];
			AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
			A2207VehNroVeh = T007213_A2207VehNroVeh[0];
			n2207VehNroVeh = T007213_n2207VehNroVeh[0];
			AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
			A2208VehModVeh = T007213_A2208VehModVeh[0];
			n2208VehModVeh = T007213_n2208VehModVeh[0];
			AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
			// The headers are set before anything is added to the response body.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2205VehTipVeh), 2, 0, ".", ""))));
			AddString( "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2206VehMarVeh)));
			AddString( "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2207VehNroVeh), 5, 0, ".", ""))));
			AddString( "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2208VehModVeh), 4, 0, ".", ""))));
			AddString( "\"");
			AddString( "]");
			// Status is read again before closing cursor 9, because closing would lose it.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(9);
		}

		/// <summary>
		/// Answers a client lookup for the total of a key pair. A found value is sent as [["n"]],
		/// and a miss sends the total as 0 followed by 101, giving [["0"],101].
		/// </summary>
		protected void gxLoad_5( int A2204ManConFch ,
		                         string A1551VehPlaVeh )
		{
			/* Using cursor T007215 */
			pr_default.execute(10, new Object[] {A2204ManConFch, A1551VehPlaVeh});
			if ( (pr_default.getStatus(10) != 101) )
			{
				A2223ManValTot = T007215_A2223ManValTot[0];
				n2223ManValTot = T007215_n2223ManValTot[0];
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			else
			{
				// When no total row exists the total is 0, the same fallback
				// CheckExtendedTable72251 uses.
				A2223ManValTot = 0;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2223ManValTot), 8, 0, ".", ""))) + "\"");
			AddString( "]");
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(10);
		}

		/// <summary>
		/// Checks only whether the key pair exists, through cursor 11, and sets RcdFound251 to 1 or
		/// 0. It loads no fields.
		/// </summary>
		protected void GetKey72251( )
		{
			/* Using cursor T007216 */
			pr_default.execute(11, new Object[] {A2204ManConFch, A1551VehPlaVeh});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound251 = 1;
			}
			else
			{
				RcdFound251 = 0;
			}
			pr_default.close(11);
		}
	}
}
