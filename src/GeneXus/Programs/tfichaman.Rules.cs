/*
 * Handles the persistence rules for a header record keyed by A2204ManConFch and A1551VehPlaVeh,
 * together with its grid of line rows at level 252. Throughout, the header total A2223ManValTot is
 * kept in step with each line's A2221ManValIte. ProcessLevel72251 saves the mode and runs
 * ProcessNestedLevel72252, which walks the posted grid rows, chooses insert, update or delete from
 * each row's flags, and writes every row's values back to the post. Line changes adjust the
 * running total through the O-prefixed old values, and the s2223ManValTot snapshot restores it
 * when an error occurs. EndLevel72251 then closes the open cursors and commits or rolls back
 * depending on AnyError. The scan methods walk primary cursor 19, and the gxLoad methods answer
 * group and item lookups with a small bracketed array.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Session;

namespace GeneXus.Programs
{
	/// <summary>
	/// tfichaman
	/// </summary>
	public partial class tfichaman : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reloads the values shown beside the header: cursor 17 fetches the vehicle fields for
		/// A1551VehPlaVeh, and cursor 18 fetches A2223ManValTot for the header key. Nothing is read
		/// when standaloneModal leaves AnyError set.
		/// </summary>
		protected void OnDeleteControls72251( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007222 */
				pr_default.execute(17, new Object[] {A1551VehPlaVeh});
				// Each value is paired with its n-prefixed null flag, which is read from the
				// cursor buffer at the same row index.
				A2205VehTipVeh = T007222_A2205VehTipVeh[0];
				n2205VehTipVeh = T007222_n2205VehTipVeh[0];
				// The LTrimStr length and decimals (here 2 and 0) set how the number is formatted
				// as text before it goes to AssignAttri.
				AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
				A2206VehMarVeh = T007222_A2206VehMarVeh[0];
				n2206VehMarVeh = T007222_n2206VehMarVeh[0];
				AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
				A2207VehNroVeh = T007222_A2207VehNroVeh[0];
				n2207VehNroVeh = T007222_n2207VehNroVeh[0];
				AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
				A2208VehModVeh = T007222_A2208VehModVeh[0];
				n2208VehModVeh = T007222_n2208VehModVeh[0];
				AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
				// Cursor 17 is closed right after its single read, and EndLevel72251 closes it
				// again along with the others.
				pr_default.close(17);
				/* Using cursor T007224 */
				pr_default.execute(18, new Object[] {A2204ManConFch, A1551VehPlaVeh});
				// A status of 101 is treated as no row. In that case the total falls back to zero
				// with its null flag cleared, rather than keeping an earlier value.
				if ( (pr_default.getStatus(18) != 101) )
				{
					A2223ManValTot = T007224_A2223ManValTot[0];
					n2223ManValTot = T007224_n2223ManValTot[0];
					AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
				}
				else
				{
					A2223ManValTot = 0;
					n2223ManValTot = false;
					AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
				}
				pr_default.close(18);
			}
		}

		protected void ProcessNestedLevel72252( )
		{
			// Takes a snapshot of the base total before any row changes it; the error branch after
			// the loop rolls O2223ManValTot back to this value.
			s2223ManValTot = O2223ManValTot;
			n2223ManValTot = false;
			AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			nGXsfl_60_idx = 0;
			// The body never changes nGXsfl_60_idx, so the loop depends on ReadRow72252 to advance
			// it toward nRC_GXsfl_60.
			while ( nGXsfl_60_idx < nRC_GXsfl_60 )
			{
				ReadRow72252( ) ;
				// A row that neither exists nor was modified is not written, but its values are
				// still posted back below.
				if ( ( nRcdExists_252 != 0 ) || ( nIsMod_252 != 0 ) )
				{
					standaloneNotModal72252( ) ;
					GetKey72252( ) ;
					// Flags of exists 0 and deleted 0 on a modified row mean a new row, so it is
					// inserted. Gx_mode is switched per row so that mode checks such as
					// standaloneModal72252 see that row's own operation.
					if ( ( nRcdExists_252 == 0 ) && ( nRcdDeleted_252 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert72252( ) ;
					}
					else
					{
						// For a row flagged as existing or deleted, RcdFound252 decides whether
						// the stored row was found at all.
						if ( RcdFound252 != 0 )
						{
							// Deletion wins over modification: a row flagged both existing and
							// deleted is deleted, not updated.
							if ( ( nRcdDeleted_252 != 0 ) && ( nRcdExists_252 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete72252( ) ;
							}
							else
							{
								// A found row flagged deleted but not existing falls through here
								// and is left unchanged.
								if ( nRcdExists_252 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update72252( ) ;
								}
							}
						}
						else
						{
							// The stored row is missing. This is an error only for a row not being
							// deleted, and it is reported against that row's MANCONITEM_ control,
							// named with the row suffix sGXsfl_60_idx.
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
					// The adjusted total becomes the base for the next row, so adjustments
					// accumulate across rows. For example, a base of 100 plus a new line of 30
					// gives 130, and the next row starts from 130.
					O2223ManValTot = A2223ManValTot;
					n2223ManValTot = false;
					AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
				}
				// Each row, whether processed or skipped, has its current values written back to
				// the posted values under its row-suffixed names.
				ChangePostValue(edtavnRcdDeleted_252_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ",", "")));
				ChangePostValue(edtManConItem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211ManConItem), 3, 0, ",", "")));
				ChangePostValue(edtManConGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2212ManConGru), 3, 0, ",", "")));
				ChangePostValue(edtManAbrGru_Internalname, StringUtil.RTrim( A2213ManAbrGru));
				ChangePostValue(edtManCodIte_Internalname, StringUtil.RTrim( A2214ManCodIte));
				ChangePostValue(edtManCodDes_Internalname, StringUtil.RTrim( A2215ManCodDes));
				ChangePostValue(cmbMavTipMan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2216MavTipMan), 2, 0, ".", "")));
				ChangePostValue(cmbManEstVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2217ManEstVeh), 2, 0, ".", "")));
				ChangePostValue(edtManCanIte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2218ManCanIte, 6, 2, ",", "")));
				ChangePostValue(edtManObvMan_Internalname, StringUtil.RTrim( A2219ManObvMan));
				ChangePostValue(cmbManUniIte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2220ManUniIte), 2, 0, ".", "")));
				ChangePostValue(edtManValIte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2221ManValIte), 10, 0, ",", "")));
				// The ZT_ entries carry the Z copies, which hold the values the row had when read.
				// T2221ManValIte_ carries O2221ManValIte, the old line value used in total
				// adjustments.
				ChangePostValue("ZT_Z2211ManConItem_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2211ManConItem), 3, 0, ",", "")));
				ChangePostValue("ZT_Z2216MavTipMan_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2216MavTipMan), 2, 0, ",", "")));
				ChangePostValue("ZT_Z2217ManEstVeh_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2217ManEstVeh), 2, 0, ",", "")));
				ChangePostValue("ZT_Z2218ManCanIte_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( Z2218ManCanIte, 6, 2, ",", "")));
				ChangePostValue("ZT_Z2219ManObvMan_"+sGXsfl_60_idx, StringUtil.RTrim( Z2219ManObvMan));
				ChangePostValue("ZT_Z2220ManUniIte_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2220ManUniIte), 2, 0, ",", "")));
				ChangePostValue("ZT_Z2221ManValIte_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2221ManValIte), 8, 0, ",", "")));
				ChangePostValue("ZT_Z2212ManConGru_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2212ManConGru), 3, 0, ",", "")));
				ChangePostValue("ZT_Z2214ManCodIte_"+sGXsfl_60_idx, StringUtil.RTrim( Z2214ManCodIte));
				ChangePostValue("T2221ManValIte_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2221ManValIte), 8, 0, ",", "")));
				ChangePostValue("nRcdDeleted_252_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_252_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_252), 4, 0, ",", "")));
				ChangePostValue("nIsMod_252_"+sGXsfl_60_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_252), 4, 0, ",", "")));
				// Enabled states of the row's controls are posted only for modified rows.
				if ( nIsMod_252 != 0 )
				{
					ChangePostValue("vNRCDDELETED_252_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_252_Enabled), 5, 0, ".", "")));
					ChangePostValue("MANCONITEM_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManConItem_Enabled), 5, 0, ".", "")));
					ChangePostValue("MANCONGRU_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManConGru_Enabled), 5, 0, ".", "")));
					ChangePostValue("MANABRGRU_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManAbrGru_Enabled), 5, 0, ".", "")));
					ChangePostValue("MANCODITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCodIte_Enabled), 5, 0, ".", "")));
					ChangePostValue("MANCODDES_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCodDes_Enabled), 5, 0, ".", "")));
					ChangePostValue("MAVTIPMAN_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMavTipMan.Enabled), 5, 0, ".", "")));
					ChangePostValue("MANESTVEH_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbManEstVeh.Enabled), 5, 0, ".", "")));
					ChangePostValue("MANCANITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCanIte_Enabled), 5, 0, ".", "")));
					ChangePostValue("MANOBVMAN_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManObvMan_Enabled), 5, 0, ".", "")));
					ChangePostValue("MANUNIITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbManUniIte.Enabled), 5, 0, ".", "")));
					ChangePostValue("MANVALITE_"+sGXsfl_60_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManValIte_Enabled), 5, 0, ".", "")));
				}
			}
			// InitAll72252 runs after the loop whether or not any row failed.
			InitAll72252( ) ;
			// On any error the base total returns to the snapshot, discarding the adjustments
			// every row made in this pass.
			if ( AnyError != 0 )
			{
				O2223ManValTot = s2223ManValTot;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			// The row flags are zeroed so they do not carry over into a later pass.
			nRcdExists_252 = 0;
			nIsMod_252 = 0;
			nRcdDeleted_252 = 0;
		}

		/// <summary>
		/// Runs the grid level inside the header's processing. Gx_mode is saved first because every
		/// written grid row overwrites it with INS, DLT or UPD.
		/// </summary>
		protected void ProcessLevel72251( )
		{
			/* Save parent mode. */
			sMode251 = Gx_mode;
			ProcessNestedLevel72252( ) ;
			// Performs the same rollback as at the end of the grid pass, from the same
			// s2223ManValTot snapshot.
			if ( AnyError != 0 )
			{
				O2223ManValTot = s2223ManValTot;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			/* Restore parent mode. */
			Gx_mode = sMode251;
			// The header's mode is restored so that later header steps see its own operation
			// rather than the last row's.
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Finishes the header transaction. Cursor 4 is closed only outside insert mode, and
		/// BeforeComplete72251 runs only when there are no errors. The same set of cursors is then
		/// closed before either the commit or the rollback that AnyError selects.
		/// </summary>
		protected void EndLevel72251( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete72251( ) ;
			}
			// The commit path is taken only if no error has been raised so far, including during
			// BeforeComplete72251.
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores("tfichaman",pr_default);
				// ConfirmValues720 is reached only if AnyError is still zero after
				// CommitDataStores.
				if ( AnyError == 0 )
				{
					/* Confirm record */
					ConfirmValues720( ) ;
				}
				// trnEnded is set only on the commit path; the rollback path leaves it unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores("tfichaman",pr_default);
			}
			IsModified = 0;
			// On the error path, wjLoc is emptied and nUserReturn is zeroed.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens primary cursor 19 and loads the first row's key into A2204ManConFch and
		/// A1551VehPlaVeh. ScanNext72251 advances the same cursor and ScanEnd72251 closes it.
		/// </summary>
		public void ScanStart72251( )
		{
			/* Scan primary cursor */
			pr_default.execute(19);
			// The flag is reset before the status check, so an empty result leaves RcdFound251 at
			// 0 and the key fields unchanged.
			RcdFound251 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound251 = 1;
				A2204ManConFch = T007225_A2204ManConFch[0];
				AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
				A1551VehPlaVeh = T007225_A1551VehPlaVeh[0];
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
			}
		}

		/// <summary>
		/// Works like ScanStart72251 but advances cursor 19 with readNext instead of executing it
		/// again; RcdFound251 drops to 0 once no row remains.
		/// </summary>
		protected void ScanNext72251( )
		{
			/* Scan next primary cursor */
			pr_default.readNext(19);
			RcdFound251 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound251 = 1;
				A2204ManConFch = T007225_A2204ManConFch[0];
				AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
				A1551VehPlaVeh = T007225_A1551VehPlaVeh[0];
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
			}
		}

		protected void ScanEnd72251( )
		{
			pr_default.close(19);
		}

		protected void AfterConfirm72251( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert72251( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate72251( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete72251( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete72251( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate72251( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on each of the ten header controls listed and sends every new state
		/// through AssignProp; grid columns are not touched.
		/// </summary>
		protected void DisableAttributes72251( )
		{
			edtManConFch_Enabled = 0;
			AssignProp("", false, edtManConFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManConFch_Enabled), 5, 0), true);
			edtVehPlaVeh_Enabled = 0;
			AssignProp("", false, edtVehPlaVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehPlaVeh_Enabled), 5, 0), true);
			cmbVehTipVeh.Enabled = 0;
			AssignProp("", false, cmbVehTipVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVehTipVeh.Enabled), 5, 0), true);
			edtVehMarVeh_Enabled = 0;
			AssignProp("", false, edtVehMarVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehMarVeh_Enabled), 5, 0), true);
			edtVehNroVeh_Enabled = 0;
			AssignProp("", false, edtVehNroVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehNroVeh_Enabled), 5, 0), true);
			edtVehModVeh_Enabled = 0;
			AssignProp("", false, edtVehModVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVehModVeh_Enabled), 5, 0), true);
			edtManFchMan_Enabled = 0;
			AssignProp("", false, edtManFchMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManFchMan_Enabled), 5, 0), true);
			edtManKmmVeh_Enabled = 0;
			AssignProp("", false, edtManKmmVeh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManKmmVeh_Enabled), 5, 0), true);
			edtManLastIte_Enabled = 0;
			AssignProp("", false, edtManLastIte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManLastIte_Enabled), 5, 0), true);
			edtManValTot_Enabled = 0;
			AssignProp("", false, edtManValTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManValTot_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z copies for a line row. For GX_JID 6 or 0 outside insert mode, they come from
		/// the T00723 buffers; in insert mode they copy the current A values. GX_JID -6, which
		/// Load72252 passes after a read, copies every A field, including the key fields
		/// A2204ManConFch, A1551VehPlaVeh and A2211ManConItem and the descriptions.
		/// </summary>
		protected void ZM72252( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2216MavTipMan = T00723_A2216MavTipMan[0];
					Z2217ManEstVeh = T00723_A2217ManEstVeh[0];
					Z2218ManCanIte = T00723_A2218ManCanIte[0];
					Z2219ManObvMan = T00723_A2219ManObvMan[0];
					Z2220ManUniIte = T00723_A2220ManUniIte[0];
					Z2221ManValIte = T00723_A2221ManValIte[0];
					Z2212ManConGru = T00723_A2212ManConGru[0];
					Z2214ManCodIte = T00723_A2214ManCodIte[0];
				}
				else
				{
					Z2216MavTipMan = A2216MavTipMan;
					Z2217ManEstVeh = A2217ManEstVeh;
					Z2218ManCanIte = A2218ManCanIte;
					Z2219ManObvMan = A2219ManObvMan;
					Z2220ManUniIte = A2220ManUniIte;
					Z2221ManValIte = A2221ManValIte;
					Z2212ManConGru = A2212ManConGru;
					Z2214ManCodIte = A2214ManCodIte;
				}
			}
			if ( GX_JID == -6 )
			{
				Z2204ManConFch = A2204ManConFch;
				Z1551VehPlaVeh = A1551VehPlaVeh;
				Z2211ManConItem = A2211ManConItem;
				Z2216MavTipMan = A2216MavTipMan;
				Z2217ManEstVeh = A2217ManEstVeh;
				Z2218ManCanIte = A2218ManCanIte;
				Z2219ManObvMan = A2219ManObvMan;
				Z2220ManUniIte = A2220ManUniIte;
				Z2221ManValIte = A2221ManValIte;
				Z2212ManConGru = A2212ManConGru;
				Z2214ManCodIte = A2214ManCodIte;
				Z2213ManAbrGru = A2213ManAbrGru;
				Z2215ManCodDes = A2215ManCodDes;
			}
		}

		protected void standaloneNotModal72252( )
		{
		}

		/// <summary>
		/// edtManConItem is editable only when Gx_mode is exactly INS; any other mode, such as UPD
		/// or DLT, locks it.
		/// </summary>
		protected void standaloneModal72252( )
		{
			/* Load Dynamic Condition------------------ */
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtManConItem_Enabled = 0;
			}
			else
			{
				edtManConItem_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads one line row through cursor 20 using the three-part key. When the row is found,
		/// RcdFound252 becomes 1 and ZM72252(-6) records the loaded values as the Z copies.
		/// </summary>
		protected void Load72252( )
		{
			/* Using cursor T007226 */
			pr_default.execute(20, new Object[] {A2204ManConFch, A1551VehPlaVeh, A2211ManConItem});
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound252 = 1;
				A2213ManAbrGru = T007226_A2213ManAbrGru[0];
				n2213ManAbrGru = T007226_n2213ManAbrGru[0];
				A2215ManCodDes = T007226_A2215ManCodDes[0];
				n2215ManCodDes = T007226_n2215ManCodDes[0];
				A2216MavTipMan = T007226_A2216MavTipMan[0];
				n2216MavTipMan = T007226_n2216MavTipMan[0];
				A2217ManEstVeh = T007226_A2217ManEstVeh[0];
				n2217ManEstVeh = T007226_n2217ManEstVeh[0];
				A2218ManCanIte = T007226_A2218ManCanIte[0];
				n2218ManCanIte = T007226_n2218ManCanIte[0];
				A2219ManObvMan = T007226_A2219ManObvMan[0];
				n2219ManObvMan = T007226_n2219ManObvMan[0];
				A2220ManUniIte = T007226_A2220ManUniIte[0];
				n2220ManUniIte = T007226_n2220ManUniIte[0];
				A2221ManValIte = T007226_A2221ManValIte[0];
				n2221ManValIte = T007226_n2221ManValIte[0];
				A2212ManConGru = T007226_A2212ManConGru[0];
				n2212ManConGru = T007226_n2212ManConGru[0];
				A2214ManCodIte = T007226_A2214ManCodIte[0];
				n2214ManCodIte = T007226_n2214ManCodIte[0];
				ZM72252( -6) ;
			}
			pr_default.close(20);
			// OnLoadActions72252 runs whether or not cursor 20 found a row, so the total is
			// recomputed for the current mode either way.
			OnLoadActions72252( ) ;
		}

		/// <summary>
		/// Recomputes the header total from its old value O2223ManValTot according to the mode.
		/// Insert adds the line value, update adds the difference, and delete subtracts the old
		/// line value. For example, with O2223ManValTot 500 and O2221ManValIte 80, an update to 120
		/// gives 500 + 120 - 80 = 540, and a delete gives 420.
		/// </summary>
		protected void OnLoadActions72252( )
		{
			if ( IsIns( ) )
			{
				A2223ManValTot = O2223ManValTot + A2221ManValIte;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			else if ( IsUpd( ) )
			{
				A2223ManValTot = O2223ManValTot + A2221ManValIte - O2221ManValIte;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			else if ( IsDlt( ) )
			{
				A2223ManValTot = O2223ManValTot - O2221ManValIte;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
		}

		/// <summary>
		/// Validates the line's references and recomputes the total. Cursor 2 checks
		/// A2212ManConGru, and cursor 3 checks the pair of A2212ManConGru and A2214ManCodIte. A
		/// miss is an error only when those keys are filled, so a zero group or a blank item code
		/// passes. Afterwards the total follows the same mode rules as OnLoadActions72252.
		/// </summary>
		protected void CheckExtendedTable72252( )
		{
			nIsDirty_252 = 0;
			Gx_BScreen = 1;
			standaloneModal72252( ) ;
			/* Using cursor T00724 */
			pr_default.execute(2, new Object[] {n2212ManConGru, A2212ManConGru});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (0==A2212ManConGru) ) )
				{
					GXCCtl = "MANCONGRU_" + sGXsfl_60_idx;
					GX_msglist.addItem("No existe 'GrupMan'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtManConGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2213ManAbrGru = T00724_A2213ManAbrGru[0];
			n2213ManAbrGru = T00724_n2213ManAbrGru[0];
			pr_default.close(2);
			/* Using cursor T00725 */
			pr_default.execute(3, new Object[] {n2212ManConGru, A2212ManConGru, n2214ManCodIte, A2214ManCodIte});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// Blankness is judged after RTrim, so a code made only of spaces counts as empty
				// and skips the error.
				if ( ! ( ( A2212ManConGru == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2214ManCodIte)) ) )
				{
					GXCCtl = "MANCONGRU_" + sGXsfl_60_idx;
					GX_msglist.addItem("No existe 'IteMan'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtManConGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2215ManCodDes = T00725_A2215ManCodDes[0];
			n2215ManCodDes = T00725_n2215ManCodDes[0];
			pr_default.close(3);
			// Each of the three modes sets nIsDirty_252 to 1; in any other mode it stays at the 0
			// set on entry.
			if ( IsIns( ) )
			{
				nIsDirty_252 = 1;
				A2223ManValTot = O2223ManValTot + A2221ManValIte;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			else if ( IsUpd( ) )
			{
				nIsDirty_252 = 1;
				A2223ManValTot = O2223ManValTot + A2221ManValIte - O2221ManValIte;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
			else if ( IsDlt( ) )
			{
				nIsDirty_252 = 1;
				A2223ManValTot = O2223ManValTot - O2221ManValIte;
				n2223ManValTot = false;
				AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			}
		}

		protected void CloseExtendedTableCursors72252( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable72252( )
		{
		}

		/// <summary>
		/// Answers a group lookup: cursor 21 reads A2213ManAbrGru by A2212ManConGru, using the
		/// field n2212ManConGru as the null flag. A found value X yields [["X"]], and a miss
		/// appends ,101 before the final bracket. The not-found message is raised only for a
		/// non-zero group.
		/// </summary>
		protected void gxLoad_7( short A2212ManConGru )
		{
			/* Using cursor T007227 */
			pr_default.execute(21, new Object[] {n2212ManConGru, A2212ManConGru});
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( (0==A2212ManConGru) ) )
				{
					GXCCtl = "MANCONGRU_" + sGXsfl_60_idx;
					GX_msglist.addItem("No existe 'GrupMan'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtManConGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2213ManAbrGru = T007227_A2213ManAbrGru[0];
			n2213ManAbrGru = T007227_n2213ManAbrGru[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// EncodeJSConstant escapes the trimmed value before it is wrapped in quotes.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2213ManAbrGru))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(21);
		}

		/// <summary>
		/// Uses the same response shape as gxLoad_7 but for the item pair: cursor 22 looks up
		/// A2215ManCodDes by group and code. The error is raised only when the group is non-zero
		/// and the code is not blank after RTrim.
		/// </summary>
		protected void gxLoad_8( short A2212ManConGru ,
								 String A2214ManCodIte )
		{
			/* Using cursor T007228 */
			pr_default.execute(22, new Object[] {n2212ManConGru, A2212ManConGru, n2214ManCodIte, A2214ManCodIte});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( ( A2212ManConGru == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2214ManCodIte)) ) )
				{
					GXCCtl = "MANCONGRU_" + sGXsfl_60_idx;
					GX_msglist.addItem("No existe 'IteMan'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtManConGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2215ManCodDes = T007228_A2215ManCodDes[0];
			n2215ManCodDes = T007228_n2215ManCodDes[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2215ManCodDes))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(22);
		}
	}

}
