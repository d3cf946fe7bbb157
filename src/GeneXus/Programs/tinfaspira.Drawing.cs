/*
 * Confirms the rows of two editable grids in the tinfaspira page before they are saved:
 * CONFIRM_8845 for the grid with the AptAca/AptEstFin fields and CONFIRM_8844 for the AptGru grid.
 * Each walks its grid rows and uses the row flags nRcdExists, nIsMod and nRcdDeleted, plus the key
 * lookup result, to pick insert, update or delete mode. It then runs that row's validation chain
 * and sets IsConfirmed when no error is pending. Every row's current values, old Z values and
 * flags are written back into the posted form, so the next request sees the same grid state. Both
 * methods share Gx_mode, AnyError, IsConfirmed and GXCCtl.
 */
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tinfaspira : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Checks every row of grid 1049 against the database without writing anything. A row
		/// passes when its BeforeValidate and CheckExtendedTable steps leave AnyError at 0. Nothing
		/// in this method clears AnyError, so after one row sets it, later rows skip their
		/// validation and cannot set IsConfirmed.
		/// </summary>
		protected void CONFIRM_8845( )
		{
			// The index is not advanced in this method, so the loop ends only once something it
			// calls moves nGXsfl_1049_idx up to nRC_GXsfl_1049.
			nGXsfl_1049_idx = 0;
			while ( nGXsfl_1049_idx < nRC_GXsfl_1049 )
			{
				ReadRow8845( ) ;
				// Untouched new rows have both flags at 0 and are skipped. Their values are still
				// posted back below.
				if ( ( nRcdExists_45 != 0 ) || ( nIsMod_45 != 0 ) )
				{
					// GetKey8845 fills RcdFound45, which tells whether the row's key is already in
					// the table. The branches below combine it with the row flags.
					GetKey8845( ) ;
					if ( ( nRcdExists_45 == 0 ) && ( nRcdDeleted_45 == 0 ) )
					{
						// For a new, non-deleted row, for example nRcdExists_45=0,
						// nRcdDeleted_45=0 and RcdFound45=0, the row is validated as an insert. If
						// RcdFound45 is nonzero, the key already exists, and the row is rejected
						// as a duplicate.
						if ( RcdFound45 == 0 )
						{
							Gx_mode = (string)"INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate8845( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable8845( ) ;
								CloseExtendedTableCursors8845( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							// The error is tied to the key cell of this row, and focus moves to
							// the key field so the user lands on the conflicting value.
							GXCCtl = "APTACAANO_" + sGXsfl_1049_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtAptAcaAno_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch covers rows that already existed or are marked deleted. A
						// new row that was deleted in the grid, with nRcdExists_45=0,
						// nRcdDeleted_45=1 and RcdFound45=0, falls through every branch and is
						// ignored.
						if ( RcdFound45 != 0 )
						{
							if ( nRcdDeleted_45 != 0 )
							{
								// For deletes, the stored record is read and loaded before
								// validation, so the delete checks in OnDeleteControls8845 work on
								// database values rather than on the edited cells.
								Gx_mode = (string)"DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey8845( ) ;
								Load8845( ) ;
								BeforeValidate8845( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls8845( ) ;
								}
							}
							else
							{
								// An existing, unmodified and undeleted row needs no check and
								// leaves IsConfirmed unchanged.
								if ( nIsMod_45 != 0 )
								{
									Gx_mode = (string)"UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate8845( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable8845( ) ;
										CloseExtendedTableCursors8845( ) ;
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
							// With nRcdExists_45=1, nRcdDeleted_45=0 and RcdFound45=0, the row was
							// shown as existing but its key is no longer in the table, so it is
							// reported as deleted. If the user had also marked it for deletion,
							// nothing is reported.
							if ( nRcdDeleted_45 == 0 )
							{
								GXCCtl = "APTACAANO_" + sGXsfl_1049_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtAptAcaAno_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Numbers are formatted as fixed width with no decimals, and LTrim removes any
				// leading padding. The year 2024 posts as "2024", and a deleted flag of 1 posts as
				// "1".
				ChangePostValue(edtavnRcdDeleted_45_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", "")));
				ChangePostValue(edtAptAcaAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A605AptAcaAno), 4, 0, ",", "")));
				ChangePostValue(edtAptAcaGra_Internalname, StringUtil.RTrim( A606AptAcaGra));
				ChangePostValue(edtAptEstFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A607AptEstFin), 1, 0, ",", "")));
				ChangePostValue(edtAptAcaCol_Internalname, StringUtil.RTrim( A608AptAcaCol));
				ChangePostValue(edtAptAcaRet_Internalname, StringUtil.RTrim( A609AptAcaRet));
				// The ZT_ entries keep each row's previous values, so the next request can compare
				// them against the edited ones.
				ChangePostValue("ZT_Z605AptAcaAno_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z605AptAcaAno), 4, 0, ",", "")));
				ChangePostValue("ZT_Z606AptAcaGra_"+sGXsfl_1049_idx, StringUtil.RTrim( Z606AptAcaGra));
				ChangePostValue("ZT_Z607AptEstFin_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z607AptEstFin), 1, 0, ",", "")));
				ChangePostValue("ZT_Z608AptAcaCol_"+sGXsfl_1049_idx, StringUtil.RTrim( Z608AptAcaCol));
				ChangePostValue("ZT_Z609AptAcaRet_"+sGXsfl_1049_idx, StringUtil.RTrim( Z609AptAcaRet));
				// Reposting the three flags keeps the insert, update and delete decisions stable
				// across postbacks.
				ChangePostValue("nRcdDeleted_45_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_45_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_45), 4, 0, ",", "")));
				ChangePostValue("nIsMod_45_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_45), 4, 0, ",", "")));
				// Enabled states are posted only for modified rows, and they use "." as the
				// separator, unlike the "," used for the data values above.
				if ( nIsMod_45 != 0 )
				{
					ChangePostValue("vNRCDDELETED_45_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_45_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTACAANO_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaAno_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTACAGRA_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaGra_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTESTFIN_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptEstFin_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTACACOL_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaCol_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTACARET_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaRet_Enabled), 5, 0, ".", "")));
				}
			}
		}

		/// <summary>
		/// Same confirmation pass as CONFIRM_8845, applied to grid 1034 with flags ending in _44
		/// and keyed on AptGruFam. The same rules about AnyError, skipped untouched rows and
		/// ignored new-and-deleted rows apply.
		/// </summary>
		protected void CONFIRM_8844( )
		{
			nGXsfl_1034_idx = 0;
			while ( nGXsfl_1034_idx < nRC_GXsfl_1034 )
			{
				ReadRow8844( ) ;
				if ( ( nRcdExists_44 != 0 ) || ( nIsMod_44 != 0 ) )
				{
					GetKey8844( ) ;
					// The insert path and the duplicate-key rejection follow the same rules as in
					// CONFIRM_8845.
					if ( ( nRcdExists_44 == 0 ) && ( nRcdDeleted_44 == 0 ) )
					{
						if ( RcdFound44 == 0 )
						{
							Gx_mode = (string)"INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate8844( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable8844( ) ;
								CloseExtendedTableCursors8844( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							// Duplicate keys are reported on this row's AptGruFam cell.
							GXCCtl = "APTGRUFAM_" + sGXsfl_1034_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtAptGruFam_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound44 != 0 )
						{
							if ( nRcdDeleted_44 != 0 )
							{
								Gx_mode = (string)"DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// The stored record is loaded before the delete checks run.
								getByPrimaryKey8844( ) ;
								Load8844( ) ;
								BeforeValidate8844( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls8844( ) ;
								}
							}
							else
							{
								if ( nIsMod_44 != 0 )
								{
									Gx_mode = (string)"UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate8844( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable8844( ) ;
										CloseExtendedTableCursors8844( ) ;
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
							// This reports a row whose key vanished from the table, unless the
							// user had marked it for deletion.
							if ( nRcdDeleted_44 == 0 )
							{
								GXCCtl = "APTGRUFAM_" + sGXsfl_1034_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtAptGruFam_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue(edtavnRcdDeleted_44_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")));
				// The key is posted with up to 6 digits. AptGruNiE uses 2 digits, and the sex and
				// housing codes use 1.
				ChangePostValue(edtAptGruFam_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A595AptGruFam), 6, 0, ",", "")));
				ChangePostValue(edtAptGruNom_Internalname, StringUtil.RTrim( A596AptGruNom));
				ChangePostValue(edtAptGruDoc_Internalname, StringUtil.RTrim( A597AptGruDoc));
				ChangePostValue(edtAptGruNiE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A598AptGruNiE), 2, 0, ",", "")));
				// The edit cell gets the date through the "99/99/9999" picture, while its ZT_ old
				// value below uses DToC with a "/" separator.
				ChangePostValue(edtAptGruFec_Internalname, context.localUtil.Format(A599AptGruFec, "99/99/9999"));
				ChangePostValue(edtAptGruSex_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A600AptGruSex), 1, 0, ",", "")));
				ChangePostValue(edtAptGruEst_Internalname, StringUtil.RTrim( A601AptGruEst));
				ChangePostValue(edtAptGruOcu_Internalname, StringUtil.RTrim( A602AptGruOcu));
				ChangePostValue(edtAptGruViv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A603AptGruViv), 1, 0, ",", "")));
				// AptGruObs is posted untrimmed, and no ZT_ old value is kept for it.
				ChangePostValue(edtAptGruObs_Internalname, A604AptGruObs);
				ChangePostValue("ZT_Z595AptGruFam_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z595AptGruFam), 6, 0, ",", "")));
				ChangePostValue("ZT_Z596AptGruNom_"+sGXsfl_1034_idx, StringUtil.RTrim( Z596AptGruNom));
				ChangePostValue("ZT_Z597AptGruDoc_"+sGXsfl_1034_idx, StringUtil.RTrim( Z597AptGruDoc));
				ChangePostValue("ZT_Z598AptGruNiE_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z598AptGruNiE), 2, 0, ",", "")));
				ChangePostValue("ZT_Z599AptGruFec_"+sGXsfl_1034_idx, context.localUtil.DToC( Z599AptGruFec, 0, "/"));
				ChangePostValue("ZT_Z600AptGruSex_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z600AptGruSex), 1, 0, ",", "")));
				ChangePostValue("ZT_Z601AptGruEst_"+sGXsfl_1034_idx, StringUtil.RTrim( Z601AptGruEst));
				ChangePostValue("ZT_Z602AptGruOcu_"+sGXsfl_1034_idx, StringUtil.RTrim( Z602AptGruOcu));
				ChangePostValue("ZT_Z603AptGruViv_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z603AptGruViv), 1, 0, ",", "")));
				ChangePostValue("nRcdDeleted_44_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_44_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_44), 4, 0, ",", "")));
				ChangePostValue("nIsMod_44_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_44), 4, 0, ",", "")));
				// As in the other grid, enabled states are posted only for modified rows.
				if ( nIsMod_44 != 0 )
				{
					ChangePostValue("vNRCDDELETED_44_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_44_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUFAM_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFam_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUNOM_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNom_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUDOC_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruDoc_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUNIE_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNiE_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUFEC_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFec_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUSEX_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruSex_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUEST_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruEst_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUOCU_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruOcu_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUVIV_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruViv_Enabled), 5, 0, ".", "")));
					ChangePostValue("APTGRUOBS_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruObs_Enabled), 5, 0, ".", "")));
				}
			}
		}

		/// <summary>
		/// This method has no body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption880( )
		{
		}

	}
}
