/*
 * Handles the button actions and the write path for one ProPro record, keyed by A336PrPCodPrP, in
 * a partial web page class. The btn_ methods set nKeyPressed and reset IsConfirmed, then locate a
 * record through the scan, get and move helpers. Those helpers report through RcdFound334, and the
 * buttons then refresh the page with getByPrimaryKey, standaloneNotModal and standaloneModal.
 * btn_Check chooses insert, update or delete checking from RcdFound334, Gx_mode and whether the
 * key differs from its stored copy Z336PrPCodPrP. InsertC7334 and UpdateC7334 run the same chain
 * of steps, each gated on AnyError staying 0, before writing through pr_default cursors 19 and 20.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tpropro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Decides which confirmation path applies without writing anything. A found record is an
		/// error in insert mode or when the key changed; otherwise it leads to delete or update
		/// checks. A missing record leads to insert checks unless the mode is update. For example,
		/// with RcdFound334 = 0, A336PrPCodPrP equal to Z336PrPCodPrP and IsUpd() true, the record
		/// is reported as deleted. Every branch ends by closing the cursors and rolling back the
		/// data stores.
		/// </summary>
		protected void btn_Check( )
		{
			// Value 3 marks this check action; the navigation buttons below all set 2.
			nKeyPressed = 3;
			IsConfirmed = 0;
			// Each change to a page variable is pushed to the page through AssignAttri;
			// IsConfirmed is sent as a left-trimmed number of up to 4 digits.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKeyC7334( ) ;
			// The branches below treat RcdFound334 == 1 as a stored record matching the current
			// key.
			if ( RcdFound334 == 1 )
			{
				if ( IsIns( )  )
				{
					// In insert mode a found key would duplicate an existing primary key, so the
					// error is raised and focus moves to the key field.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
					AnyError = 1;
					GX_FocusControl = edtPrPCodPrP_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( A336PrPCodPrP != Z336PrPCodPrP )
				{
					// The key differs from the one last fetched, so it is put back to the stored Z
					// value and the user is told to get the record before updating.
					A336PrPCodPrP = Z336PrPCodPrP;
					AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
					AnyError = 1;
					GX_FocusControl = edtPrPCodPrP_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsDlt( )  )
				{
					delete_Check( ) ;
				}
				else
				{
					// Mode switches to UPD before update_Check so the later steps run in update
					// mode.
					Gx_mode = "UPD";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					update_Check( ) ;
				}
			}
			else
			{
				// No record matches; a key different from its stored copy means a new record, so
				// insert mode is set.
				if ( A336PrPCodPrP != Z336PrPCodPrP )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// The key equals the one last fetched but no row matches it while in update
					// mode, so the record is reported as deleted.
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
						AnyError = 1;
						GX_FocusControl = edtPrPCodPrP_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			/* Close Cursors */
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(2);
			// The check ends with RollbackDataStores on pr_default, so nothing done during
			// checking is kept.
			context.RollbackDataStores( "tpropro",pr_default);
			// Focus returns to edtPrpCodPro here, replacing any focus on the key field set by an
			// error branch above.
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_C70 and then resets IsConfirmed to 0, so the value left on the page is 0
		/// whatever that step set.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_C70( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update checks take the same path as insert checks.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			// Delete checks take the same path as insert checks.
			insert_Check( ) ;
		}

		/// <summary>
		/// Fetches the record for the typed key. When RcdFound334 is 0 it reports the key as not
		/// found and sets AnyError, but it still moves focus and refreshes the standalone fields.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound334 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PRPCODPRP");
				AnyError = 1;
				GX_FocusControl = edtPrPCodPrP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens the scan and switches to update mode if any record exists. With no records only a
		/// message of type 0 is shown, and Gx_mode keeps its previous value.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartC7334( ) ;
			if ( RcdFound334 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey reloads the record by key for display.
			ScanEndC7334( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous sets RcdFound334 for the neighbouring record; the rest mirrors btn_first,
		/// but no scan is opened or closed here.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound334 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same flow as btn_previous, with move_next choosing the record.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound334 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches its record by walking the scan from the start. ScanNextC7334 is repeated until
		/// RcdFound334 drops to 0, so the work grows with the number of rows.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStartC7334( ) ;
			if ( RcdFound334 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop stops only when RcdFound334 becomes 0; the mode is set to UPD
				// afterwards because at least one record was found by ScanStartC7334.
				while ( RcdFound334 != 0 )
				{
					ScanNextC7334( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPrpCodPro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEndC7334( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Only fetches by key. Unlike btn_get, it adds no message when nothing matches and does
		/// not touch nKeyPressed, IsConfirmed or the focus.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise cursor 3 re-reads the stored row by A336PrPCodPrP and
		/// compares its columns with the Z copies. Status 103 is reported as a locked record.
		/// Status 101, or any differing column, is logged and reported as GXM_waschg with AnyError
		/// set to 1.
		/// </summary>
		protected void CheckOptimisticConcurrencyC7334( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00C75 */
				pr_default.execute(3, new Object[] {A336PrPCodPrP});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProPro"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result of the column comparisons, which are split into
					// several tests of a few columns each.
					Gx_longc = false;
					// String columns are compared with StringUtil.StrCmp, and the other columns
					// with !=, against element 0 of each T00C75 result array.
					if ( ( pr_default.getStatus(3) == 101 ) || StringUtil.StrCmp(Z1839PrpCodPro, T00C75_A1839PrpCodPro[0]) != 0 || StringUtil.StrCmp(Z790PrpNomPrp, T00C75_A790PrpNomPrp[0]) != 0 || Z1954PrpTipPro != T00C75_A1954PrpTipPro[0] || Z3035PrpTipEdu != T00C75_A3035PrpTipEdu[0] || Z1937PrpSerPrp != T00C75_A1937PrpSerPrp[0] )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z2324FHoIniMat != T00C75_A2324FHoIniMat[0] ) || ( Z2325FHoFinMat != T00C75_A2325FHoFinMat[0] ) || ( Z2326FHoInMaPa != T00C75_A2326FHoInMaPa[0] ) || ( Z2327FHoFiMaPa != T00C75_A2327FHoFiMaPa[0] ) || ( Z3636PrpCupTot1 != T00C75_A3636PrpCupTot1[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z3039PrpCupPre != T00C75_A3039PrpCupPre[0] ) || ( Z3040PrpCupPar != T00C75_A3040PrpCupPar[0] ) || ( Z3041PrpCupAfi != T00C75_A3041PrpCupAfi[0] ) || ( Z3637PrpTotGru1 != T00C75_A3637PrpTotGru1[0] ) || ( Z3043PrpTUnica != T00C75_A3043PrpTUnica[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z2323PrpChkTmS != T00C75_A2323PrpChkTmS[0] ) || ( Z3638PrpIntTot != T00C75_A3638PrpIntTot[0] ) || ( Z3639PrpEsta1 != T00C75_A3639PrpEsta1[0] ) || ( StringUtil.StrCmp(Z3640PrpEsta2, T00C75_A3640PrpEsta2[0]) != 0 ) || ( Z3047PrpMatPer != T00C75_A3047PrpMatPer[0] ) )
					{
						Gx_longc = true;
					}
					// A difference flagged in the earlier tests, or one in PacCodPac, MogCodMog,
					// ProConPro or PeaCodPea, leads to logging and the change error.
					if ( Gx_longc || ( StringUtil.StrCmp(Z474PacCodPac, T00C75_A474PacCodPac[0]) != 0 ) || ( StringUtil.StrCmp(Z133MogCodMog, T00C75_A133MogCodMog[0]) != 0 ) || ( Z265ProConPro != T00C75_A265ProConPro[0] ) || ( Z129PeaCodPea != T00C75_A129PeaCodPea[0] ) )
					{
						// Each differing column is written to the log with its old Z value and the
						// value now read from the table.
						if ( StringUtil.StrCmp(Z1839PrpCodPro, T00C75_A1839PrpCodPro[0]) != 0 )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpCodPro");
							GXUtil.WriteLogRaw("Old: ",Z1839PrpCodPro);
							GXUtil.WriteLogRaw("Current: ",T00C75_A1839PrpCodPro[0]);
						}
						if ( StringUtil.StrCmp(Z790PrpNomPrp, T00C75_A790PrpNomPrp[0]) != 0 )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpNomPrp");
							GXUtil.WriteLogRaw("Old: ",Z790PrpNomPrp);
							GXUtil.WriteLogRaw("Current: ",T00C75_A790PrpNomPrp[0]);
						}
						if ( Z1954PrpTipPro != T00C75_A1954PrpTipPro[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpTipPro");
							GXUtil.WriteLogRaw("Old: ",Z1954PrpTipPro);
							GXUtil.WriteLogRaw("Current: ",T00C75_A1954PrpTipPro[0]);
						}
						if ( Z3035PrpTipEdu != T00C75_A3035PrpTipEdu[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpTipEdu");
							GXUtil.WriteLogRaw("Old: ",Z3035PrpTipEdu);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3035PrpTipEdu[0]);
						}
						if ( Z1937PrpSerPrp != T00C75_A1937PrpSerPrp[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpSerPrp");
							GXUtil.WriteLogRaw("Old: ",Z1937PrpSerPrp);
							GXUtil.WriteLogRaw("Current: ",T00C75_A1937PrpSerPrp[0]);
						}
						if ( Z2324FHoIniMat != T00C75_A2324FHoIniMat[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"FHoIniMat");
							GXUtil.WriteLogRaw("Old: ",Z2324FHoIniMat);
							GXUtil.WriteLogRaw("Current: ",T00C75_A2324FHoIniMat[0]);
						}
						if ( Z2325FHoFinMat != T00C75_A2325FHoFinMat[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"FHoFinMat");
							GXUtil.WriteLogRaw("Old: ",Z2325FHoFinMat);
							GXUtil.WriteLogRaw("Current: ",T00C75_A2325FHoFinMat[0]);
						}
						if ( Z2326FHoInMaPa != T00C75_A2326FHoInMaPa[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"FHoInMaPa");
							GXUtil.WriteLogRaw("Old: ",Z2326FHoInMaPa);
							GXUtil.WriteLogRaw("Current: ",T00C75_A2326FHoInMaPa[0]);
						}
						if ( Z2327FHoFiMaPa != T00C75_A2327FHoFiMaPa[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"FHoFiMaPa");
							GXUtil.WriteLogRaw("Old: ",Z2327FHoFiMaPa);
							GXUtil.WriteLogRaw("Current: ",T00C75_A2327FHoFiMaPa[0]);
						}
						if ( Z3636PrpCupTot1 != T00C75_A3636PrpCupTot1[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpCupTot1");
							GXUtil.WriteLogRaw("Old: ",Z3636PrpCupTot1);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3636PrpCupTot1[0]);
						}
						if ( Z3039PrpCupPre != T00C75_A3039PrpCupPre[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpCupPre");
							GXUtil.WriteLogRaw("Old: ",Z3039PrpCupPre);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3039PrpCupPre[0]);
						}
						if ( Z3040PrpCupPar != T00C75_A3040PrpCupPar[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpCupPar");
							GXUtil.WriteLogRaw("Old: ",Z3040PrpCupPar);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3040PrpCupPar[0]);
						}
						if ( Z3041PrpCupAfi != T00C75_A3041PrpCupAfi[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpCupAfi");
							GXUtil.WriteLogRaw("Old: ",Z3041PrpCupAfi);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3041PrpCupAfi[0]);
						}
						if ( Z3637PrpTotGru1 != T00C75_A3637PrpTotGru1[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpTotGru1");
							GXUtil.WriteLogRaw("Old: ",Z3637PrpTotGru1);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3637PrpTotGru1[0]);
						}
						if ( Z3043PrpTUnica != T00C75_A3043PrpTUnica[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpTUnica");
							GXUtil.WriteLogRaw("Old: ",Z3043PrpTUnica);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3043PrpTUnica[0]);
						}
						if ( Z2323PrpChkTmS != T00C75_A2323PrpChkTmS[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpChkTmS");
							GXUtil.WriteLogRaw("Old: ",Z2323PrpChkTmS);
							GXUtil.WriteLogRaw("Current: ",T00C75_A2323PrpChkTmS[0]);
						}
						if ( Z3638PrpIntTot != T00C75_A3638PrpIntTot[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpIntTot");
							GXUtil.WriteLogRaw("Old: ",Z3638PrpIntTot);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3638PrpIntTot[0]);
						}
						if ( Z3639PrpEsta1 != T00C75_A3639PrpEsta1[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpEsta1");
							GXUtil.WriteLogRaw("Old: ",Z3639PrpEsta1);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3639PrpEsta1[0]);
						}
						if ( StringUtil.StrCmp(Z3640PrpEsta2, T00C75_A3640PrpEsta2[0]) != 0 )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpEsta2");
							GXUtil.WriteLogRaw("Old: ",Z3640PrpEsta2);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3640PrpEsta2[0]);
						}
						if ( Z3047PrpMatPer != T00C75_A3047PrpMatPer[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PrpMatPer");
							GXUtil.WriteLogRaw("Old: ",Z3047PrpMatPer);
							GXUtil.WriteLogRaw("Current: ",T00C75_A3047PrpMatPer[0]);
						}
						if ( StringUtil.StrCmp(Z474PacCodPac, T00C75_A474PacCodPac[0]) != 0 )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PacCodPac");
							GXUtil.WriteLogRaw("Old: ",Z474PacCodPac);
							GXUtil.WriteLogRaw("Current: ",T00C75_A474PacCodPac[0]);
						}
						if ( StringUtil.StrCmp(Z133MogCodMog, T00C75_A133MogCodMog[0]) != 0 )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"MogCodMog");
							GXUtil.WriteLogRaw("Old: ",Z133MogCodMog);
							GXUtil.WriteLogRaw("Current: ",T00C75_A133MogCodMog[0]);
						}
						if ( Z265ProConPro != T00C75_A265ProConPro[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"ProConPro");
							GXUtil.WriteLogRaw("Old: ",Z265ProConPro);
							GXUtil.WriteLogRaw("Current: ",T00C75_A265ProConPro[0]);
						}
						if ( Z129PeaCodPea != T00C75_A129PeaCodPea[0] )
						{
							GXUtil.WriteLog("tpropro:[seudo value changed for attri]"+"PeaCodPea");
							GXUtil.WriteLogRaw("Old: ",Z129PeaCodPea);
							GXUtil.WriteLogRaw("Current: ",T00C75_A129PeaCodPea[0]);
						}
						// Raising AnyError here stops InsertC7334 and UpdateC7334 before their
						// write cursor runs.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ProPro"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended table check, ZMC7334, the concurrency check, AfterConfirm
		/// and BeforeInsert in that order, each only while AnyError is 0, then inserts with cursor
		/// 19. Nullable columns go in as pairs of an n-prefixed null flag followed by the A value.
		/// The key, A790PrpNomPrp, A3037PrpCupTot and A3038PrpCupDis go without a flag. Extended
		/// table cursors are closed whether or not an error occurred.
		/// </summary>
		protected void InsertC7334( )
		{
			BeforeValidateC7334( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableC7334( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMC7334(0) is called before the concurrency check; UpdateC7334 has no such call.
				ZMC7334( 0) ;
				CheckOptimisticConcurrencyC7334( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmC7334( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertC7334( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00C76 */
							pr_default.execute(19, new Object[] {A336PrPCodPrP, n1839PrpCodPro, A1839PrpCodPro, A790PrpNomPrp, n1954PrpTipPro, A1954PrpTipPro, n3035PrpTipEdu, A3035PrpTipEdu, n1937PrpSerPrp, A1937PrpSerPrp, n2324FHoIniMat, A2324FHoIniMat, n2325FHoFinMat, A2325FHoFinMat, n2326FHoInMaPa, A2326FHoInMaPa, n2327FHoFiMaPa, A2327FHoFiMaPa, n3636PrpCupTot1, A3636PrpCupTot1, n3039PrpCupPre, A3039PrpCupPre, n3040PrpCupPar, A3040PrpCupPar, n3041PrpCupAfi, A3041PrpCupAfi, n3637PrpTotGru1, A3637PrpTotGru1, n3043PrpTUnica, A3043PrpTUnica, n2323PrpChkTmS, A2323PrpChkTmS, n3638PrpIntTot, A3638PrpIntTot, n3639PrpEsta1, A3639PrpEsta1, n3640PrpEsta2, A3640PrpEsta2, n3047PrpMatPer, A3047PrpMatPer, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea, A3037PrpCupTot, A3038PrpCupDis});
							pr_default.close(19);
							// The ProPro cache entry is flagged as updated right after the write,
							// before the status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("ProPro");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(19) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Save parent gxTblCont */
								ProcessLevelC7334( ) ;
								// The success message and ResetCaptionC70 follow only when
								// ProcessLevelC7334 left AnyError at 0.
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaptionC70( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsertC7334 sets AnyError; an unexpected-error
							// message is added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// LoadC7334 runs only when the concurrency check leaves AnyError set.
					LoadC7334( ) ;
				}
				// EndLevelC7334 runs whenever validation passed, whether or not the write step
				// succeeded.
				EndLevelC7334( ) ;
			}
			CloseExtendedTableCursorsC7334( ) ;
		}

		/// <summary>
		/// Follows the InsertC7334 chain without ZMC7334 and writes with cursor 20. That cursor
		/// takes the same column list as the insert, but with A336PrPCodPrP moved from the front to
		/// the end.
		/// </summary>
		protected void UpdateC7334( )
		{
			BeforeValidateC7334( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableC7334( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyC7334( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmC7334( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateC7334( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00C77 */
							pr_default.execute(20, new Object[] {n1839PrpCodPro, A1839PrpCodPro, A790PrpNomPrp, n1954PrpTipPro, A1954PrpTipPro, n3035PrpTipEdu, A3035PrpTipEdu, n1937PrpSerPrp, A1937PrpSerPrp, n2324FHoIniMat, A2324FHoIniMat, n2325FHoFinMat, A2325FHoFinMat, n2326FHoInMaPa, A2326FHoInMaPa, n2327FHoFiMaPa, A2327FHoFiMaPa, n3636PrpCupTot1, A3636PrpCupTot1, n3039PrpCupPre, A3039PrpCupPre, n3040PrpCupPar, A3040PrpCupPar, n3041PrpCupAfi, A3041PrpCupAfi, n3637PrpTotGru1, A3637PrpTotGru1, n3043PrpTUnica, A3043PrpTUnica, n2323PrpChkTmS, A2323PrpChkTmS, n3638PrpIntTot, A3638PrpIntTot, n3639PrpEsta1, A3639PrpEsta1, n3640PrpEsta2, A3640PrpEsta2, n3047PrpMatPer, A3047PrpMatPer, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n265ProConPro, A265ProConPro, n129PeaCodPea, A129PeaCodPea, A3037PrpCupTot, A3038PrpCupDis, A336PrPCodPrP});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("ProPro");
							// Status 103 from the update is reported as a locked record; there is
							// no duplicate-key check on this path.
							if ( (pr_default.getStatus(20) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProPro"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdateC7334( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Save parent gxTblCont */
									ProcessLevelC7334( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the record is read back by key
										// before the success message is shown.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaptionC70( ) ;
									}
								}
							}
							else
							{
								// Reached when AnyError is set after the write, for example after
								// the locked status above. An unexpected-error message is then
								// added as well.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevelC7334( ) ;
			}
			CloseExtendedTableCursorsC7334( ) ;
		}

		protected void DeferredUpdateC7334( )
		{
		}

	}
}
