/*
 * Loads, checks and derives the values of one record and of the rows of grid 65, and sends the
 * results back to the page. CONFIRM_7Q276 walks the grid rows, picks insert, update or delete for
 * each row from its flags, validates it, and posts its values back. Load7Q261,
 * CheckExtendedTable7Q261 and the gxLoad_5/gxLoad_6 lookups read related rows through numbered
 * pr_default cursors, where status 101 means no row. From the stored values (O fields) and the
 * record's own amounts, they recompute the PrpCupDis and PrpCupTot counters for the current mode.
 * All methods share the A (current), Z (snapshot) and O (original) fields, together with AnyError
 * and Gx_mode.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class thorgru : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Visits row indexes from nGXsfl_65_idx = 0 up to nRC_GXsfl_65. Each pass calls
		/// ReadRow7Q276 to fill the row fields and then decides what the row means from three
		/// flags: nRcdExists_276, nIsMod_276 and nRcdDeleted_276. Validation failures only set
		/// AnyError and add messages, so the loop goes on and later rows are still checked.
		/// </summary>
		protected void CONFIRM_7Q276( )
		{
			nGXsfl_65_idx = 0;
			// The loop body does not change nGXsfl_65_idx itself.
			while ( nGXsfl_65_idx < nRC_GXsfl_65 )
			{
				ReadRow7Q276( ) ;
				// A row that neither existed when loaded nor was edited is left alone here. Its
				// values are still posted back below.
				if ( ( nRcdExists_276 == 0 ) && ( nIsMod_276 == 0 ) )
				{
				}
				else
				{
					GetKey7Q276( ) ;
					// A row that did not exist before and is not marked deleted is a new row. If
					// GetKey7Q276 finds its key already stored (RcdFound276 != 0), a duplicate key
					// error is reported on that row's MAGNROFEC control instead.
					if ( ( nRcdExists_276 == 0 ) && ( nRcdDeleted_276 == 0 ) )
					{
						if ( RcdFound276 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate7Q276( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable7Q276( ) ;
								if ( AnyError == 0 )
								{
								}
								// Runs whether or not the check set AnyError, so the cursors the
								// check opened get closed on both paths.
								CloseExtendedTableCursors7Q276( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is set only when validation raised no error.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							GXCCtl = "MAGNROFEC_" + sGXsfl_65_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtMagNroFec_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// An existing row whose key is still stored is deleted if flagged, or
						// updated if modified. An existing row that is unmodified and not deleted
						// gets no validation.
						if ( RcdFound276 != 0 )
						{
							if ( nRcdDeleted_276 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// For a delete, the row is reloaded from storage first, so the
								// delete controls work on stored values rather than on edited
								// ones.
								getByPrimaryKey7Q276( ) ;
								Load7Q276( ) ;
								BeforeValidate7Q276( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls7Q276( ) ;
								}
							}
							else
							{
								if ( nIsMod_276 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate7Q276( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable7Q276( ) ;
										if ( AnyError == 0 )
										{
										}
										CloseExtendedTableCursors7Q276( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
									}
								}
							}
						}
						else
						{
							// The row existed when loaded but its key is no longer found. For
							// example, nRcdExists_276 = 1, RcdFound276 = 0 and nRcdDeleted_276 = 0
							// give a record-deleted error. If the user had also marked the row
							// deleted, nothing is reported.
							if ( nRcdDeleted_276 == 0 )
							{
								GXCCtl = "MAGNROFEC_" + sGXsfl_65_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtMagNroFec_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes every row's current values back into the post under row-suffixed names,
				// so the next round trip reads them again. The NToC length and decimal arguments
				// set the text format; for example (8, 0) gives up to 8 digits with no decimals.
				ChangePostValue(edtavnRcdDeleted_276_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ",", "")));
				ChangePostValue(edtMagNroFec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2505MagNroFec), 1, 0, ",", "")));
				ChangePostValue(edtMagProCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2506MagProCon), 8, 0, ",", "")));
				ChangePostValue(edtMagFecMag_Internalname, context.localUtil.TToC( A2507MagFecMag, 10, 8, 0, 3, "/", ":", " "));
				ChangePostValue(cmbMagDiaMag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2508MagDiaMag), 1, 0, ".", "")));
				ChangePostValue(edtMagHorMag_Internalname, context.localUtil.TToC( A2509MagHorMag, 10, 8, 0, 3, "/", ":", " "));
				ChangePostValue(edtMagNroHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2510MagNroHor, 4, 1, ",", "")));
				// The Z snapshot values travel as ZT_ fields, so the next request still has the
				// values the row had when it was loaded.
				ChangePostValue("ZT_Z2505MagNroFec_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2505MagNroFec), 1, 0, ",", "")));
				ChangePostValue("ZT_Z2506MagProCon_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2506MagProCon), 8, 0, ",", "")));
				ChangePostValue("ZT_Z2507MagFecMag_"+sGXsfl_65_idx, context.localUtil.TToC( Z2507MagFecMag, 10, 8, 0, 0, "/", ":", " "));
				ChangePostValue("ZT_Z2508MagDiaMag_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2508MagDiaMag), 1, 0, ",", "")));
				ChangePostValue("ZT_Z2509MagHorMag_"+sGXsfl_65_idx, context.localUtil.TToC( Z2509MagHorMag, 10, 8, 0, 0, "/", ":", " "));
				ChangePostValue("ZT_Z2510MagNroHor_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( Z2510MagNroHor, 4, 1, ",", "")));
				ChangePostValue("nRcdDeleted_276_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_276_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_276), 4, 0, ",", "")));
				ChangePostValue("nIsMod_276_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_276), 4, 0, ",", "")));
				// Enabled states are posted only for modified rows.
				if ( nIsMod_276 != 0 )
				{
					ChangePostValue("vNRCDDELETED_276_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_276_Enabled), 5, 0, ".", "")));
					ChangePostValue("MAGNROFEC_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagNroFec_Enabled), 5, 0, ".", "")));
					ChangePostValue("MAGPROCON_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagProCon_Enabled), 5, 0, ".", "")));
					ChangePostValue("MAGFECMAG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagFecMag_Enabled), 5, 0, ".", "")));
					ChangePostValue("MAGDIAMAG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMagDiaMag.Enabled), 5, 0, ".", "")));
					ChangePostValue("MAGHORMAG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagHorMag_Enabled), 5, 0, ".", "")));
					ChangePostValue("MAGNROHOR_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagNroHor_Enabled), 5, 0, ".", "")));
				}
			}
		}

		protected void ResetCaption7Q0( )
		{
		}

		/// <summary>
		/// GX_JID picks which Z snapshot group to fill. With 4 or 0, the record's own columns come
		/// from the T007Q5 buffer when not inserting, and from the current A values when inserting.
		/// With 5 or 0, the related ProConPro and PeaCodPea come from the T007Q7 buffer. With -4,
		/// every A field listed is copied into Z; Load7Q261 uses this right after a successful
		/// read.
		/// </summary>
		protected void ZM7Q261( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z912MaGCupTot = T007Q5_A912MaGCupTot[0];
					Z2342MaGCupDis = T007Q5_A2342MaGCupDis[0];
					Z2354MaGTipHor = T007Q5_A2354MaGTipHor[0];
					Z2361MagUltFec = T007Q5_A2361MagUltFec[0];
					Z2504MagNroCla = T007Q5_A2504MagNroCla[0];
				}
				else
				{
					Z912MaGCupTot = A912MaGCupTot;
					Z2342MaGCupDis = A2342MaGCupDis;
					Z2354MaGTipHor = A2354MaGTipHor;
					Z2361MagUltFec = A2361MagUltFec;
					Z2504MagNroCla = A2504MagNroCla;
				}
			}
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				Z265ProConPro = T007Q7_A265ProConPro[0];
				Z129PeaCodPea = T007Q7_A129PeaCodPea[0];
			}
			if ( GX_JID == -4 )
			{
				Z337MaGCodGru = A337MaGCodGru;
				Z912MaGCupTot = A912MaGCupTot;
				Z2342MaGCupDis = A2342MaGCupDis;
				Z2354MaGTipHor = A2354MaGTipHor;
				Z2361MagUltFec = A2361MagUltFec;
				Z2504MagNroCla = A2504MagNroCla;
				Z336PrPCodPrP = A336PrPCodPrP;
				Z3038PrpCupDis = A3038PrpCupDis;
				Z3037PrpCupTot = A3037PrpCupTot;
				Z265ProConPro = A265ProConPro;
				Z129PeaCodPea = A129PeaCodPea;
				Z2340ProIntSem = A2340ProIntSem;
				Z2339ProIntHor = A2339ProIntHor;
				Z2341ProFreSem = A2341ProFreSem;
			}
		}

		protected void standaloneNotModal( )
		{
			// In display mode the prompt link is empty, so no lookup popup opens. Otherwise the
			// link opens the gx09a0.aspx prompt, which writes its selection into the PRPCODPRP
			// control.
			imgprompt_336_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx09a0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PRPCODPRP"+"'), id:'"+"PRPCODPRP"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,"+"true"+");");
		}

		/// <summary>
		/// Sets each button's enabled flag from the mode and pushes it to the client. Get is off
		/// while inserting, delete is off in INS, and enter and check are off in DSP.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( ) )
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
		/// Reads the record by A337MaGCodGru and A336PrPCodPrP through cursor 7. When a row comes
		/// back, it copies the columns and their null flags (n fields), sends the shown ones to the
		/// client, and snapshots them with ZM7Q261(-4). RcdFound261 is not changed when no row is
		/// found. OnLoadActions7Q261 runs in both cases.
		/// </summary>
		protected void Load7Q261( )
		{
			/* Using cursor T007Q9 */
			pr_default.execute(7, new Object[] {A337MaGCodGru, A336PrPCodPrP});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound261 = 1;
				A2340ProIntSem = T007Q9_A2340ProIntSem[0];
				A3038PrpCupDis = T007Q9_A3038PrpCupDis[0];
				A3037PrpCupTot = T007Q9_A3037PrpCupTot[0];
				A912MaGCupTot = T007Q9_A912MaGCupTot[0];
				n912MaGCupTot = T007Q9_n912MaGCupTot[0];
				A2342MaGCupDis = T007Q9_A2342MaGCupDis[0];
				n2342MaGCupDis = T007Q9_n2342MaGCupDis[0];
				A2339ProIntHor = T007Q9_A2339ProIntHor[0];
				n2339ProIntHor = T007Q9_n2339ProIntHor[0];
				AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
				A2341ProFreSem = T007Q9_A2341ProFreSem[0];
				n2341ProFreSem = T007Q9_n2341ProFreSem[0];
				AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
				A2354MaGTipHor = T007Q9_A2354MaGTipHor[0];
				n2354MaGTipHor = T007Q9_n2354MaGTipHor[0];
				AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
				A2361MagUltFec = T007Q9_A2361MagUltFec[0];
				n2361MagUltFec = T007Q9_n2361MagUltFec[0];
				AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
				A2504MagNroCla = T007Q9_A2504MagNroCla[0];
				n2504MagNroCla = T007Q9_n2504MagNroCla[0];
				AssignAttri("", false, "A2504MagNroCla", StringUtil.LTrimStr( (decimal)(A2504MagNroCla), 2, 0));
				A265ProConPro = T007Q9_A265ProConPro[0];
				n265ProConPro = T007Q9_n265ProConPro[0];
				AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
				A129PeaCodPea = T007Q9_A129PeaCodPea[0];
				n129PeaCodPea = T007Q9_n129PeaCodPea[0];
				AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
				ZM7Q261( -4) ;
			}
			pr_default.close(7);
			OnLoadActions7Q261( ) ;
		}

		/// <summary>
		/// Saves the loaded counters as O values, then adjusts them by mode. Take stored PrpCupDis
		/// = 10: inserting with MaGCupDis 3 gives 10+3 = 13; updating from O2342MaGCupDis 3 to 5
		/// gives 10+5-3 = 12; deleting gives 10-3 = 7. PrpCupTot follows the same rule with
		/// MaGCupTot. Results are cast to short, so they must fit that range.
		/// </summary>
		protected void OnLoadActions7Q261( )
		{
			O3037PrpCupTot = A3037PrpCupTot;
			AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
			O3038PrpCupDis = A3038PrpCupDis;
			AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
			if ( IsIns( ) )
			{
				A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis);
				AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
			}
			else
			{
				if ( IsUpd( ) )
				{
					A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis-O2342MaGCupDis);
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
				}
				else
				{
					if ( IsDlt( ) )
					{
						A3038PrpCupDis = (short)(O3038PrpCupDis-O2342MaGCupDis);
						AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					}
				}
			}
			if ( IsIns( ) )
			{
				A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
				AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
			}
			else
			{
				if ( IsUpd( ) )
				{
					A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
				}
				else
				{
					if ( IsDlt( ) )
					{
						A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
						AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					}
				}
			}
		}

		/// <summary>
		/// Validates the record's references and recomputes the derived counters. First it clears
		/// nIsDirty_261 and reapplies the button states. Cursor 5 then checks that PrPCodPrP exists
		/// and reloads its counters and related keys. The counters are adjusted for the mode
		/// exactly as in OnLoadActions7Q261. Last, cursor 6 checks ProConPro and loads its columns.
		/// nIsDirty_261 becomes 1 once derived values are assigned.
		/// </summary>
		protected void CheckExtendedTable7Q261( )
		{
			nIsDirty_261 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T007Q7 */
			pr_default.execute(5, new Object[] {A336PrPCodPrP});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// A missing PrPCodPrP sets AnyError and moves focus to its field, but execution
				// goes on to the later steps.
				GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
				AnyError = 1;
				GX_FocusControl = edtPrPCodPrP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3038PrpCupDis = T007Q7_A3038PrpCupDis[0];
			A3037PrpCupTot = T007Q7_A3037PrpCupTot[0];
			A265ProConPro = T007Q7_A265ProConPro[0];
			n265ProConPro = T007Q7_n265ProConPro[0];
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
			A129PeaCodPea = T007Q7_A129PeaCodPea[0];
			n129PeaCodPea = T007Q7_n129PeaCodPea[0];
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			nIsDirty_261 = 1;
			// The O values are taken from the counters just read from storage, so a repeated check
			// starts again from stored totals instead of adding the record's amount twice.
			O3037PrpCupTot = A3037PrpCupTot;
			AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
			nIsDirty_261 = 1;
			O3038PrpCupDis = A3038PrpCupDis;
			AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
			// Cursor 5 is closed here after use. CloseExtendedTableCursors7Q261 closes it again
			// for callers that end the check.
			pr_default.close(5);
			if ( IsIns( ) )
			{
				nIsDirty_261 = 1;
				A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis);
				AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
			}
			else
			{
				if ( IsUpd( ) )
				{
					nIsDirty_261 = 1;
					A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis-O2342MaGCupDis);
					AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
				}
				else
				{
					if ( IsDlt( ) )
					{
						nIsDirty_261 = 1;
						A3038PrpCupDis = (short)(O3038PrpCupDis-O2342MaGCupDis);
						AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
					}
				}
			}
			if ( IsIns( ) )
			{
				nIsDirty_261 = 1;
				A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
				AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
			}
			else
			{
				if ( IsUpd( ) )
				{
					nIsDirty_261 = 1;
					A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
					AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
				}
				else
				{
					if ( IsDlt( ) )
					{
						nIsDirty_261 = 1;
						A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
						AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
					}
				}
			}
			/* Using cursor T007Q8 */
			pr_default.execute(6, new Object[] {n265ProConPro, A265ProConPro});
			if ( (pr_default.getStatus(6) == 101) )
			{
				// A ProConPro of 0 counts as no reference, so a missing row is an error only for a
				// nonzero key.
				if ( ! ( (0==A265ProConPro) ) )
				{
					GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2340ProIntSem = T007Q8_A2340ProIntSem[0];
			A2339ProIntHor = T007Q8_A2339ProIntHor[0];
			n2339ProIntHor = T007Q8_n2339ProIntHor[0];
			AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
			A2341ProFreSem = T007Q8_A2341ProFreSem[0];
			n2341ProFreSem = T007Q8_n2341ProFreSem[0];
			AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
			pr_default.close(6);
		}

		/// <summary>
		/// Closes cursors 5 and 6, the two cursors CheckExtendedTable7Q261 uses.
		/// </summary>
		protected void CloseExtendedTableCursors7Q261( )
		{
			pr_default.close(5);
			pr_default.close(6);
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up PrPCodPrP through cursor 8 and writes the found values as a JavaScript array
		/// literal: DIS, TOT, PROCON and PEA as strings inside an inner array. ",101" is appended
		/// after that inner array when no row exists. The parameter hides the field of the same
		/// name, so the cursor key is the value passed in.
		/// </summary>
		protected void gxLoad_5( int A336PrPCodPrP )
		{
			/* Using cursor T007Q10 */
			pr_default.execute(8, new Object[] {A336PrPCodPrP});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "PRPCODPRP");
				AnyError = 1;
				GX_FocusControl = edtPrPCodPrP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3038PrpCupDis = T007Q10_A3038PrpCupDis[0];
			A3037PrpCupTot = T007Q10_A3037PrpCupTot[0];
			A265ProConPro = T007Q10_A265ProConPro[0];
			n265ProConPro = T007Q10_n265ProConPro[0];
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
			A129PeaCodPea = T007Q10_A129PeaCodPea[0];
			n129PeaCodPea = T007Q10_n129PeaCodPea[0];
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			// The lookup also resets the O counters to the fetched values, the same baseline
			// CheckExtendedTable7Q261 uses.
			O3037PrpCupTot = A3037PrpCupTot;
			AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
			O3038PrpCupDis = A3038PrpCupDis;
			AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ".", "")))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ".", "")))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ".", "")))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")))+"\""+"]");

			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ","+"101");
			}

			AddString( "]");

			pr_default.close(8);
		}

		/// <summary>
		/// Looks up ProConPro through cursor 9 and returns ProIntSem, ProIntHor and ProFreSem in
		/// the same array format, with ",101" when not found. The parameter hides the A265ProConPro
		/// field, so the key and the zero test use the passed value, while the null flag
		/// n265ProConPro still comes from the field.
		/// </summary>
		protected void gxLoad_6( int A265ProConPro )
		{
			/* Using cursor T007Q11 */
			pr_default.execute(9, new Object[] {n265ProConPro, A265ProConPro});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A265ProConPro) ) )
				{
					GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A2340ProIntSem = T007Q11_A2340ProIntSem[0];
			A2339ProIntHor = T007Q11_A2339ProIntHor[0];
			n2339ProIntHor = T007Q11_n2339ProIntHor[0];
			AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
			A2341ProFreSem = T007Q11_A2341ProFreSem[0];
			n2341ProFreSem = T007Q11_n2341ProFreSem[0];
			AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ".", "")))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ".", "")))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ".", "")))+"\""+"]");

			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ","+"101");
			}

			AddString( "]");

			pr_default.close(9);
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound261 to 1 or 0; it loads no columns.
		/// Cursor 10 takes PrPCodPrP before MaGCodGru, the reverse of the argument order Load7Q261
		/// passes to cursor 7.
		/// </summary>
		protected void GetKey7Q261( )
		{
			pr_default.execute(10, new Object[] {A336PrPCodPrP, A337MaGCodGru});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound261 = 1;
			}
			else
			{
				RcdFound261 = 0;
			}
			pr_default.close(10);
		}
	}
}
