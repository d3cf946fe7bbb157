/*
 * Handles the record buttons of the tlogalu form (check, get, first, previous, next, last and
 * select), plus the concurrency check and the insert path. Each button handler resets IsConfirmed,
 * then either moves through rows or loads a row by key, reading the result from the RcdFound312
 * flag. It sets Gx_mode to INS or UPD and pushes changed values and focus to the client with
 * AssignAttri. btn_Check compares the eight key fields held in A-prefixed variables with their
 * Z-prefixed copies to choose insert, update or delete validation, then closes cursors 0 and 1 and
 * rolls back the data stores. Insert8V312 runs validation, the concurrency check and the insert
 * cursor as a chain that stops at the first step that sets AnyError.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tlogalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the form values without keeping any change. GetKey8V312 sets RcdFound312
		/// first. If a row is found in insert mode, the result is a duplicate-key error. If a row
		/// is found but the key was edited, the old key is restored and an error is raised. If a
		/// row is found with the same key, delete or update checks run. If no row is found and the
		/// key changed, or no row is found outside update mode, the insert check runs. If no row is
		/// found in update mode, the row is reported as deleted.
		/// </summary>
		protected void btn_Check( )
		{
			// The check button stores 3 here, while the get and browse buttons store 2.
			nKeyPressed = 3;
			IsConfirmed = 0;
			// AssignAttri sends the value to the client as trimmed text of at most 4 digits with
			// no decimals, so 0 goes out as "0".
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey8V312( ) ;
			if ( RcdFound312 == 1 )
			{
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
					AnyError = 1;
					GX_FocusControl = edtAluCodAlu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// These eight fields form the key. Any difference from its Z copy means the
					// form now holds a different key from the row that was loaded.
					if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) )
					{
						// Copying back every Z value undoes the key edit, so the form shows the
						// loaded row again before the get-before-update error is added.
						A125AluCodAlu = Z125AluCodAlu;
						AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
						A122PerConPer = Z122PerConPer;
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						A126EdACodMod = Z126EdACodMod;
						AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
						A241EdAConPro = Z241EdAConPro;
						AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
						A130EdaCodGru = Z130EdaCodGru;
						AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
						A1559LoAPeriod = Z1559LoAPeriod;
						AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
						A1560LoAPerVal = Z1560LoAPerVal;
						// Unlike the trimmed numbers above, this key field is sent with Str at
						// length 1 and no decimals.
						AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
						A1561LoACodLog = Z1561LoACodLog;
						AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
						AnyError = 1;
						GX_FocusControl = edtAluCodAlu_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete_Check( ) ;
						}
						else
						{
							// A found row with an unchanged key, outside delete mode, is always
							// checked as an update, whatever mode was set before.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				// No row matched the key. A changed key always leads to the insert check, while an
				// unchanged key gives the deleted-row error only in update mode.
				if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
						AnyError = 1;
						GX_FocusControl = edtAluCodAlu_Internalname;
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
			// These steps run on every branch, so no cursor stays open and any uncommitted change
			// made while checking is rolled back. Focus then moves to LoAPorLog even after an
			// error focused AluCodAlu.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "tlogalu",pr_default);
			GX_FocusControl = edtLoAPorLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs the confirmation step, then clears IsConfirmed again and resends it, so the next
		/// button press starts unconfirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_8V0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete checks both call insert_Check, so all three paths run CONFIRM_8V0 the
		/// same way.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check( );
		}

		protected void delete_Check( )
		{
			insert_Check( );
		}

		/// <summary>
		/// Loads the row whose key is on the form through getEqualNoModal. If none is found, the
		/// error is added and focus first goes to AluCodAlu, then moves to LoAPorLog as on success.
		/// The standalone rules run in both cases.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound312 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtLoAPorLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts a scan, keeps the first row it yields, and ends the scan before getByPrimaryKey
		/// loads that row in full. An empty result only adds a message: the mode and AnyError are
		/// left as they were.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart8V312( ) ;
			if ( RcdFound312 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLoAPorLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd8V312( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous sets RcdFound312 for the row before the current one. Only on success does
		/// the form switch to UPD, and getByPrimaryKey runs either way.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound312 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLoAPorLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same steps as btn_previous, using move_next to go forward.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound312 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLoAPorLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last row by walking the whole scan from the start.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart8V312( ) ;
			if ( RcdFound312 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop calls ScanNext8V312 until RcdFound312 drops to 0, so its cost grows
				// with the row count. For example, with three rows ScanStart8V312 finds the first
				// row, and ScanNext8V312 is called three times, the third call finding nothing.
				while ( RcdFound312 != 0 )
				{
					ScanNext8V312( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLoAPorLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd8V312( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select only loads the row by its key, with no mode, message, focus or IsConfirmed
		/// change.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Does nothing in insert mode. Otherwise cursor 0 reads the row by the eight key fields,
		/// and each non-key column read back is compared with its Z copy, the value held when the
		/// row was loaded. Any difference sets AnyError, so a stale edit is stopped before it is
		/// written.
		/// </summary>
		protected void CheckOptimisticConcurrency8V312( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T008V2 */
				pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
				// Cursor status 103 is the case reported as a locked record, and no column
				// comparison is made then.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"LogAlu"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result across four conditions that each test a group of
					// columns. Once it is true, every later condition is true at once. A cursor
					// status of 101 is treated the same as a changed column.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z2880LoAPorLog != T008V2_A2880LoAPorLog[0] ) || ( Z2885LoAVlrCtv != T008V2_A2885LoAVlrCtv[0] ) || ( Z2886LoAConAlu != T008V2_A2886LoAConAlu[0] ) || ( Z2887LoASuPoIn != T008V2_A2887LoASuPoIn[0] ) || ( Z2888InvLogCua != T008V2_A2888InvLogCua[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2889InvLogRec != T008V2_A2889InvLogRec[0] ) || ( StringUtil.StrCmp(Z2890LoADebFor, T008V2_A2890LoADebFor[0]) != 0 ) || ( Z6186LoAVl1Cua != T008V2_A6186LoAVl1Cua[0] ) || ( Z6187LoAVl2Cua != T008V2_A6187LoAVl2Cua[0] ) || ( Z6188LoAVl3Cua != T008V2_A6188LoAVl3Cua[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6189LoAVl4Cua != T008V2_A6189LoAVl4Cua[0] ) || ( Z6190LoAVl5Cua != T008V2_A6190LoAVl5Cua[0] ) || ( StringUtil.StrCmp(Z6191LoANo1Cua, T008V2_A6191LoANo1Cua[0]) != 0 ) || ( StringUtil.StrCmp(Z6192LoANo2Cua, T008V2_A6192LoANo2Cua[0]) != 0 ) || ( StringUtil.StrCmp(Z6193LoANo3Cua, T008V2_A6193LoANo3Cua[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6194LoANo4Cua, T008V2_A6194LoANo4Cua[0]) != 0 ) || ( StringUtil.StrCmp(Z6195LoANo5Cua, T008V2_A6195LoANo5Cua[0]) != 0 ) || ( StringUtil.StrCmp(Z250InVCodVal, T008V2_A250InVCodVal[0]) != 0 ) || ( StringUtil.StrCmp(Z2881InvCoVaRe, T008V2_A2881InvCoVaRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2883InvCoVaAu, T008V2_A2883InvCoVaAu[0]) != 0 ) )
					{
						// Every column that differs is logged with its old and current values
						// before the single record-changed message is added.
						if ( Z2880LoAPorLog != T008V2_A2880LoAPorLog[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoAPorLog");
							GXUtil.WriteLogRaw("Old: ",Z2880LoAPorLog);
							GXUtil.WriteLogRaw("Current: ",T008V2_A2880LoAPorLog[0]);
						}
						if ( Z2885LoAVlrCtv != T008V2_A2885LoAVlrCtv[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoAVlrCtv");
							GXUtil.WriteLogRaw("Old: ",Z2885LoAVlrCtv);
							GXUtil.WriteLogRaw("Current: ",T008V2_A2885LoAVlrCtv[0]);
						}
						if ( Z2886LoAConAlu != T008V2_A2886LoAConAlu[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoAConAlu");
							GXUtil.WriteLogRaw("Old: ",Z2886LoAConAlu);
							GXUtil.WriteLogRaw("Current: ",T008V2_A2886LoAConAlu[0]);
						}
						if ( Z2887LoASuPoIn != T008V2_A2887LoASuPoIn[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoASuPoIn");
							GXUtil.WriteLogRaw("Old: ",Z2887LoASuPoIn);
							GXUtil.WriteLogRaw("Current: ",T008V2_A2887LoASuPoIn[0]);
						}
						if ( Z2888InvLogCua != T008V2_A2888InvLogCua[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"InvLogCua");
							GXUtil.WriteLogRaw("Old: ",Z2888InvLogCua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A2888InvLogCua[0]);
						}
						if ( Z2889InvLogRec != T008V2_A2889InvLogRec[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"InvLogRec");
							GXUtil.WriteLogRaw("Old: ",Z2889InvLogRec);
							GXUtil.WriteLogRaw("Current: ",T008V2_A2889InvLogRec[0]);
						}
						if ( StringUtil.StrCmp(Z2890LoADebFor, T008V2_A2890LoADebFor[0]) != 0 )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoADebFor");
							GXUtil.WriteLogRaw("Old: ",Z2890LoADebFor);
							GXUtil.WriteLogRaw("Current: ",T008V2_A2890LoADebFor[0]);
						}
						if ( Z6186LoAVl1Cua != T008V2_A6186LoAVl1Cua[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoAVl1Cua");
							GXUtil.WriteLogRaw("Old: ",Z6186LoAVl1Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6186LoAVl1Cua[0]);
						}
						if ( Z6187LoAVl2Cua != T008V2_A6187LoAVl2Cua[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoAVl2Cua");
							GXUtil.WriteLogRaw("Old: ",Z6187LoAVl2Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6187LoAVl2Cua[0]);
						}
						if ( Z6188LoAVl3Cua != T008V2_A6188LoAVl3Cua[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoAVl3Cua");
							GXUtil.WriteLogRaw("Old: ",Z6188LoAVl3Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6188LoAVl3Cua[0]);
						}
						if ( Z6189LoAVl4Cua != T008V2_A6189LoAVl4Cua[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoAVl4Cua");
							GXUtil.WriteLogRaw("Old: ",Z6189LoAVl4Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6189LoAVl4Cua[0]);
						}
						if ( Z6190LoAVl5Cua != T008V2_A6190LoAVl5Cua[0] )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoAVl5Cua");
							GXUtil.WriteLogRaw("Old: ",Z6190LoAVl5Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6190LoAVl5Cua[0]);
						}
						if ( StringUtil.StrCmp(Z6191LoANo1Cua, T008V2_A6191LoANo1Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoANo1Cua");
							GXUtil.WriteLogRaw("Old: ",Z6191LoANo1Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6191LoANo1Cua[0]);
						}
						if ( StringUtil.StrCmp(Z6192LoANo2Cua, T008V2_A6192LoANo2Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoANo2Cua");
							GXUtil.WriteLogRaw("Old: ",Z6192LoANo2Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6192LoANo2Cua[0]);
						}
						if ( StringUtil.StrCmp(Z6193LoANo3Cua, T008V2_A6193LoANo3Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoANo3Cua");
							GXUtil.WriteLogRaw("Old: ",Z6193LoANo3Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6193LoANo3Cua[0]);
						}
						if ( StringUtil.StrCmp(Z6194LoANo4Cua, T008V2_A6194LoANo4Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoANo4Cua");
							GXUtil.WriteLogRaw("Old: ",Z6194LoANo4Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6194LoANo4Cua[0]);
						}
						if ( StringUtil.StrCmp(Z6195LoANo5Cua, T008V2_A6195LoANo5Cua[0]) != 0 )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"LoANo5Cua");
							GXUtil.WriteLogRaw("Old: ",Z6195LoANo5Cua);
							GXUtil.WriteLogRaw("Current: ",T008V2_A6195LoANo5Cua[0]);
						}
						if ( StringUtil.StrCmp(Z250InVCodVal, T008V2_A250InVCodVal[0]) != 0 )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"InVCodVal");
							GXUtil.WriteLogRaw("Old: ",Z250InVCodVal);
							GXUtil.WriteLogRaw("Current: ",T008V2_A250InVCodVal[0]);
						}
						if ( StringUtil.StrCmp(Z2881InvCoVaRe, T008V2_A2881InvCoVaRe[0]) != 0 )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"InvCoVaRe");
							GXUtil.WriteLogRaw("Old: ",Z2881InvCoVaRe);
							GXUtil.WriteLogRaw("Current: ",T008V2_A2881InvCoVaRe[0]);
						}
						if ( StringUtil.StrCmp(Z2883InvCoVaAu, T008V2_A2883InvCoVaAu[0]) != 0 )
						{
							GXUtil.WriteLog("tlogalu:[seudo value changed for attri]"+"InvCoVaAu");
							GXUtil.WriteLogRaw("Old: ",Z2883InvCoVaAu);
							GXUtil.WriteLogRaw("Current: ",T008V2_A2883InvCoVaAu[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"LogAlu"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0: BeforeValidate8V312,
		/// CheckExtendedTable8V312, ZM8V312(0), the concurrency check, AfterConfirm8V312 and
		/// BeforeInsert8V312, and then cursor 22 writes the row.
		/// </summary>
		protected void Insert8V312( )
		{
			BeforeValidate8V312( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8V312( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8V312( 0) ;
				CheckOptimisticConcurrency8V312( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8V312( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8V312( ) ;
						if ( AnyError == 0 )
						{
							// The eight key fields are passed as plain values. Every other column
							// goes as a pair: its n-prefixed null flag followed by its value.
							pr_default.execute(22, new Object[] {A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, n2880LoAPorLog, A2880LoAPorLog, n2885LoAVlrCtv, A2885LoAVlrCtv, n2886LoAConAlu, A2886LoAConAlu, n2887LoASuPoIn, A2887LoASuPoIn, n2888InvLogCua, A2888InvLogCua, n2889InvLogRec, A2889InvLogRec, n2890LoADebFor, A2890LoADebFor, n6186LoAVl1Cua, A6186LoAVl1Cua, n6187LoAVl2Cua, A6187LoAVl2Cua, n6188LoAVl3Cua, A6188LoAVl3Cua, n6189LoAVl4Cua, A6189LoAVl4Cua, n6190LoAVl5Cua, A6190LoAVl5Cua, n6191LoANo1Cua, A6191LoANo1Cua, n6192LoANo2Cua, A6192LoANo2Cua, n6193LoANo3Cua, A6193LoANo3Cua, n6194LoANo4Cua, A6194LoANo4Cua, n6195LoANo5Cua, A6195LoANo5Cua, A125AluCodAlu, A122PerConPer, A126EdACodMod, n250InVCodVal, A250InVCodVal, n2881InvCoVaRe, A2881InvCoVaRe, n2883InvCoVaAu, A2883InvCoVaAu, A241EdAConPro, A1561LoACodLog});
							pr_default.close(22);
							// The LogAlu cache entry is marked updated right after the write,
							// before the status is read.
							dsDefault.SmartCacheProvider.SetUpdated("LogAlu");
							// Insert cursor status 1 is reported as a duplicate key.
							if ( (pr_default.getStatus(22) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption8V0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert8V312 set AnyError; the generic
							// unexpected-error message is added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check set AnyError; Load8V312 runs instead of
					// the insert.
					Load8V312( ) ;
				}
				// Runs whenever validation passed, even if a later step failed.
				EndLevel8V312( ) ;
			}
			// The extended-table cursors are closed on every path, including when
			// BeforeValidate8V312 or CheckExtendedTable8V312 failed.
			CloseExtendedTableCursors8V312( ) ;
		}

	}
}
