/*
 * Serves as the save, delete and navigation logic of a web form that edits Articu rows, each
 * identified by the three key fields A84AiaAlmCon, A37ArtNroPla and A87AiAConAim. btn_enter and
 * btn_delete compare the on-screen key with the Z copies of the loaded key and then dispatch to
 * Insert0X34, Update0X34 or delete. Each of those runs a fixed chain of validation, an
 * optimistic-concurrency re-read, empty rule hooks, one data cursor and then EndLevel0X34, which
 * commits or rolls back. The shared AnyError flag is checked after almost every step, and any step
 * that sets it to 1 stops the rest of the chain. move_previous and the Scan methods copy the keys
 * they read into the A fields and push each one to the client with AssignAttri.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Cache;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Base;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.SOAP;
using GeneXus.Management;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Xml.Xsl;
using System.Xml.XPath;
using Jayrock.Json;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tarticu : GXDataArea, System.Web.SessionState.IRequiresSessionState	{
		/// <summary>
		/// Finds the key just before the current one in the order A84AiaAlmCon, then A37ArtNroPla,
		/// then A87AiAConAim, and loads it into the key fields; RcdFound34 is 1 only when such a
		/// row is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound34 = 0;
			// Cursor 13 is opened with the current key. The loop below skips every row whose key
			// is greater than the current key. For example, if the current key is (5,"B",3), the
			// row (5,"B",7) is skipped because its last part is larger, and the row (5,"A",9) is
			// taken because "A" sorts before "B".
			pr_default.execute(13, new Object[] {A84AiaAlmCon,A37ArtNroPla,A87AiAConAim});
			while ( (pr_default.getStatus(13) != 101) && ( ( T000X15_A84AiaAlmCon[0] > A84AiaAlmCon ) || ( T000X15_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( StringUtil.StrCmp(T000X15_A37ArtNroPla[0], A37ArtNroPla) > 0 ) || ( StringUtil.StrCmp(T000X15_A37ArtNroPla[0], A37ArtNroPla) == 0 ) && ( T000X15_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( T000X15_A87AiAConAim[0] > A87AiAConAim ) ) )
			{
				pr_default.readNext(13);
			}
			// A row that is accepted here must be strictly smaller than the current key. A row
			// equal to the current key ends the loop but fails this test, so RcdFound34 stays 0.
			if ( (pr_default.getStatus(13) != 101) && ( ( T000X15_A84AiaAlmCon[0] < A84AiaAlmCon ) || ( T000X15_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( StringUtil.StrCmp(T000X15_A37ArtNroPla[0], A37ArtNroPla) < 0 ) || ( StringUtil.StrCmp(T000X15_A37ArtNroPla[0], A37ArtNroPla) == 0 ) && ( T000X15_A84AiaAlmCon[0] == A84AiaAlmCon ) && ( T000X15_A87AiAConAim[0] < A87AiAConAim ) ) )
			{
				A84AiaAlmCon = T000X15_A84AiaAlmCon[0];
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A37ArtNroPla = T000X15_A37ArtNroPla[0];
				AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
				A87AiAConAim = T000X15_A87AiAConAim[0];
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				RcdFound34 = 1;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Handles the Enter button. The branch depends on the mode, on RcdFound34 after
		/// GetKey0X34, and on whether the key typed on screen still equals the key that was loaded
		/// (the Z fields). Focus goes to the AiAConAim field after a success and is cleared after a
		/// failed insert.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0X34( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtAiAConAim_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert0X34( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound34 == 1 )
				{
					// The record exists, but the user changed its key after loading it. The
					// original key is put back and the operation is refused, because an update or
					// delete must act on the key that was actually fetched.
					if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( StringUtil.StrCmp(A37ArtNroPla, Z37ArtNroPla) != 0 ) || ( A87AiAConAim != Z87AiAConAim ) )
					{
						A84AiaAlmCon = Z84AiaAlmCon;
						AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
						A37ArtNroPla = Z37ArtNroPla;
						AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
						A87AiAConAim = Z87AiAConAim;
						AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "AIAALMCON");
						AnyError = 1;
						GX_FocusControl = edtAiaAlmCon_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete();
							AfterTrn( ) ;
							GX_FocusControl = edtAiAConAim_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Update0X34( ) ;
							GX_FocusControl = edtAiAConAim_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No record matches the typed key. A key that differs from the loaded one is
					// taken as a new record to insert.
					if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( StringUtil.StrCmp(A37ArtNroPla, Z37ArtNroPla) != 0 ) || ( A87AiAConAim != Z87AiAConAim ) )
					{
						/* Insert record */
						GX_FocusControl = edtAiAConAim_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert0X34( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but the row is no longer found. In update mode this
						// means the row was deleted since it was loaded, so an error is reported
						// instead of inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AIAALMCON");
							AnyError = 1;
							GX_FocusControl = edtAiaAlmCon_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							GX_FocusControl = edtAiAConAim_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert0X34( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
			// After a successful update or delete, setting nUserReturn to 1 asks the context to
			// return from the form. EndLevel0X34 sets it back to 0 if an error occurred.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = (short)(1);
				}
			}
		}

		/// <summary>
		/// Deletes the loaded record only if the on-screen key still matches the fetched key.
		/// Otherwise it restores the fetched key and reports that the record must be fetched before
		/// it can be deleted.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A84AiaAlmCon != Z84AiaAlmCon ) || ( StringUtil.StrCmp(A37ArtNroPla, Z37ArtNroPla) != 0 ) || ( A87AiAConAim != Z87AiAConAim ) )
			{
				A84AiaAlmCon = Z84AiaAlmCon;
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A37ArtNroPla = Z37ArtNroPla;
				AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
				A87AiAConAim = Z87AiAConAim;
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "AIAALMCON");
				AnyError = 1;
				GX_FocusControl = edtAiaAlmCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete();
				AfterTrn( ) ;
				GX_FocusControl = edtAiAConAim_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Inserts skip this check. For an update or delete, cursor 0 re-reads the row by its key.
		/// Status 103 is reported as a locked record. Status 101, meaning no row, or any non-key
		/// column that differs from its Z copy is reported as changed by someone else, and AnyError
		/// is set.
		/// </summary>
		protected void CheckOptimisticConcurrency0X34( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T000X2 */
				pr_default.execute(0, new Object[] {A84AiaAlmCon, A37ArtNroPla, A87AiAConAim});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Articu"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the results of the column comparisons across three
					// separate conditions, so a difference found in an earlier group still forces
					// the error branch.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z317ArtEstArt, T000X2_A317ArtEstArt[0]) != 0 ) || ( Z318ArtTipArt != T000X2_A318ArtTipArt[0] ) || ( Z319ArtCenCos != T000X2_A319ArtCenCos[0] ) || ( Z320ArtUbiArt != T000X2_A320ArtUbiArt[0] ) || ( StringUtil.StrCmp(Z326ArtModArt, T000X2_A326ArtModArt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z327ArtMarArt, T000X2_A327ArtMarArt[0]) != 0 ) || ( StringUtil.StrCmp(Z328ArtSerArt, T000X2_A328ArtSerArt[0]) != 0 ) || ( Z329ArtVenGar != T000X2_A329ArtVenGar[0] ) || ( StringUtil.StrCmp(Z330ArtObsArt, T000X2_A330ArtObsArt[0]) != 0 ) || ( Z331ArtEstFis != T000X2_A331ArtEstFis[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z323ArtPerCon != T000X2_A323ArtPerCon[0] ) )
					{
						// Each differing column is logged with its old value and its current value
						// before the single RecordWasChanged message is added.
						if ( StringUtil.StrCmp(Z317ArtEstArt, T000X2_A317ArtEstArt[0]) != 0 )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtEstArt");
							GXUtil.WriteLogRaw("Old: ",Z317ArtEstArt);
							GXUtil.WriteLogRaw("Current: ",T000X2_A317ArtEstArt[0]);
						}
						if ( Z318ArtTipArt != T000X2_A318ArtTipArt[0] )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtTipArt");
							GXUtil.WriteLogRaw("Old: ",Z318ArtTipArt);
							GXUtil.WriteLogRaw("Current: ",T000X2_A318ArtTipArt[0]);
						}
						if ( Z319ArtCenCos != T000X2_A319ArtCenCos[0] )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtCenCos");
							GXUtil.WriteLogRaw("Old: ",Z319ArtCenCos);
							GXUtil.WriteLogRaw("Current: ",T000X2_A319ArtCenCos[0]);
						}
						if ( Z320ArtUbiArt != T000X2_A320ArtUbiArt[0] )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtUbiArt");
							GXUtil.WriteLogRaw("Old: ",Z320ArtUbiArt);
							GXUtil.WriteLogRaw("Current: ",T000X2_A320ArtUbiArt[0]);
						}
						if ( StringUtil.StrCmp(Z326ArtModArt, T000X2_A326ArtModArt[0]) != 0 )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtModArt");
							GXUtil.WriteLogRaw("Old: ",Z326ArtModArt);
							GXUtil.WriteLogRaw("Current: ",T000X2_A326ArtModArt[0]);
						}
						if ( StringUtil.StrCmp(Z327ArtMarArt, T000X2_A327ArtMarArt[0]) != 0 )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtMarArt");
							GXUtil.WriteLogRaw("Old: ",Z327ArtMarArt);
							GXUtil.WriteLogRaw("Current: ",T000X2_A327ArtMarArt[0]);
						}
						if ( StringUtil.StrCmp(Z328ArtSerArt, T000X2_A328ArtSerArt[0]) != 0 )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtSerArt");
							GXUtil.WriteLogRaw("Old: ",Z328ArtSerArt);
							GXUtil.WriteLogRaw("Current: ",T000X2_A328ArtSerArt[0]);
						}
						if ( Z329ArtVenGar != T000X2_A329ArtVenGar[0] )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtVenGar");
							GXUtil.WriteLogRaw("Old: ",Z329ArtVenGar);
							GXUtil.WriteLogRaw("Current: ",T000X2_A329ArtVenGar[0]);
						}
						if ( StringUtil.StrCmp(Z330ArtObsArt, T000X2_A330ArtObsArt[0]) != 0 )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtObsArt");
							GXUtil.WriteLogRaw("Old: ",Z330ArtObsArt);
							GXUtil.WriteLogRaw("Current: ",T000X2_A330ArtObsArt[0]);
						}
						if ( Z331ArtEstFis != T000X2_A331ArtEstFis[0] )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtEstFis");
							GXUtil.WriteLogRaw("Old: ",Z331ArtEstFis);
							GXUtil.WriteLogRaw("Current: ",T000X2_A331ArtEstFis[0]);
						}
						if ( Z323ArtPerCon != T000X2_A323ArtPerCon[0] )
						{
							GXUtil.WriteLog("tarticu:[seudo value changed for attri]"+"ArtPerCon");
							GXUtil.WriteLogRaw("Old: ",Z323ArtPerCon);
							GXUtil.WriteLogRaw("Current: ",T000X2_A323ArtPerCon[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Articu"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Runs the validation steps, checks the extended table, runs the concurrency check and the
		/// hooks, then writes the row with cursor 14. EndLevel0X34 runs only if validation passed,
		/// while CloseExtendedTableCursors0X34 runs in every case.
		/// </summary>
		protected void Insert0X34( )
		{
			BeforeValidate0X34( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0X34( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0X34( 0) ;
				CheckOptimisticConcurrency0X34( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0X34( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0X34( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000X16 */
							pr_default.execute(14, new Object[] {A37ArtNroPla, n317ArtEstArt, A317ArtEstArt, n318ArtTipArt, A318ArtTipArt, n319ArtCenCos, A319ArtCenCos, n320ArtUbiArt, A320ArtUbiArt, n326ArtModArt, A326ArtModArt, n327ArtMarArt, A327ArtMarArt, n328ArtSerArt, A328ArtSerArt, n329ArtVenGar, A329ArtVenGar, n330ArtObsArt, A330ArtObsArt, n331ArtEstFis, A331ArtEstFis, A84AiaAlmCon, A87AiAConAim, n323ArtPerCon, A323ArtPerCon});
							pr_default.close(14);
							// The smart cache is told that Articu changed before the status is
							// checked, so this also happens when the insert then fails.
							dsDefault.SmartCacheProvider.SetUpdated("Articu");
							// Status 1 from the insert cursor is treated as a duplicate primary
							// key.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption0X0( ) ;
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
					// If the concurrency check fails, Load0X34 runs in its place.
					Load0X34( ) ;
				}
				EndLevel0X34( ) ;
			}
			CloseExtendedTableCursors0X34( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert0X34 but writes through cursor 15. The key values are
		/// passed last, after all the null-flag and value pairs, and a lock reported by the cursor
		/// sets AnyError.
		/// </summary>
		protected void Update0X34( )
		{
			BeforeValidate0X34( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0X34( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0X34( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0X34( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0X34( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000X17 */
							pr_default.execute(15, new Object[] {n317ArtEstArt, A317ArtEstArt, n318ArtTipArt, A318ArtTipArt, n319ArtCenCos, A319ArtCenCos, n320ArtUbiArt, A320ArtUbiArt, n326ArtModArt, A326ArtModArt, n327ArtMarArt, A327ArtMarArt, n328ArtSerArt, A328ArtSerArt, n329ArtVenGar, A329ArtVenGar, n330ArtObsArt, A330ArtObsArt, n331ArtEstFis, A331ArtEstFis, n323ArtPerCon, A323ArtPerCon, A84AiaAlmCon, A37ArtNroPla, A87AiAConAim});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("Articu");
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Articu"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// This method is empty, so AnyError is decided only by the steps
							// before it. The "GXM_unexp" branch is reached only when an earlier
							// step on this path has already failed.
							DeferredUpdate0X34( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( IsUpd( ) || IsDlt( ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = (short)(1);
										}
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
				}
				EndLevel0X34( ) ;
			}
			CloseExtendedTableCursors0X34( ) ;
		}

		protected void DeferredUpdate0X34( )
		{
		}

		/// <summary>
		/// Deletes the row whose key is in the A fields. Before the delete cursor runs it performs
		/// the concurrency check and refreshes the related description fields. EndLevel0X34 always
		/// runs, whether or not an error occurred.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate0X34( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0X34( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0X34( ) ;
				AfterConfirm0X34( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0X34( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T000X18 */
						pr_default.execute(16, new Object[] {A84AiaAlmCon, A37ArtNroPla, A87AiAConAim});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("Articu");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( IsUpd( ) || IsDlt( ) )
								{
									if ( AnyError == 0 )
									{
										context.nUserReturn = (short)(1);
									}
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
			}
			// EndLevel0X34 runs with Gx_mode set to DLT. The caller's mode is saved in sMode34,
			// restored afterwards, and sent to the client again.
			sMode34 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0X34( ) ;
			Gx_mode = sMode34;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal and then, if it raised no error, reads the rows related to the
		/// record through cursors 17, 18 and 19. These are looked up by A84AiaAlmCon, A87AiAConAim
		/// and A323ArtPerCon, and fill the description fields together with their null flags.
		/// </summary>
		protected void OnDeleteControls0X34( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000X19 */
				pr_default.execute(17, new Object[] {A84AiaAlmCon});
				A85AiaAlmCod = T000X19_A85AiaAlmCod[0];
				n85AiaAlmCod = T000X19_n85AiaAlmCod[0];
				A86AiaAlmNom = T000X19_A86AiaAlmNom[0];
				n86AiaAlmNom = T000X19_n86AiaAlmNom[0];
				pr_default.close(17);
				/* Using cursor T000X20 */
				pr_default.execute(18, new Object[] {A87AiAConAim});
				A88AiACodAim = T000X20_A88AiACodAim[0];
				n88AiACodAim = T000X20_n88AiACodAim[0];
				AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
				A89AiaDesAim = T000X20_A89AiaDesAim[0];
				n89AiaDesAim = T000X20_n89AiaDesAim[0];
				AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
				pr_default.close(18);
				/* Using cursor T000X21 */
				pr_default.execute(19, new Object[] {n323ArtPerCon, A323ArtPerCon});
				A324ArtPerCod = T000X21_A324ArtPerCod[0];
				n324ArtPerCod = T000X21_n324ArtPerCod[0];
				AssignAttri("", false, "A324ArtPerCod", A324ArtPerCod);
				A325ArtPerNom = T000X21_A325ArtPerNom[0];
				n325ArtPerNom = T000X21_n325ArtPerNom[0];
				AssignAttri("", false, "A325ArtPerNom", A325ArtPerNom);
				pr_default.close(19);
			}
		}

		/// <summary>
		/// Ends one unit of work. Cursor 0 is closed only outside insert mode, since inserts never
		/// open it in the concurrency check. Cursors 1, 17, 18 and 19 are closed on both paths, and
		/// then the data stores are either committed or rolled back.
		/// </summary>
		protected void EndLevel0X34( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0X34( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				// The commit happens only when AnyError is 0. Only in this branch are
				// ConfirmValues0X0 called and trnEnded set to 1.
				context.CommitDataStores( "tarticu",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues0X0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				context.RollbackDataStores( "tarticu",pr_default);
			}
			IsModified = 0;
			// After any error, wjLoc is cleared and nUserReturn is reset to 0, so a failed
			// operation neither redirects nor returns from the form.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 20 with no parameters and loads the key of its first row, setting
		/// RcdFound34 to 1 if a row exists. ScanNext0X34 continues from there, and ScanEnd0X34 must
		/// close the cursor when the scan is done.
		/// </summary>
		public void ScanStart0X34( )
		{
			/* Using cursor T000X22 */
			pr_default.execute(20);
			RcdFound34 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound34 = 1;
				A84AiaAlmCon = T000X22_A84AiaAlmCon[0];
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A37ArtNroPla = T000X22_A37ArtNroPla[0];
				AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
				A87AiAConAim = T000X22_A87AiAConAim[0];
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
			}
		}

		/// <summary>
		/// Moves cursor 20 to its next row. RcdFound34 becomes 0 when the cursor returns status
		/// 101. The key fields are left unchanged when that happens.
		/// </summary>
		protected void ScanNext0X34( )
		{
			/* Scan next routine */
			pr_default.readNext(20);
			RcdFound34 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound34 = 1;
				A84AiaAlmCon = T000X22_A84AiaAlmCon[0];
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A37ArtNroPla = T000X22_A37ArtNroPla[0];
				AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
				A87AiAConAim = T000X22_A87AiAConAim[0];
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
			}
		}

		protected void ScanEnd0X34( )
		{
			pr_default.close(20);
		}

		/// <summary>
		/// The empty rule hooks below mark fixed points in the insert, update and delete chains.
		/// Code added to any of them takes effect at that point, and setting AnyError there stops
		/// the chain.
		/// </summary>
		protected void AfterConfirm0X34( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0X34( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0X34( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0X34( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0X34( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0X34( )
		{
			/* Before Validate Rules */
		}
	}

}
