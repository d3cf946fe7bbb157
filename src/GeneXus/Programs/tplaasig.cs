/*
 * Saves a header row, keyed by A3368PlaConPro and A3369PlaCodPea, together with two child levels
 * shown in grids. Level 388 is grid 40 and adds PlaPerAca to the key. Level 389 is grid 53 and
 * adds PlaPerEva. ProcessLevelBH387 runs both child loops in turn. Each loop reads a posted row,
 * picks insert, update or delete from that row's flags, and echoes the row back into the posted
 * values. EndLevelBH387 then commits or rolls back, depending on AnyError. All methods share
 * Gx_mode, AnyError, the current A* values, the Z* old-value snapshots and the pr_default cursors,
 * which are addressed by index.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs{
	public partial class tplaasig : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Visits the posted rows of grid 40. A row that exists (nRcdExists_388) or was modified
		/// (nIsMod_388) is written: insert if it does not exist and is not marked deleted; delete
		/// if the key is found, the row exists and it is marked deleted; update if the key is found
		/// and the row exists. A row that exists and is not marked deleted, but whose key
		/// GetKeyBH388 no longer finds, is reported as a deleted record.
		/// </summary>
		protected void ProcessNestedLevelBH388( )
		{
			nGXsfl_40_idx = 0;
			while ( nGXsfl_40_idx < nRC_GXsfl_40 )
			{
				ReadRowBH388( ) ;
				// Rows with both flags at zero skip all database work but are still echoed back
				// below.
				if ( ( nRcdExists_388 != 0 ) || ( nIsMod_388 != 0 ) )
				{
					standaloneNotModalBH388( ) ;
					GetKeyBH388( ) ;
					if ( ( nRcdExists_388 == 0 ) && ( nRcdDeleted_388 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertBH388( ) ;
					}
					else
					{
						// RcdFound388 comes from the existence check in GetKeyBH388 just above.
						if ( RcdFound388 != 0 )
						{
							if ( ( nRcdDeleted_388 != 0 ) && ( nRcdExists_388 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteBH388( ) ;
							}
							else
							{
								if ( nRcdExists_388 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateBH388( ) ;
								}
							}
						}
						else
						{
							// If the row is marked deleted as well as missing, there is nothing to
							// remove, so no error is raised.
							if ( nRcdDeleted_388 == 0 )
							{
								GXCCtl = "PLAPERACA_" + sGXsfl_40_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtPlaPerAca_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Echoes the row back under its control names and under per-row suffixed names:
				// the ZT_ old key values and the three flags. Flags are formatted four digits wide
				// and PlaPerAca two digits wide.
				ChangePostValue(edtavnRcdDeleted_388_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_388), 4, 0, ",", ""))) ;
				ChangePostValue(edtPlaPerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3372PlaPerAca), 2, 0, ",", ""))) ;
				ChangePostValue(edtPlaCodSta_Internalname, StringUtil.RTrim( A3373PlaCodSta)) ;
				ChangePostValue(edtPlaDesSta_Internalname, A3374PlaDesSta) ;
				ChangePostValue("ZT_Z3372PlaPerAca_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3372PlaPerAca), 2, 0, ",", ""))) ;
				ChangePostValue("ZT_Z3373PlaCodSta_"+sGXsfl_40_idx, StringUtil.RTrim( Z3373PlaCodSta)) ;
				ChangePostValue("nRcdDeleted_388_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_388), 4, 0, ",", ""))) ;
				ChangePostValue("nRcdExists_388_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_388), 4, 0, ",", ""))) ;
				ChangePostValue("nIsMod_388_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_388), 4, 0, ",", ""))) ;
				// The Enabled states of the row's cells are echoed only for modified rows.
				if ( nIsMod_388 != 0 )
				{
					ChangePostValue("vNRCDDELETED_388_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_388_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("PLAPERACA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaPerAca_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("PLACODSTA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaCodSta_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("PLADESSTA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaDesSta_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAllBH388( ) ;
			if ( AnyError != 0 )
			{
			}
			// Clears the row flags so the last row's values do not carry into code that runs after
			// the loop.
			nRcdExists_388 = 0;
			nIsMod_388 = 0;
			nRcdDeleted_388 = 0;
		}

		/// <summary>
		/// Works like ProcessNestedLevelBH388, but for grid 53 and level 389, keyed by PlaPerEva.
		/// Only one old key value (ZT_Z3376PlaPerEva) is echoed, because this level has no
		/// foreign-key column.
		/// </summary>
		protected void ProcessNestedLevelBH389( )
		{
			nGXsfl_53_idx = 0;
			while ( nGXsfl_53_idx < nRC_GXsfl_53 )
			{
				ReadRowBH389( ) ;
				if ( ( nRcdExists_389 != 0 ) || ( nIsMod_389 != 0 ) )
				{
					standaloneNotModalBH389( ) ;
					GetKeyBH389( ) ;
					if ( ( nRcdExists_389 == 0 ) && ( nRcdDeleted_389 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertBH389( ) ;
					}
					else
					{
						if ( RcdFound389 != 0 )
						{
							if ( ( nRcdDeleted_389 != 0 ) && ( nRcdExists_389 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteBH389( ) ;
							}
							else
							{
								if ( nRcdExists_389 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateBH389( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_389 == 0 )
							{
								// The error is attached to the PlaPerEva cell of the current row,
								// e.g. "PLAPEREVA_0003" when sGXsfl_53_idx is "0003".
								GXCCtl = "PLAPEREVA_" + sGXsfl_53_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtPlaPerEva_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue(edtavnRcdDeleted_389_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_389), 4, 0, ",", ""))) ;
				ChangePostValue(edtPlaPerEva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3376PlaPerEva), 2, 0, ",", ""))) ;
				ChangePostValue(edtPlaObsPer_Internalname, A3377PlaObsPer) ;
				ChangePostValue("ZT_Z3376PlaPerEva_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3376PlaPerEva), 2, 0, ",", ""))) ;
				ChangePostValue("nRcdDeleted_389_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_389), 4, 0, ",", ""))) ;
				ChangePostValue("nRcdExists_389_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_389), 4, 0, ",", ""))) ;
				ChangePostValue("nIsMod_389_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_389), 4, 0, ",", ""))) ;
				if ( nIsMod_389 != 0 )
				{
					ChangePostValue("vNRCDDELETED_389_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_389_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("PLAPEREVA_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaPerEva_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("PLAOBSPER_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPlaObsPer_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAllBH389( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_389 = 0;
			nIsMod_389 = 0;
			nRcdDeleted_389 = 0;
		}

		/// <summary>
		/// Each nested row switches Gx_mode to INS, UPD or DLT. The header mode is therefore saved
		/// first and restored once both grids are done. Level 388 is always processed before level
		/// 389.
		/// </summary>
		protected void ProcessLevelBH387( )
		{
			sMode387 = Gx_mode;
			ProcessNestedLevelBH388( ) ;
			ProcessNestedLevelBH389( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode387;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 5 is closed only outside insert mode. BeforeCompleteBH387 runs only if no error
		/// so far. Cursors 6, 3, 2, 1, 0 and 4 are then closed on both paths, before the data
		/// stores named "tplaasig" are committed or rolled back.
		/// </summary>
		protected void EndLevelBH387( )
		{
			if ( ! IsIns() )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBH387( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(6);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(4);
				// ConfirmValuesBH0 runs only after a commit with no error, and trnEnded marks the
				// transaction as finished.
				context.CommitDataStores("tplaasig",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesBH0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(4);
				context.RollbackDataStores("tplaasig",pr_default);
			}
			// IsModified is reset on both paths. On error, wjLoc and nUserReturn are also cleared,
			// just as in EndLevelBH388.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 14 with no parameters and loads the first row's two key values into
		/// A3368PlaConPro and A3369PlaCodPea. RcdFound387 is 1 unless the status is 101, which
		/// these scans treat as no row. The cursor stays open for ScanNextBH387 until ScanEndBH387
		/// closes it.
		/// </summary>
		public void ScanStartBH387( )
		{
			pr_default.execute(14);
			RcdFound387 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound387 = 1;
				A3368PlaConPro = T00BH16_A3368PlaConPro[0];
				AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
				A3369PlaCodPea = T00BH16_A3369PlaCodPea[0];
				AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
			}
		}

		/// <summary>
		/// Moves cursor 14 forward and reloads the key from the same T00BH16 buffers. RcdFound387
		/// drops to 0 once the status is 101.
		/// </summary>
		protected void ScanNextBH387( )
		{
			pr_default.readNext(14);
			RcdFound387 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound387 = 1;
				A3368PlaConPro = T00BH16_A3368PlaConPro[0];
				AssignAttri("", false, "A3368PlaConPro", StringUtil.LTrimStr( (decimal)(A3368PlaConPro), 6, 0));
				A3369PlaCodPea = T00BH16_A3369PlaCodPea[0];
				AssignAttri("", false, "A3369PlaCodPea", StringUtil.LTrimStr( (decimal)(A3369PlaCodPea), 5, 0));
			}
		}

		protected void ScanEndBH387( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// Empty hook. Of the level-387 hooks shown, only BeforeCompleteBH387 is called here, from
		/// EndLevelBH387 and only when AnyError is 0.
		/// </summary>
		protected void AfterConfirmBH387( )
		{
		}

		protected void BeforeInsertBH387( )
		{
		}

		protected void BeforeUpdateBH387( )
		{
		}

		protected void BeforeDeleteBH387( )
		{
		}

		protected void BeforeCompleteBH387( )
		{
		}

		protected void BeforeValidateBH387( )
		{
		}

		/// <summary>
		/// Disables every header field and pushes each Enabled value to the page through
		/// AssignProp. DisableAttributesBH388, by contrast, only sets the fields.
		/// </summary>
		protected void DisableAttributesBH387( )
		{
			edtPlaConPro_Enabled = 0;
			AssignProp("", false, edtPlaConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlaConPro_Enabled), 5, 0), true);
			edtPlaCodPea_Enabled = 0;
			AssignProp("", false, edtPlaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlaCodPea_Enabled), 5, 0), true);
			edtPlaEstMed_Enabled = 0;
			AssignProp("", false, edtPlaEstMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlaEstMed_Enabled), 5, 0), true);
			edtPlaEstEva_Enabled = 0;
			AssignProp("", false, edtPlaEstEva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlaEstEva_Enabled), 5, 0), true);
			edtPlaObserva_Enabled = 0;
			AssignProp("", false, edtPlaObserva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlaObserva_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z* snapshots that CheckOptimisticConcurrencyBH388 compares against. With job
		/// id 2 or 0, Z3373PlaCodSta is taken from the T00BH5 buffer outside insert mode, and from
		/// the current value in insert mode. With -2, every current level-388 value is copied.
		/// </summary>
		protected void ZMBH388( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns() )
				{
					Z3373PlaCodSta = T00BH5_A3373PlaCodSta[0];
				}
				else
				{
					Z3373PlaCodSta = A3373PlaCodSta;
				}
			}
			if ( GX_JID == -2 )
			{
				Z3368PlaConPro = A3368PlaConPro;
				Z3369PlaCodPea = A3369PlaCodPea;
				Z3372PlaPerAca = A3372PlaPerAca;
				Z3373PlaCodSta = A3373PlaCodSta;
				Z3374PlaDesSta = A3374PlaDesSta;
			}
		}

		protected void standaloneNotModalBH388( )
		{
		}

		/// <summary>
		/// PlaPerAca is part of the key, so it is editable only in INS mode. For example, "UPD" or
		/// "DSP" gives 0.
		/// </summary>
		protected void standaloneModalBH388( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPlaPerAca_Enabled = 0;
			}
			else
			{
				edtPlaPerAca_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row by its three-part key through cursor 15. On a hit, it loads the standard
		/// code and description with their null indicators, then snapshots them with ZMBH388(-2).
		/// The cursor is closed whether or not a row was found.
		/// </summary>
		protected void LoadBH388( )
		{
			/* Using cursor T00BH17 */
			pr_default.execute(15, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3372PlaPerAca});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound388 = 1;
				A3374PlaDesSta = T00BH17_A3374PlaDesSta[0];
				n3374PlaDesSta = T00BH17_n3374PlaDesSta[0];
				A3373PlaCodSta = T00BH17_A3373PlaCodSta[0];
				n3373PlaCodSta = T00BH17_n3373PlaCodSta[0];
				ZMBH388( -2) ;
			}
			pr_default.close(15);
			OnLoadActionsBH388( ) ;
		}

		protected void OnLoadActionsBH388( )
		{
		}

		/// <summary>
		/// Resets nIsDirty_388 and looks up PlaCodSta through cursor 4. A missing code is an error
		/// only when the code is non-blank, so a blank code passes. The description is copied from
		/// the cursor buffer whether or not the lookup found a row.
		/// </summary>
		protected void CheckExtendedTableBH388( )
		{
			nIsDirty_388 = 0;
			Gx_BScreen = 1;
			standaloneModalBH388( ) ;
			/* Using cursor T00BH6 */
			pr_default.execute(4, new Object[] {n3373PlaCodSta, A3373PlaCodSta});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3373PlaCodSta)) ) )
				{
					GXCCtl = "PLACODSTA_" + sGXsfl_40_idx;
					GX_msglist.addItem("No existe 'Estandar'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtPlaCodSta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3374PlaDesSta = T00BH6_A3374PlaDesSta[0];
			n3374PlaDesSta = T00BH6_n3374PlaDesSta[0];
			pr_default.close(4);
		}

		protected void CloseExtendedTableCursorsBH388( )
		{
			pr_default.close(4);
		}

		protected void enableDisableBH388( )
		{
		}

		/// <summary>
		/// Does the same lookup through cursor 16 and writes the description as a JSON-style array.
		/// For a found description X the output is [["X"]]; when no row is found it is [["X"],101].
		/// A non-blank missing code also adds the "Estandar" error message.
		/// </summary>
		protected void gxLoad_3( string A3373PlaCodSta )
		{
			/* Using cursor T00BH18 */
			pr_default.execute(16, new Object[] {n3373PlaCodSta, A3373PlaCodSta});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3373PlaCodSta)) ) )
				{
					GXCCtl = "PLACODSTA_" + sGXsfl_40_idx;
					GX_msglist.addItem("No existe 'Estandar'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtPlaCodSta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3374PlaDesSta = T00BH18_A3374PlaDesSta[0];
			n3374PlaDesSta = T00BH18_n3374PlaDesSta[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A3374PlaDesSta)+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(16);
		}

		/// <summary>
		/// Only checks that the key exists, through cursor 17, and sets RcdFound388. No column
		/// values are loaded.
		/// </summary>
		protected void GetKeyBH388( )
		{
			/* Using cursor T00BH19 */
			pr_default.execute(17, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3372PlaPerAca});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound388 = 1;
			}
			else
			{
				RcdFound388 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// On a hit, ZMBH388(2) runs first, while the T00BH5 buffer still holds the stored
		/// PlaCodSta. Then the key and code are loaded and the Z key values are set. Gx_mode is
		/// switched to DSP only while standaloneModalBH388 and LoadBH388 run, which disables
		/// PlaPerAca, and is restored afterwards.
		/// </summary>
		protected void getByPrimaryKeyBH388( )
		{
			/* Using cursor T00BH5 */
			pr_default.execute(3, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3372PlaPerAca});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZMBH388( 2) ;
				RcdFound388 = 1;
				InitializeNonKeyBH388( ) ;
				A3372PlaPerAca = T00BH5_A3372PlaPerAca[0];
				A3373PlaCodSta = T00BH5_A3373PlaCodSta[0];
				n3373PlaCodSta = T00BH5_n3373PlaCodSta[0];
				Z3368PlaConPro = A3368PlaConPro;
				Z3369PlaCodPea = A3369PlaCodPea;
				Z3372PlaPerAca = A3372PlaPerAca;
				sMode388 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalBH388( ) ;
				LoadBH388( ) ;
				Gx_mode = sMode388;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound388 = 0;
				InitializeNonKeyBH388( ) ;
				sMode388 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalBH388( ) ;
				Gx_mode = sMode388;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// The restored mode decides this: display and delete lock every column of the row.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributesBH388( ) ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Skipped in insert mode. Cursor 2 re-reads the stored row. Status 103 is reported as a
		/// lock. Status 101 (row gone), or a stored PlaCodSta that differs from Z3373PlaCodSta, is
		/// reported as changed. For example, Z "A1" against a stored "B2" logs both values and adds
		/// GXM_waschg. Cursor 2 is left open here for EndLevelBH388 to close.
		/// </summary>
		protected void CheckOptimisticConcurrencyBH388( )
		{
			if ( ! IsIns() )
			{
				/* Using cursor T00BH4 */
				pr_default.execute(2, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3372PlaPerAca});
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"PlaAsigL"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z3373PlaCodSta, T00BH4_A3373PlaCodSta[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z3373PlaCodSta, T00BH4_A3373PlaCodSta[0]) != 0 )
						{
							GXUtil.WriteLog("tplaasig:[seudo value changed for attri]"+"PlaCodSta");
							GXUtil.WriteLogRaw("Old: ",Z3373PlaCodSta);
							GXUtil.WriteLogRaw("Current: ",T00BH4_A3373PlaCodSta[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"PlaAsigL"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Steps run in order, each only if AnyError is still 0: validate, foreign-key check,
		/// ZMBH388(0) snapshot, concurrency check (a no-op in insert mode), hooks, then the insert
		/// through cursor 18. If the concurrency check fails, the row is reloaded instead.
		/// </summary>
		protected void InsertBH388( )
		{
			BeforeValidateBH388( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBH388( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBH388( 0) ;
				CheckOptimisticConcurrencyBH388( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBH388( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBH388( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BH20 */
							pr_default.execute(18, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3372PlaPerAca, n3373PlaCodSta, A3373PlaCodSta});
							pr_default.close(18);
							// The PlaAsigL table is marked as updated in the smart cache right
							// after the insert runs, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("PlaAsigL");
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					LoadBH388( ) ;
				}
				EndLevelBH388( ) ;
			}
			CloseExtendedTableCursorsBH388( ) ;
		}

		protected void UpdateBH388( )
		{
			BeforeValidateBH388( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBH388( ) ;
			}
			// Database work happens only for a row flagged as modified or found dirty. Otherwise
			// only the foreign-key check and the cursor cleanup run.
			if ( ( nIsMod_388 != 0 ) || ( nIsDirty_388 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrencyBH388( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirmBH388( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdateBH388( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T00BH21 */
								pr_default.execute(19, new Object[] {n3373PlaCodSta, A3373PlaCodSta, A3368PlaConPro, A3369PlaCodPea, A3372PlaPerAca});
								pr_default.close(19);
								dsDefault.SmartCacheProvider.SetUpdated("PlaAsigL");
								if ( (pr_default.getStatus(19) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"PlaAsigL"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdateBH388( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update, the row is read again so that
										// the Z snapshots and the displayed description match the
										// stored row.
										getByPrimaryKeyBH388( ) ;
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
					EndLevelBH388( ) ;
				}
			}
			CloseExtendedTableCursorsBH388( ) ;
		}

		protected void DeferredUpdateBH388( )
		{
		}

		/// <summary>
		/// Forces DLT mode before the checks. Since Gx_mode is already DLT when it is saved at the
		/// end, restoring it leaves DLT. ProcessLevelBH387 later restores the header mode.
		/// </summary>
		protected void DeleteBH388( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateBH388( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBH388( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBH388( ) ;
				AfterConfirmBH388( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBH388( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00BH22 */
						pr_default.execute(20, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3372PlaPerAca});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("PlaAsigL");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode388 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelBH388( ) ;
			Gx_mode = sMode388;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes PlaDesSta through cursor 21 for the current code. Unlike
		/// CheckExtendedTableBH388, it does not check whether a row was found.
		/// </summary>
		protected void OnDeleteControlsBH388( )
		{
			standaloneModalBH388( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00BH23 */
				pr_default.execute(21, new Object[] {n3373PlaCodSta, A3373PlaCodSta});
				A3374PlaDesSta = T00BH23_A3374PlaDesSta[0];
				n3374PlaDesSta = T00BH23_n3374PlaDesSta[0];
				pr_default.close(21);
			}
		}

		/// <summary>
		/// Cursor 2 is opened only by the concurrency check, which does not run in insert mode, so
		/// it is closed only outside insert mode.
		/// </summary>
		protected void EndLevelBH388( )
		{
			if ( ! IsIns() )
			{
				pr_default.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 22 over the PlaPerAca values of the current header key. ScanNextBH388
		/// advances it and ScanEndBH388 closes it.
		/// </summary>
		public void ScanStartBH388( )
		{
			/* Using cursor T00BH24 */
			pr_default.execute(22, new Object[] {A3368PlaConPro, A3369PlaCodPea});
			RcdFound388 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound388 = 1;
				A3372PlaPerAca = T00BH24_A3372PlaPerAca[0];
			}
		}

		protected void ScanNextBH388( )
		{
			pr_default.readNext(22);
			RcdFound388 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound388 = 1;
				A3372PlaPerAca = T00BH24_A3372PlaPerAca[0];
			}
		}

		protected void ScanEndBH388( )
		{
			pr_default.close(22);
		}

		protected void AfterConfirmBH388( )
		{
		}

		protected void BeforeInsertBH388( )
		{
		}

		protected void BeforeUpdateBH388( )
		{
		}

		protected void BeforeDeleteBH388( )
		{
		}

		protected void BeforeCompleteBH388( )
		{
		}

		protected void BeforeValidateBH388( )
		{
		}

		/// <summary>
		/// Sets only the field values; for modified rows, ProcessNestedLevelBH388 carries them into
		/// the posted Enabled entries.
		/// </summary>
		protected void DisableAttributesBH388( )
		{
			edtPlaPerAca_Enabled = 0;
			edtPlaCodSta_Enabled = 0;
			edtPlaDesSta_Enabled = 0;
		}

		protected void send_integrity_lvl_hashesBH388( )
		{
		}

		/// <summary>
		/// Only job id -4 has an effect: it copies the current key values and PlaObsPer into the Z
		/// snapshots. The branches for 4 and 0 do nothing.
		/// </summary>
		protected void ZMBH389( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns() )
				{
				}
				else
				{
				}
			}
			if ( GX_JID == -4 )
			{
				Z3368PlaConPro = A3368PlaConPro;
				Z3369PlaCodPea = A3369PlaCodPea;
				Z3376PlaPerEva = A3376PlaPerEva;
				Z3377PlaObsPer = A3377PlaObsPer;
			}
		}

		protected void standaloneNotModalBH389( )
		{
		}

		/// <summary>
		/// PlaPerEva is part of this level's key, so it is editable only in INS mode.
		/// </summary>
		protected void standaloneModalBH389( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPlaPerEva_Enabled = 0;
			}
			else
			{
				edtPlaPerEva_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row by its three-part key through cursor 23, loads PlaObsPer with its null
		/// indicator and snapshots it. The cursor is always closed.
		/// </summary>
		protected void LoadBH389( )
		{
			/* Using cursor T00BH25 */
			pr_default.execute(23, new Object[] {A3368PlaConPro, A3369PlaCodPea, A3376PlaPerEva});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound389 = 1;
				A3377PlaObsPer = T00BH25_A3377PlaObsPer[0];
				n3377PlaObsPer = T00BH25_n3377PlaObsPer[0];
				ZMBH389( -4) ;
			}
			pr_default.close(23);
			OnLoadActionsBH389( ) ;
		}

		protected void OnLoadActionsBH389( )
		{
		}

		/// <summary>
		/// This level has no foreign key to check, so only the dirty flag is reset and the
		/// mode-dependent enabling is applied.
		/// </summary>
		protected void CheckExtendedTableBH389( )
		{
			nIsDirty_389 = 0;
			Gx_BScreen = 1;
			standaloneModalBH389( ) ;
		}
	}
}
