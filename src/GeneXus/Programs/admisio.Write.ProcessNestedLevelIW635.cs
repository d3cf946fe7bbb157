/*
 * Applies the rows posted from two editable grids to their nested records, then writes each row's
 * values back into the posted form so the page can be rebuilt from them. Each routine walks its
 * grid row by row. ReadRow loads a row and its three flags (exists, modified, deleted). The flags
 * and a key lookup choose between insert, update, delete or an error. The row's current values,
 * Z-prefixed values, flags and, for modified rows, enabled states are then posted back under keys
 * ending in the row suffix. Both routines reset their flags at the end, so the class-level flag
 * fields hold no row's state once they return.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class admisio : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Handles the grid counted by nRC_GXsfl_260. It must run while that posted row count is
		/// valid, because the loop reads nRC_GXsfl_260 rows starting from index zero.
		/// </summary>
		protected void ProcessNestedLevelIW635( )
		{
			// Starts at zero so the first ReadRowIW635 reads the first posted row. The loop body
			// never increments nGXsfl_260_idx itself, so the loop only ends if the called row
			// routines advance it.
			nGXsfl_260_idx = 0;
			while ( nGXsfl_260_idx < nRC_GXsfl_260 )
			{
				ReadRowIW635( ) ;
				// Rows that neither exist nor were modified skip all persistence. Their values are
				// still posted back below, so every row gets re-rendered.
				if ( ( nRcdExists_635 != 0 ) || ( nIsMod_635 != 0 ) )
				{
					standaloneNotModalIW635( ) ;
					// The key lookup sets RcdFound635, which the branch below uses to tell a
					// stored record from one that has disappeared.
					GetKeyIW635( ) ;
					// A row with no stored record that is not marked deleted is a new line.
					// Gx_mode is set and published before the insert so that InsertIW635 and the
					// client state both see "INS".
					if ( ( nRcdExists_635 == 0 ) && ( nRcdDeleted_635 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertIW635( ) ;
					}
					else
					{
						// Only reached when the row exists or is flagged deleted. Example:
						// exists=0, deleted=1 (a new row removed before saving) passes this check
						// only if a record is found. Neither the delete nor the update condition
						// holds then, so nothing is written.
						if ( RcdFound635 != 0 )
						{
							// A delete needs both flags. A deleted row that was never stored has
							// nothing to remove and falls through without action.
							if ( ( nRcdDeleted_635 != 0 ) && ( nRcdExists_635 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteIW635( ) ;
							}
							else
							{
								// An existing, undeleted row that the lookup still finds is
								// updated in place.
								if ( nRcdExists_635 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateIW635( ) ;
								}
							}
						}
						else
						{
							// The row claims a stored record but the lookup found none. Unless the
							// row was also marked deleted, this is reported as an error rather
							// than silently re-inserted.
							if ( nRcdDeleted_635 == 0 )
							{
								// The control name is the column prefix plus the row suffix. This
								// ties the message to this row's cell, for example "ADMCONCOT_" +
								// "0003" if the suffix is "0003".
								GXCCtl = "ADMCONCOT_" + sGXsfl_260_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								// AnyError lets later steps see that this pass failed. Focus moves
								// to the key column so the user lands on the row that is in error.
								AnyError = 1;
								GX_FocusControl = edtAdmConCot_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts back this row's two visible column values, formatted with no decimals.
				// LTrim removes the left padding NToC adds to fit the given length.
				ChangePostValue(edtAdmConCot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5276AdmConCot), 6, 0, ",", "")));
				ChangePostValue(edtAdmSerEco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5298AdmSerEco), 6, 0, ",", "")));
				// The Z-prefixed values are posted under "ZT_" keys with the row suffix. The
				// numeric length in each NToC call matches that field: 6 for codes, 8 for amounts,
				// 2 for the count field and 1 for single-digit flags.
				ChangePostValue("ZT_Z5276AdmConCot_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5276AdmConCot), 6, 0, ",", "")));
				ChangePostValue("ZT_Z5298AdmSerEco_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5298AdmSerEco), 6, 0, ",", "")));
				ChangePostValue("ZT_Z5315AdmVlrSem_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5315AdmVlrSem), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5299AdmNroCuo_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5299AdmNroCuo), 2, 0, ",", "")));
				ChangePostValue("ZT_Z5300AdmValDes_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5300AdmValDes), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5301AdmVlrMat_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5301AdmVlrMat), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5302AdmCuo1_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5302AdmCuo1), 8, 0, ",", "")));
				// Date fields are written with DToC using "/" as the separator, so their posted
				// form follows the local date format rather than a numeric one.
				ChangePostValue("ZT_Z5303AdmFec1_"+sGXsfl_260_idx, context.localUtil.DToC( Z5303AdmFec1, 0, "/"));
				ChangePostValue("ZT_Z5304AdmCuo2_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5304AdmCuo2), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5305AdmFec2_"+sGXsfl_260_idx, context.localUtil.DToC( Z5305AdmFec2, 0, "/"));
				ChangePostValue("ZT_Z5306AdmCuo3_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5306AdmCuo3), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5307AdmFec3_"+sGXsfl_260_idx, context.localUtil.DToC( Z5307AdmFec3, 0, "/"));
				ChangePostValue("ZT_Z5308AdmCuo4_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5308AdmCuo4), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5309AdmFec4_"+sGXsfl_260_idx, context.localUtil.DToC( Z5309AdmFec4, 0, "/"));
				ChangePostValue("ZT_Z5310AdmCuo5_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5310AdmCuo5), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5311AdmFec5_"+sGXsfl_260_idx, context.localUtil.DToC( Z5311AdmFec5, 0, "/"));
				ChangePostValue("ZT_Z5327AdmCuo6_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5327AdmCuo6), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5328AdmFec6_"+sGXsfl_260_idx, context.localUtil.DToC( Z5328AdmFec6, 0, "/"));
				ChangePostValue("ZT_Z5329AdmCuo7_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5329AdmCuo7), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5330AdmFec7_"+sGXsfl_260_idx, context.localUtil.DToC( Z5330AdmFec7, 0, "/"));
				ChangePostValue("ZT_Z5331AdmCuo8_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5331AdmCuo8), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5332AdmFec8_"+sGXsfl_260_idx, context.localUtil.DToC( Z5332AdmFec8, 0, "/"));
				ChangePostValue("ZT_Z5333AdmCuo9_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5333AdmCuo9), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5334AdmFec9_"+sGXsfl_260_idx, context.localUtil.DToC( Z5334AdmFec9, 0, "/"));
				ChangePostValue("ZT_Z5335AdmCuo10_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5335AdmCuo10), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5336AdmFec10_"+sGXsfl_260_idx, context.localUtil.DToC( Z5336AdmFec10, 0, "/"));
				ChangePostValue("ZT_Z5337AdmCuo11_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5337AdmCuo11), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5338AdmFec11_"+sGXsfl_260_idx, context.localUtil.DToC( Z5338AdmFec11, 0, "/"));
				ChangePostValue("ZT_Z5339AdmCuo12_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5339AdmCuo12), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5340AdmFec12_"+sGXsfl_260_idx, context.localUtil.DToC( Z5340AdmFec12, 0, "/"));
				ChangePostValue("ZT_Z5341AdmCuo13_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5341AdmCuo13), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5342AdmFec13_"+sGXsfl_260_idx, context.localUtil.DToC( Z5342AdmFec13, 0, "/"));
				ChangePostValue("ZT_Z5343AdmCuo14_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5343AdmCuo14), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5344AdmFec14_"+sGXsfl_260_idx, context.localUtil.DToC( Z5344AdmFec14, 0, "/"));
				ChangePostValue("ZT_Z5345AdmCuo15_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5345AdmCuo15), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5346AdmFec15_"+sGXsfl_260_idx, context.localUtil.DToC( Z5346AdmFec15, 0, "/"));
				ChangePostValue("ZT_Z5598AdmCuo16_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5598AdmCuo16), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5599AdmFec16_"+sGXsfl_260_idx, context.localUtil.DToC( Z5599AdmFec16, 0, "/"));
				ChangePostValue("ZT_Z5600AdmCuo17_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5600AdmCuo17), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5601AdmFec17_"+sGXsfl_260_idx, context.localUtil.DToC( Z5601AdmFec17, 0, "/"));
				ChangePostValue("ZT_Z5602AdmCuo18_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5602AdmCuo18), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5603AdmFec18_"+sGXsfl_260_idx, context.localUtil.DToC( Z5603AdmFec18, 0, "/"));
				// Text fields use RTrim, which drops trailing padding; numeric fields instead use
				// LTrim to drop leading padding.
				ChangePostValue("ZT_Z5312AdmProgra_"+sGXsfl_260_idx, StringUtil.RTrim( Z5312AdmProgra));
				ChangePostValue("ZT_Z5313AdmUsuCot_"+sGXsfl_260_idx, StringUtil.RTrim( Z5313AdmUsuCot));
				ChangePostValue("ZT_Z5314AdmFecCot_"+sGXsfl_260_idx, context.localUtil.DToC( Z5314AdmFecCot, 0, "/"));
				ChangePostValue("ZT_Z5316AdmTipDes_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5316AdmTipDes), 6, 0, ",", "")));
				ChangePostValue("ZT_Z5317AdmEstCup_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5317AdmEstCup), 1, 0, ",", "")));
				ChangePostValue("ZT_Z5398AdmDocNat_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5398AdmDocNat), 1, 0, ",", "")));
				ChangePostValue("ZT_Z5399AdmValDoc_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5399AdmValDoc), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5400AdmTrasla_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5400AdmTrasla), 1, 0, ",", "")));
				ChangePostValue("ZT_Z5401AdmValTra_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5401AdmValTra), 8, 0, ",", "")));
				ChangePostValue("ZT_Z5644AdmBeca_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5644AdmBeca), 1, 0, ",", "")));
				ChangePostValue("ZT_Z5716AdmObs1_"+sGXsfl_260_idx, StringUtil.RTrim( Z5716AdmObs1));
				ChangePostValue("ZT_Z5786AdmConGra_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5786AdmConGra), 6, 0, ",", "")));
				ChangePostValue("ZT_Z5810AdmConCre_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5810AdmConCre), 1, 0, ",", "")));
				// This is the only amount posted with 2 decimal places (length 11). It is also the
				// only one passed to NToC without a decimal cast, so fractional parts are kept.
				ChangePostValue("ZT_Z5819AdmValAnt_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( Z5819AdmValAnt, 11, 2, ",", "")));
				ChangePostValue("ZT_Z5821AdmAntFec_"+sGXsfl_260_idx, context.localUtil.DToC( Z5821AdmAntFec, 0, "/"));
				ChangePostValue("ZT_Z5870AdmRccAnt_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5870AdmRccAnt), 6, 0, ",", "")));
				ChangePostValue("ZT_Z6087AdmContra_"+sGXsfl_260_idx, StringUtil.RTrim( Z6087AdmContra));
				ChangePostValue("ZT_Z6089AdmFecCon_"+sGXsfl_260_idx, context.localUtil.DToC( Z6089AdmFecCon, 0, "/"));
				ChangePostValue("ZT_Z6121AdmSedFij_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6121AdmSedFij), 1, 0, ",", "")));
				ChangePostValue("ZT_Z6137AdmCuo19_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6137AdmCuo19), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6138AdmCuo20_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6138AdmCuo20), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6139AdmCuo21_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6139AdmCuo21), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6172AdmCuo22_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6172AdmCuo22), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6140AdmCuo23_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6140AdmCuo23), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6141AdmCuo24_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6141AdmCuo24), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6142AdmCuo25_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6142AdmCuo25), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6143AdmCuo26_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6143AdmCuo26), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6144AdmCuo27_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6144AdmCuo27), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6145AdmCuo28_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6145AdmCuo28), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6146AdmCuo29_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6146AdmCuo29), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6147AdmCuo30_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6147AdmCuo30), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6148AdmCuo31_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6148AdmCuo31), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6149AdmCuo32_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6149AdmCuo32), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6150AdmCuo33_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6150AdmCuo33), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6151AdmCuo34_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6151AdmCuo34), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6152AdmCuo35_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6152AdmCuo35), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6153AdmCuo36_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6153AdmCuo36), 8, 0, ",", "")));
				ChangePostValue("ZT_Z6154AdmFec19_"+sGXsfl_260_idx, context.localUtil.DToC( Z6154AdmFec19, 0, "/"));
				ChangePostValue("ZT_Z6155AdmFec20_"+sGXsfl_260_idx, context.localUtil.DToC( Z6155AdmFec20, 0, "/"));
				ChangePostValue("ZT_Z6156AdmFec21_"+sGXsfl_260_idx, context.localUtil.DToC( Z6156AdmFec21, 0, "/"));
				ChangePostValue("ZT_Z6157AdmFec22_"+sGXsfl_260_idx, context.localUtil.DToC( Z6157AdmFec22, 0, "/"));
				ChangePostValue("ZT_Z6158AdmFec23_"+sGXsfl_260_idx, context.localUtil.DToC( Z6158AdmFec23, 0, "/"));
				ChangePostValue("ZT_Z6159AdmFec24_"+sGXsfl_260_idx, context.localUtil.DToC( Z6159AdmFec24, 0, "/"));
				ChangePostValue("ZT_Z6160AdmFec25_"+sGXsfl_260_idx, context.localUtil.DToC( Z6160AdmFec25, 0, "/"));
				ChangePostValue("ZT_Z6161AdmFec26_"+sGXsfl_260_idx, context.localUtil.DToC( Z6161AdmFec26, 0, "/"));
				ChangePostValue("ZT_Z6162AdmFec27_"+sGXsfl_260_idx, context.localUtil.DToC( Z6162AdmFec27, 0, "/"));
				ChangePostValue("ZT_Z6163AdmFec28_"+sGXsfl_260_idx, context.localUtil.DToC( Z6163AdmFec28, 0, "/"));
				ChangePostValue("ZT_Z6164AdmFec29_"+sGXsfl_260_idx, context.localUtil.DToC( Z6164AdmFec29, 0, "/"));
				ChangePostValue("ZT_Z6165AdmFec30_"+sGXsfl_260_idx, context.localUtil.DToC( Z6165AdmFec30, 0, "/"));
				ChangePostValue("ZT_Z6166AdmFec31_"+sGXsfl_260_idx, context.localUtil.DToC( Z6166AdmFec31, 0, "/"));
				ChangePostValue("ZT_Z6167AdmFec32_"+sGXsfl_260_idx, context.localUtil.DToC( Z6167AdmFec32, 0, "/"));
				ChangePostValue("ZT_Z6168AdmFec33_"+sGXsfl_260_idx, context.localUtil.DToC( Z6168AdmFec33, 0, "/"));
				ChangePostValue("ZT_Z6169AdmFec34_"+sGXsfl_260_idx, context.localUtil.DToC( Z6169AdmFec34, 0, "/"));
				ChangePostValue("ZT_Z6170AdmFec35_"+sGXsfl_260_idx, context.localUtil.DToC( Z6170AdmFec35, 0, "/"));
				ChangePostValue("ZT_Z6171AdmFec36_"+sGXsfl_260_idx, context.localUtil.DToC( Z6171AdmFec36, 0, "/"));
				// The three row flags are posted back with the row suffix, so the next request can
				// read each row's exists, deleted and modified state again.
				ChangePostValue("nRcdDeleted_635_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_635), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_635_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_635), 4, 0, ",", "")));
				ChangePostValue("nIsMod_635_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_635), 4, 0, ",", "")));
				// Enabled states are only posted for modified rows, and with "." as the separator
				// instead of ",".
				if ( nIsMod_635 != 0 )
				{
					ChangePostValue("ADMCONCOT_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmConCot_Enabled), 5, 0, ".", "")));
					ChangePostValue("ADMSERECO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmSerEco_Enabled), 5, 0, ".", "")));
				}
			}
			// After the last row, InitAllIW635 runs and the shared flags are cleared. This keeps
			// the final row's state from carrying into code that runs after this method.
			InitAllIW635( ) ;
			nRcdExists_635 = 0;
			nIsMod_635 = 0;
			nRcdDeleted_635 = 0;
		}

		/// <summary>
		/// Same row-by-row apply-and-repost logic for the grid counted by nRC_GXsfl_265. It has
		/// only two columns, one of which is a combo box, so it posts back far fewer values.
		/// </summary>
		protected void ProcessNestedLevelIW671( )
		{
			nGXsfl_265_idx = 0;
			while ( nGXsfl_265_idx < nRC_GXsfl_265 )
			{
				ReadRowIW671( ) ;
				// As in the other grid, rows that neither exist nor were modified skip persistence
				// but are still posted back.
				if ( ( nRcdExists_671 != 0 ) || ( nIsMod_671 != 0 ) )
				{
					standaloneNotModalIW671( ) ;
					GetKeyIW671( ) ;
					// Insert is chosen when the row has no stored record and is not marked
					// deleted. A new row flagged deleted reaches no insert, update or delete.
					if ( ( nRcdExists_671 == 0 ) && ( nRcdDeleted_671 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertIW671( ) ;
					}
					else
					{
						// RcdFound671 comes from GetKeyIW671. A row that claims to exist but is
						// not found leads to the error branch below.
						if ( RcdFound671 != 0 )
						{
							if ( ( nRcdDeleted_671 != 0 ) && ( nRcdExists_671 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteIW671( ) ;
							}
							else
							{
								if ( nRcdExists_671 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateIW671( ) ;
								}
							}
						}
						else
						{
							// The error is raised only when the missing record was not also marked
							// for deletion, since deleting something already gone needs no action.
							if ( nRcdDeleted_671 == 0 )
							{
								// The message is attached to the combo-box cell of this row, and
								// focus goes to that combo box.
								GXCCtl = "ADMNIVADM_" + sGXsfl_265_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = cmbAdmNivAdm_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The combo value is posted with "." as its separator and a length of 4. The other
				// numeric values in this method use ",".
				ChangePostValue(cmbAdmNivAdm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5691AdmNivAdm), 4, 0, ".", "")));
				ChangePostValue(edtAdmCulNiv_Internalname, StringUtil.RTrim( A5692AdmCulNiv));
				// The Z-prefixed copies of both columns are posted for this row. The text column
				// is right-trimmed, like the other text fields.
				ChangePostValue("ZT_Z5691AdmNivAdm_"+sGXsfl_265_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5691AdmNivAdm), 4, 0, ",", "")));
				ChangePostValue("ZT_Z5692AdmCulNiv_"+sGXsfl_265_idx, StringUtil.RTrim( Z5692AdmCulNiv));
				ChangePostValue("nRcdDeleted_671_"+sGXsfl_265_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_671), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_671_"+sGXsfl_265_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_671), 4, 0, ",", "")));
				ChangePostValue("nIsMod_671_"+sGXsfl_265_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_671), 4, 0, ",", "")));
				// The combo's enabled state comes from its Enabled property. The text column's
				// comes from a separate field. Both are posted only for modified rows.
				if ( nIsMod_671 != 0 )
				{
					ChangePostValue("ADMNIVADM_"+sGXsfl_265_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbAdmNivAdm.Enabled), 5, 0, ".", "")));
					ChangePostValue("ADMCULNIV_"+sGXsfl_265_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmCulNiv_Enabled), 5, 0, ".", "")));
				}
			}
			// Reset after the loop, matching the 635 routine, so no row's flags remain in the
			// shared fields.
			InitAllIW671( ) ;
			nRcdExists_671 = 0;
			nIsMod_671 = 0;
			nRcdDeleted_671 = 0;
		}

	}
}
