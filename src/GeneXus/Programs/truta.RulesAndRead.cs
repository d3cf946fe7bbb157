/*
 * Deletes a parent record keyed by A1549TraCodRut along with its child rows (level 449), and
 * applies posted grid rows when the parent is saved. delete runs the validation, concurrency and
 * control steps, then deletes the child rows one by one through the ScanStartD4449/ScanNextD4449
 * loop, then runs a delete cursor for the parent. It then moves to the next record, or to an empty
 * insert form if there is none. ProcessLevelD4448 turns each posted grid row into an insert,
 * update or delete. OnDeleteControlsD4448 and the nested pass refresh the aggregate and derived
 * fields from lookup cursors. The A and O field pairs carry the current and previous aggregates
 * between these steps, the s fields hold copies for rollback on error, and EndLevelD4448 closes
 * the shared cursors and commits or rolls back according to AnyError.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.GxChartWeb;
using GeneXus.Http;
using GeneXus.Web.Notifications;
namespace GeneXus.Programs
{
	public partial class truta : GXDataArea, IRequiresSessionState
	{
		protected void delete( )
		{
			// Mode is set to DLT first so the hooks and AssignAttri calls see a delete in
			// progress. Each later step runs only while AnyError is zero, but EndLevelD4448 at the
			// end runs either way.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidateD4448( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD4448( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsD4448( ) ;
				AfterConfirmD4448( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteD4448( ) ;
					if ( AnyError == 0 )
					{
						// Before the child loop, the aggregate fields are reset to their O values.
						// The child deletions therefore start from the previously recorded totals
						// rather than any edited on-screen values.
						A4070TraTotKms = O4070TraTotKms;
						AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
						A4067TraCupAsi = O4067TraCupAsi;
						AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
						A4065TraNroPar = O4065TraNroPar;
						AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
						A4066TraCupDis = O4066TraCupDis;
						AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
						A4069TraTimHra = O4069TraTimHra;
						AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
						// Each child row is loaded by key and deleted. After each deletion the
						// current aggregates are copied into the O fields, so whatever DeleteD4449
						// leaves in the A fields becomes the baseline for the next row.
						ScanStartD4449( ) ;
						while ( RcdFound449 != 0 )
						{
							getByPrimaryKeyD4449( ) ;
							DeleteD4449( ) ;
							ScanNextD4449( ) ;
							O4070TraTotKms = A4070TraTotKms;
							AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
							O4067TraCupAsi = A4067TraCupAsi;
							AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
							O4065TraNroPar = A4065TraNroPar;
							AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
							O4066TraCupDis = A4066TraCupDis;
							AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
							O4069TraTimHra = A4069TraTimHra;
							AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
						}
						ScanEndD4449( ) ;
						// With the children gone and no error, cursor 20 runs with the parent key
						// and its null flag. The "Ruta" entry in the smart cache is then marked
						// updated.
						if ( AnyError == 0 )
						{
							/* Using cursor T00D426 */
							pr_default.execute(20, new Object[] {n1549TraCodRut, A1549TraCodRut});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("Ruta") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful delete the form moves on. If move_next
									// finds nothing, the fields are initialised and the mode
									// becomes INS. Otherwise the next record is loaded by key and
									// the mode becomes UPD.
									move_next( ) ;
									if ( RcdFound448 == 0 )
									{
										InitAllD4448( ) ;
										Gx_mode = "INS";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
									ResetCaptionD40( ) ;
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
			}
			// The mode is forced back to DLT around EndLevelD4448, because the step above may have
			// switched it to INS or UPD for the next record, and EndLevelD4448 branches on IsIns.
			// The saved mode is restored afterwards.
			sMode448 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevelD4448( ) ;
			Gx_mode = sMode448;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Prepares a delete. It loads the aggregates and lookup fields for the current parent,
		/// derives the dependent values, and then blocks the delete if referencing rows still
		/// exist.
		/// </summary>
		protected void OnDeleteControlsD4448( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00D427 */
				pr_default.execute(21, new Object[] {n1549TraCodRut, A1549TraCodRut});
				// Cursor 21 returns the aggregate times and counts for A1549TraCodRut. Status 101
				// is handled as no row: both times fall back to DateTime.MinValue and the three
				// numeric aggregates fall back to zero.
				if ( (pr_default.getStatus(21) != 101) )
				{
					A4063TraHraIni = T00D427_A4063TraHraIni[0];
					AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
					A4064TraLasHra = T00D427_A4064TraLasHra[0];
					AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
					A4065TraNroPar = T00D427_A4065TraNroPar[0];
					AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
					A4067TraCupAsi = T00D427_A4067TraCupAsi[0];
					AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
					A4070TraTotKms = T00D427_A4070TraTotKms[0];
					AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
				}
				else
				{
					A4063TraHraIni = DateTime.MinValue;
					AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
					A4064TraLasHra = DateTime.MinValue;
					AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
					A4065TraNroPar = 0;
					AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
					A4067TraCupAsi = 0;
					AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
					A4070TraTotKms = 0;
					AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
				}
				pr_default.close(21);
				/* Using cursor T00D428 */
				pr_default.execute(22, new Object[] {n1550TraCodRec, A1550TraCodRec});
				// Cursors 22 and 23 fill the lookup fields for A1550TraCodRec and A1551VehPlaVeh.
				// Each value comes from element 0 of its result buffer, and the matching n field
				// carries its null indicator.
				A3712TraNomRec = T00D428_A3712TraNomRec[0];
				n3712TraNomRec = T00D428_n3712TraNomRec[0];
				AssignAttri("", false, "A3712TraNomRec", A3712TraNomRec);
				A3305TraFreRec = T00D428_A3305TraFreRec[0];
				n3305TraFreRec = T00D428_n3305TraFreRec[0];
				AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
				pr_default.close(22);
				/* Using cursor T00D429 */
				pr_default.execute(23, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
				A2207VehNroVeh = T00D429_A2207VehNroVeh[0];
				n2207VehNroVeh = T00D429_n2207VehNroVeh[0];
				AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
				A2205VehTipVeh = T00D429_A2205VehTipVeh[0];
				n2205VehTipVeh = T00D429_n2205VehTipVeh[0];
				AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
				A3304VehCapVeh = T00D429_A3304VehCapVeh[0];
				n3304VehCapVeh = T00D429_n3304VehCapVeh[0];
				AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
				pr_default.close(23);
				// A4066TraCupDis is A3304VehCapVeh minus A4067TraCupAsi, narrowed to short. For
				// example, 40 and 12 give 28. If no aggregate row was found, A4067TraCupAsi is
				// zero and the result equals the capacity.
				A4066TraCupDis = (short)(A3304VehCapVeh-A4067TraCupAsi);
				AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
				// The span from A4063TraHraIni to A4064TraLasHra is truncated to int and added to
				// A4068TraTimRec, and then the date part is dropped. For example, a base of 01:00
				// with a span from 08:00 to 10:30 gives 03:30.
				A4069TraTimHra = DateTimeUtil.ResetDate(DateTimeUtil.TAdd(A4068TraTimRec, (int)(DateTimeUtil.TDiff(A4064TraLasHra, A4063TraHraIni))));
				AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
			}
			// Cursors 24 and 25 look for rows that still reference A1549TraCodRut, reported as
			// RutMap and DesEspeciales. Any hit adds a CannotDeleteReferencedRecord message and
			// sets AnyError, which stops delete before any row is removed.
			if ( AnyError == 0 )
			{
				/* Using cursor T00D430 */
				pr_default.execute(24, new Object[] {n1549TraCodRut, A1549TraCodRut});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"RutMap"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T00D431 */
				pr_default.execute(25, new Object[] {n1549TraCodRut, A1549TraCodRut});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"DesEspeciales"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
			}
		}

		protected void ProcessNestedLevelD4449( )
		{
			// The O aggregates are saved into the s fields on entry so they can be put back if any
			// row fails.
			s4070TraTotKms = O4070TraTotKms;
			AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
			s4067TraCupAsi = O4067TraCupAsi;
			AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
			s4065TraNroPar = O4065TraNroPar;
			AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
			s4066TraCupDis = O4066TraCupDis;
			AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
			s4069TraTimHra = O4069TraTimHra;
			AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
			nGXsfl_75_idx = 0;
			// Walks the posted grid rows up to nRC_GXsfl_75. Only rows that exist or were modified
			// are written to the database, but every row's values are posted back.
			while ( nGXsfl_75_idx < nRC_GXsfl_75 )
			{
				ReadRowD4449( ) ;
				if ( ( nRcdExists_449 != 0 ) || ( nIsMod_449 != 0 ) )
				{
					standaloneNotModalD4449( ) ;
					GetKeyD4449( ) ;
					// The row action follows the flags. A row that is not stored and not marked
					// deleted is inserted. A row that is found, stored and marked deleted is
					// deleted. A row that is found and stored but not marked is updated. A row
					// that is found and marked deleted but not flagged as existing gets no action.
					if ( ( nRcdExists_449 == 0 ) && ( nRcdDeleted_449 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						InsertD4449( ) ;
					}
					else
					{
						if ( RcdFound449 != 0 )
						{
							if ( ( nRcdDeleted_449 != 0 ) && ( nRcdExists_449 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								DeleteD4449( ) ;
							}
							else
							{
								if ( nRcdExists_449 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									UpdateD4449( ) ;
								}
							}
						}
						else
						{
							// A stored, unmarked row whose record is no longer found raises a
							// record-deleted error on that row's PARCONPAR control and moves focus
							// there. A marked-deleted row that is not found is skipped silently.
							if ( nRcdDeleted_449 == 0 )
							{
								GXCCtl = "PARCONPAR_" + sGXsfl_75_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtParConPar_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// Copying A into O after each processed row makes the aggregates left by that
					// row the starting point for the next one.
					O4070TraTotKms = A4070TraTotKms;
					AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
					O4067TraCupAsi = A4067TraCupAsi;
					AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
					O4065TraNroPar = A4065TraNroPar;
					AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
					O4066TraCupDis = A4066TraCupDis;
					AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
					O4069TraTimHra = A4069TraTimHra;
					AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
				}
				// For each row, the current values, the Z old values, the O values under T names
				// and the three row flags are written back under names suffixed with
				// sGXsfl_75_idx.
				ChangePostValue(edtavnRcdDeleted_449_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_449), 4, 0, ",", "")));
				ChangePostValue(edtParConPar_Internalname, StringUtil.RTrim( A1552ParConPar));
				ChangePostValue(edtParAbrPar_Internalname, StringUtil.RTrim( A1553ParAbrPar));
				ChangePostValue(edtTraHraPar_Internalname, context.localUtil.TToC( A1554TraHraPar, 10, 8, 0, 3, "/", ":", " "));
				ChangePostValue(chkParPtaPta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3296ParPtaPta), 1, 0, ",", "")));
				ChangePostValue(edtBarNomBar_Internalname, StringUtil.RTrim( A731BarNomBar));
				ChangePostValue(edtBarCodBar_Internalname, StringUtil.RTrim( A730BarCodBar));
				ChangePostValue(edtParTotPas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3307ParTotPas), 2, 0, ",", "")));
				ChangePostValue(edtParKmmKmm_Internalname, StringUtil.LTrim( StringUtil.NToC( A4061ParKmmKmm, 5, 2, ",", "")));
				ChangePostValue("ZT_Z1552ParConPar_"+sGXsfl_75_idx, StringUtil.RTrim( Z1552ParConPar));
				ChangePostValue("ZT_Z1554TraHraPar_"+sGXsfl_75_idx, context.localUtil.TToC( Z1554TraHraPar, 10, 8, 0, 0, "/", ":", " "));
				ChangePostValue("ZT_Z3307ParTotPas_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3307ParTotPas), 2, 0, ",", "")));
				ChangePostValue("ZT_Z4061ParKmmKmm_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( Z4061ParKmmKmm, 5, 2, ",", "")));
				ChangePostValue("T4061ParKmmKmm_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( O4061ParKmmKmm, 5, 2, ",", "")));
				ChangePostValue("T3307ParTotPas_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O3307ParTotPas), 2, 0, ",", "")));
				ChangePostValue("nRcdDeleted_449_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_449), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_449_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_449), 4, 0, ",", "")));
				ChangePostValue("nIsMod_449_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_449), 4, 0, ",", "")));
				// Enabled states are posted back only for rows marked as modified.
				if ( nIsMod_449 != 0 )
				{
					ChangePostValue("vNRCDDELETED_449_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_449_Enabled), 5, 0, ".", "")));
					ChangePostValue("PARCONPAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParConPar_Enabled), 5, 0, ".", "")));
					ChangePostValue("PARABRPAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParAbrPar_Enabled), 5, 0, ".", "")));
					ChangePostValue("TRAHRAPAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraHraPar_Enabled), 5, 0, ".", "")));
					ChangePostValue("PARPTAPTA_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkParPtaPta.Enabled), 5, 0, ".", "")));
					ChangePostValue("BARNOMBAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBarNomBar_Enabled), 5, 0, ".", "")));
					ChangePostValue("BARCODBAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBarCodBar_Enabled), 5, 0, ".", "")));
					ChangePostValue("PARTOTPAS_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParTotPas_Enabled), 5, 0, ".", "")));
					ChangePostValue("PARKMMKMM_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParKmmKmm_Enabled), 5, 0, ".", "")));
				}
			}
			/* Using cursor T00D427 */
			pr_default.execute(21, new Object[] {n1549TraCodRut, A1549TraCodRut});
			// After all rows, cursor 21 re-reads the parent's aggregate times. A found row updates
			// only the two times. On status 101 the counts and the total are zeroed as well.
			if ( (pr_default.getStatus(21) != 101) )
			{
				A4063TraHraIni = T00D427_A4063TraHraIni[0];
				AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
				A4064TraLasHra = T00D427_A4064TraLasHra[0];
				AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
			}
			else
			{
				A4063TraHraIni = DateTime.MinValue;
				AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
				A4064TraLasHra = DateTime.MinValue;
				AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
				A4065TraNroPar = 0;
				AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
				A4067TraCupAsi = 0;
				AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
				A4070TraTotKms = 0;
				AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
			}
			// Same derivation as in OnDeleteControlsD4448, repeated so that A4069TraTimHra
			// reflects the times just re-read.
			A4069TraTimHra = DateTimeUtil.ResetDate(DateTimeUtil.TAdd(A4068TraTimRec, (int)(DateTimeUtil.TDiff(A4064TraLasHra, A4063TraHraIni))));
			AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
			InitAllD4449( ) ;
			// On any error, the O aggregates go back to the values saved in the s fields on entry.
			if ( AnyError != 0 )
			{
				O4070TraTotKms = s4070TraTotKms;
				AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
				O4067TraCupAsi = s4067TraCupAsi;
				AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
				O4065TraNroPar = s4065TraNroPar;
				AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
				O4066TraCupDis = s4066TraCupDis;
				AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
				O4069TraTimHra = s4069TraTimHra;
				AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
			}
			// The row flags are cleared so they do not carry over into the next row pass.
			nRcdExists_449 = 0;
			nIsMod_449 = 0;
			nRcdDeleted_449 = 0;
		}

		/// <summary>
		/// Runs the child-row pass with the parent mode kept in sMode448, because that pass sets
		/// Gx_mode for each row. On error the O aggregates are restored again from the s copies
		/// before the mode is put back.
		/// </summary>
		protected void ProcessLevelD4448( )
		{
			/* Save parent mode. */
			sMode448 = Gx_mode;
			ProcessNestedLevelD4449( ) ;
			if ( AnyError != 0 )
			{
				O4070TraTotKms = s4070TraTotKms;
				AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
				O4067TraCupAsi = s4067TraCupAsi;
				AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
				O4065TraNroPar = s4065TraNroPar;
				AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
				O4066TraCupDis = s4066TraCupDis;
				AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
				O4069TraTimHra = s4069TraTimHra;
				AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
			}
			/* Restore parent mode. */
			Gx_mode = sMode448;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Finishes a save or delete unit. Cursor 5 is closed unless in insert mode, and
		/// BeforeCompleteD4448 runs only while there is no error. The same cursor set is then
		/// closed in both branches before committing or rolling back the "truta" data stores
		/// through pr_default.
		/// </summary>
		protected void EndLevelD4448( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(5);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteD4448( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(6);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(21);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores("truta",pr_default);
				// ConfirmValuesD40 runs only if AnyError is still zero after the commit, whereas
				// trnEnded is set to 1 whenever the commit branch was taken.
				if ( AnyError == 0 )
				{
					ConfirmValuesD40( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(6);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(21);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores("truta",pr_default);
			}
			// IsModified is reset whatever the outcome. On error, context.wjLoc and nUserReturn
			// are also cleared.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 26 and loads its first key into A1549TraCodRut. RcdFound448 is 1 when a row
		/// came back and 0 on status 101. Callers loop while it is nonzero and close the cursor
		/// with ScanEndD4448.
		/// </summary>
		public void ScanStartD4448( )
		{
			/* Using cursor T00D432 */
			pr_default.execute(26);
			RcdFound448 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound448 = 1;
				A1549TraCodRut = T00D432_A1549TraCodRut[0];
				n1549TraCodRut = T00D432_n1549TraCodRut[0];
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
			}
		}

		/// <summary>
		/// Advances cursor 26. At the end RcdFound448 drops to 0, and A1549TraCodRut keeps the last
		/// key read.
		/// </summary>
		protected void ScanNextD4448( )
		{
			pr_default.readNext(26);
			RcdFound448 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound448 = 1;
				A1549TraCodRut = T00D432_A1549TraCodRut[0];
				n1549TraCodRut = T00D432_n1549TraCodRut[0];
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
			}
		}

		protected void ScanEndD4448( )
		{
			pr_default.close(26);
		}

		/// <summary>
		/// delete calls BeforeValidateD4448, AfterConfirmD4448 and BeforeDeleteD4448 in that order,
		/// checking AnyError between steps. EndLevelD4448 calls BeforeCompleteD4448 only while
		/// AnyError is zero. Rule code placed in these bodies can set AnyError to stop the steps
		/// that follow.
		/// </summary>
		protected void AfterConfirmD4448( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertD4448( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateD4448( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteD4448( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteD4448( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateD4448( )
		{
			/* Before Validate Rules */
		}

	}
}
