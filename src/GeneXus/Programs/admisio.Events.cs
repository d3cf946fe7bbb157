/*
 * Validates and confirms the rows of grid 260 before they are saved, and builds popup links for
 * two events. CONFIRM_IW635 walks the posted rows. For each one it reads the row and looks up its
 * key, then picks insert, update or delete mode and runs that mode's checks. Failures are reported
 * on the row's key control. It then writes the row's current values, original (Z) values and state
 * flags back into the posted form. The shared fields AnyError, Gx_mode and IsConfirmed, together
 * with the per-row flags nRcdExists_635, nIsMod_635 and nRcdDeleted_635, carry the outcome between
 * these calls. E11IW2 and E12IW2 each open direc.aspx in a popup through an encrypted query
 * string.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Resources;


using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class admisio : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Confirms every grid row in turn and leaves the result in AnyError and IsConfirmed. The
		/// loop body never increments nGXsfl_260_idx, so the loop only ends if ReadRowIW635 moves
		/// the index forward. With nRC_GXsfl_260 at 0 the body never runs and nothing is posted
		/// back.
		/// </summary>
		protected void CONFIRM_IW635( )
		{
			// Starts from the first row. The while test then covers indexes 0 up to nRC_GXsfl_260
			// - 1.
			nGXsfl_260_idx = 0;
			while ( nGXsfl_260_idx < nRC_GXsfl_260 )
			{
				// Loads the posted values and the flags nRcdExists_635, nIsMod_635 and
				// nRcdDeleted_635 for the current row. Every test below reads these flags.
				ReadRowIW635( ) ;
				// A row that neither exists in storage nor was modified skips all validation. It
				// still reaches the post-back writes further down.
				if ( ( nRcdExists_635 != 0 ) || ( nIsMod_635 != 0 ) )
				{
					// Looks up the row's key and sets RcdFound635, which tells whether a stored
					// record with that key is present.
					GetKeyIW635( ) ;
					// Rows not marked as existing or deleted are new. They must not collide with a
					// key that is already stored.
					if ( ( nRcdExists_635 == 0 ) && ( nRcdDeleted_635 == 0 ) )
					{
						// Insert is allowed only when the key lookup found nothing. A found key
						// falls to the duplicate-key error below.
						if ( RcdFound635 == 0 )
						{
							// AssignAttri pushes the new mode to the client so the client sees the
							// same state as the server.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidateIW635( ) ;
							// Each later step runs only while AnyError is still 0, so the first
							// failing check stops the rest for this row.
							if ( AnyError == 0 )
							{
								CheckExtendedTableIW635( ) ;
								// Runs right after the extended check and before AnyError is
								// tested, so the cursors are closed even when that check failed.
								CloseExtendedTableCursorsIW635( ) ;
								if ( AnyError == 0 )
								{
									// Marks the grid as confirmed only after both
									// before-validation and the extended-table check passed for
									// this inserted row.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							// Builds the control name from the fixed prefix and the row suffix,
							// for example ADMCONCOT_ plus "0003". The message then attaches to
							// that row's key cell rather than to the form.
							GXCCtl = "ADMCONCOT_" + sGXsfl_260_idx;;
							// Reports a key that already exists with the GXM_noupdate message and
							// the DuplicatePrimaryKey tag.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							// Moves focus to the key column so the user lands on the field that
							// caused the error.
							GX_FocusControl = edtAdmConCot_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row is flagged as existing or deleted. What happens next depends on
						// whether its key is still stored.
						if ( RcdFound635 != 0 )
						{
							if ( nRcdDeleted_635 != 0 )
							{
								// Delete mode reloads the stored record by key and loads it before
								// validating. The delete checks therefore see stored values, not
								// the posted ones.
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKeyIW635( ) ;
								LoadIW635( ) ;
								BeforeValidateIW635( ) ;
								if ( AnyError == 0 )
								{
									// Only the delete checks run here. The extended-table check
									// used for insert and update is not applied to deletions.
									OnDeleteControlsIW635( ) ;
								}
							}
							else
							{
								// Existing rows with no changes are neither validated nor
								// confirmed.
								if ( nIsMod_635 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidateIW635( ) ;
									if ( AnyError == 0 )
									{
										// Update runs the same check sequence as insert, but the
										// key is not checked for duplicates.
										CheckExtendedTableIW635( ) ;
										CloseExtendedTableCursorsIW635( ) ;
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
							// The row was marked as existing but its key is no longer stored. If
							// the user did not delete it, the record vanished and the row is
							// reported with GXM_recdeleted. A deleted row whose record is already
							// gone passes silently.
							if ( nRcdDeleted_635 == 0 )
							{
								GXCCtl = "ADMCONCOT_" + sGXsfl_260_idx;;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtAdmConCot_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// From here every row is written back whatever the branch taken or any error.
				// Numeric values are formatted with zero decimals and left-trimmed, so a value of
				// 1200 posts as text with no leading padding.
				ChangePostValue( edtAdmConCot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5276AdmConCot), 6, 0, ",", "")) ) ;
				ChangePostValue( edtAdmSerEco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5298AdmSerEco), 6, 0, ",", "")) ) ;
				// Original (Z) values go under ZT_ names with the row suffix. The next round trip
				// can then compare posted values against what was first loaded for that row.
				ChangePostValue( "ZT_Z5276AdmConCot_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5276AdmConCot), 6, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5298AdmSerEco_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5298AdmSerEco), 6, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5315AdmVlrSem_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5315AdmVlrSem), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5299AdmNroCuo_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5299AdmNroCuo), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5300AdmValDes_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5300AdmValDes), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5301AdmVlrMat_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5301AdmVlrMat), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5302AdmCuo1_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5302AdmCuo1), 8, 0, ",", ""))) ;
				// Dates are turned into text by localUtil.DToC with "/" as the separator. The same
				// pattern is used for every Fec field below.
				ChangePostValue( "ZT_Z5303AdmFec1_"+sGXsfl_260_idx, context.localUtil.DToC( Z5303AdmFec1, 0, "/"));
				ChangePostValue( "ZT_Z5304AdmCuo2_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5304AdmCuo2), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5305AdmFec2_"+sGXsfl_260_idx, context.localUtil.DToC( Z5305AdmFec2, 0, "/"));
				ChangePostValue( "ZT_Z5306AdmCuo3_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5306AdmCuo3), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5307AdmFec3_"+sGXsfl_260_idx, context.localUtil.DToC( Z5307AdmFec3, 0, "/"));
				ChangePostValue( "ZT_Z5308AdmCuo4_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5308AdmCuo4), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5309AdmFec4_"+sGXsfl_260_idx, context.localUtil.DToC( Z5309AdmFec4, 0, "/"));
				ChangePostValue( "ZT_Z5310AdmCuo5_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5310AdmCuo5), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5311AdmFec5_"+sGXsfl_260_idx, context.localUtil.DToC( Z5311AdmFec5, 0, "/"));
				ChangePostValue( "ZT_Z5327AdmCuo6_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5327AdmCuo6), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5328AdmFec6_"+sGXsfl_260_idx, context.localUtil.DToC( Z5328AdmFec6, 0, "/"));
				ChangePostValue( "ZT_Z5329AdmCuo7_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5329AdmCuo7), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5330AdmFec7_"+sGXsfl_260_idx, context.localUtil.DToC( Z5330AdmFec7, 0, "/"));
				ChangePostValue( "ZT_Z5331AdmCuo8_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5331AdmCuo8), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5332AdmFec8_"+sGXsfl_260_idx, context.localUtil.DToC( Z5332AdmFec8, 0, "/"));
				ChangePostValue( "ZT_Z5333AdmCuo9_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5333AdmCuo9), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5334AdmFec9_"+sGXsfl_260_idx, context.localUtil.DToC( Z5334AdmFec9, 0, "/"));
				ChangePostValue( "ZT_Z5335AdmCuo10_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5335AdmCuo10), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5336AdmFec10_"+sGXsfl_260_idx, context.localUtil.DToC( Z5336AdmFec10, 0, "/"));
				ChangePostValue( "ZT_Z5337AdmCuo11_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5337AdmCuo11), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5338AdmFec11_"+sGXsfl_260_idx, context.localUtil.DToC( Z5338AdmFec11, 0, "/"));
				ChangePostValue( "ZT_Z5339AdmCuo12_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5339AdmCuo12), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5340AdmFec12_"+sGXsfl_260_idx, context.localUtil.DToC( Z5340AdmFec12, 0, "/"));
				ChangePostValue( "ZT_Z5341AdmCuo13_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5341AdmCuo13), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5342AdmFec13_"+sGXsfl_260_idx, context.localUtil.DToC( Z5342AdmFec13, 0, "/"));
				ChangePostValue( "ZT_Z5343AdmCuo14_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5343AdmCuo14), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5344AdmFec14_"+sGXsfl_260_idx, context.localUtil.DToC( Z5344AdmFec14, 0, "/"));
				ChangePostValue( "ZT_Z5345AdmCuo15_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5345AdmCuo15), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5346AdmFec15_"+sGXsfl_260_idx, context.localUtil.DToC( Z5346AdmFec15, 0, "/"));
				ChangePostValue( "ZT_Z5598AdmCuo16_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5598AdmCuo16), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5599AdmFec16_"+sGXsfl_260_idx, context.localUtil.DToC( Z5599AdmFec16, 0, "/"));
				ChangePostValue( "ZT_Z5600AdmCuo17_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5600AdmCuo17), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5601AdmFec17_"+sGXsfl_260_idx, context.localUtil.DToC( Z5601AdmFec17, 0, "/"));
				ChangePostValue( "ZT_Z5602AdmCuo18_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5602AdmCuo18), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5603AdmFec18_"+sGXsfl_260_idx, context.localUtil.DToC( Z5603AdmFec18, 0, "/"));
				// Character values are right-trimmed so that padding does not travel through the
				// form.
				ChangePostValue( "ZT_Z5312AdmProgra_"+sGXsfl_260_idx, StringUtil.RTrim( Z5312AdmProgra));
				ChangePostValue( "ZT_Z5313AdmUsuCot_"+sGXsfl_260_idx, StringUtil.RTrim( Z5313AdmUsuCot));
				ChangePostValue( "ZT_Z5314AdmFecCot_"+sGXsfl_260_idx, context.localUtil.DToC( Z5314AdmFecCot, 0, "/"));
				ChangePostValue( "ZT_Z5316AdmTipDes_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5316AdmTipDes), 6, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5317AdmEstCup_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5317AdmEstCup), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5398AdmDocNat_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5398AdmDocNat), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5399AdmValDoc_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5399AdmValDoc), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5400AdmTrasla_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5400AdmTrasla), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5401AdmValTra_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5401AdmValTra), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5644AdmBeca_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5644AdmBeca), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5716AdmObs1_"+sGXsfl_260_idx, StringUtil.RTrim( Z5716AdmObs1));
				ChangePostValue( "ZT_Z5786AdmConGra_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5786AdmConGra), 6, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z5810AdmConCre_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5810AdmConCre), 1, 0, ",", ""))) ;
				// This is the only value posted with two decimals, unlike the whole-number fields
				// around it, so its cents survive the round trip.
				ChangePostValue( "ZT_Z5819AdmValAnt_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( Z5819AdmValAnt, 11, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z5821AdmAntFec_"+sGXsfl_260_idx, context.localUtil.DToC( Z5821AdmAntFec, 0, "/"));
				ChangePostValue( "ZT_Z5870AdmRccAnt_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5870AdmRccAnt), 6, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6087AdmContra_"+sGXsfl_260_idx, StringUtil.RTrim( Z6087AdmContra));
				ChangePostValue( "ZT_Z6089AdmFecCon_"+sGXsfl_260_idx, context.localUtil.DToC( Z6089AdmFecCon, 0, "/"));
				ChangePostValue( "ZT_Z6121AdmSedFij_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6121AdmSedFij), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6137AdmCuo19_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6137AdmCuo19), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6138AdmCuo20_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6138AdmCuo20), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6139AdmCuo21_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6139AdmCuo21), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6172AdmCuo22_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6172AdmCuo22), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6140AdmCuo23_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6140AdmCuo23), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6141AdmCuo24_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6141AdmCuo24), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6142AdmCuo25_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6142AdmCuo25), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6143AdmCuo26_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6143AdmCuo26), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6144AdmCuo27_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6144AdmCuo27), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6145AdmCuo28_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6145AdmCuo28), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6146AdmCuo29_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6146AdmCuo29), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6147AdmCuo30_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6147AdmCuo30), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6148AdmCuo31_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6148AdmCuo31), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6149AdmCuo32_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6149AdmCuo32), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6150AdmCuo33_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6150AdmCuo33), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6151AdmCuo34_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6151AdmCuo34), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6152AdmCuo35_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6152AdmCuo35), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6153AdmCuo36_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6153AdmCuo36), 8, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z6154AdmFec19_"+sGXsfl_260_idx, context.localUtil.DToC( Z6154AdmFec19, 0, "/"));
				ChangePostValue( "ZT_Z6155AdmFec20_"+sGXsfl_260_idx, context.localUtil.DToC( Z6155AdmFec20, 0, "/"));
				ChangePostValue( "ZT_Z6156AdmFec21_"+sGXsfl_260_idx, context.localUtil.DToC( Z6156AdmFec21, 0, "/"));
				ChangePostValue( "ZT_Z6157AdmFec22_"+sGXsfl_260_idx, context.localUtil.DToC( Z6157AdmFec22, 0, "/"));
				ChangePostValue( "ZT_Z6158AdmFec23_"+sGXsfl_260_idx, context.localUtil.DToC( Z6158AdmFec23, 0, "/"));
				ChangePostValue( "ZT_Z6159AdmFec24_"+sGXsfl_260_idx, context.localUtil.DToC( Z6159AdmFec24, 0, "/"));
				ChangePostValue( "ZT_Z6160AdmFec25_"+sGXsfl_260_idx, context.localUtil.DToC( Z6160AdmFec25, 0, "/"));
				ChangePostValue( "ZT_Z6161AdmFec26_"+sGXsfl_260_idx, context.localUtil.DToC( Z6161AdmFec26, 0, "/"));
				ChangePostValue( "ZT_Z6162AdmFec27_"+sGXsfl_260_idx, context.localUtil.DToC( Z6162AdmFec27, 0, "/"));
				ChangePostValue( "ZT_Z6163AdmFec28_"+sGXsfl_260_idx, context.localUtil.DToC( Z6163AdmFec28, 0, "/"));
				ChangePostValue( "ZT_Z6164AdmFec29_"+sGXsfl_260_idx, context.localUtil.DToC( Z6164AdmFec29, 0, "/"));
				ChangePostValue( "ZT_Z6165AdmFec30_"+sGXsfl_260_idx, context.localUtil.DToC( Z6165AdmFec30, 0, "/"));
				ChangePostValue( "ZT_Z6166AdmFec31_"+sGXsfl_260_idx, context.localUtil.DToC( Z6166AdmFec31, 0, "/"));
				ChangePostValue( "ZT_Z6167AdmFec32_"+sGXsfl_260_idx, context.localUtil.DToC( Z6167AdmFec32, 0, "/"));
				ChangePostValue( "ZT_Z6168AdmFec33_"+sGXsfl_260_idx, context.localUtil.DToC( Z6168AdmFec33, 0, "/"));
				ChangePostValue( "ZT_Z6169AdmFec34_"+sGXsfl_260_idx, context.localUtil.DToC( Z6169AdmFec34, 0, "/"));
				ChangePostValue( "ZT_Z6170AdmFec35_"+sGXsfl_260_idx, context.localUtil.DToC( Z6170AdmFec35, 0, "/"));
				ChangePostValue( "ZT_Z6171AdmFec36_"+sGXsfl_260_idx, context.localUtil.DToC( Z6171AdmFec36, 0, "/"));
				// The row's state flags are posted back so that the next request restores whether
				// the row existed, was deleted or was modified.
				ChangePostValue( "nRcdDeleted_635_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_635), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_635_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_635), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_635_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_635), 4, 0, ",", ""))) ;
				// Only modified rows post the enabled state of the two key columns. Note that
				// these use "." instead of "," in the NToC call.
				if ( nIsMod_635 != 0 )
				{
					ChangePostValue( "ADMCONCOT_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmConCot_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ADMSERECO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmSerEco_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Empty: no captions are reset for this level.
		/// </summary>
		protected void ResetCaptionIW0( )
		{
		}

		/// <summary>
		/// Builds the query string from the page name plus an URL-encoded empty parameter and
		/// appends a checksum from Crypto.CheckSum. The whole string is encrypted with the site key
		/// through Encrypt64. The popup's result is returned into the attribute named
		/// A5285AdmDirAdm.
		/// </summary>
		protected void E11IW2( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A5285AdmDirAdm"});
			return  ;
		}

		/// <summary>
		/// Same popup link as E11IW2, with the checksum and site-key encryption built the same way.
		/// The only difference is that the result goes to the attribute A5382AdmResDir.
		/// </summary>
		protected void E12IW2( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A5382AdmResDir"});
			return  ;
		}

	}
}
