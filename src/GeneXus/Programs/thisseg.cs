/*
 * Backs a web transaction form for rows keyed by six fields (HisSegPer, HisSegPro, HisSegGru,
 * HisPerAca, HisSegAno, HisSegMes) that carry a selection flag, a timestamp and a user string.
 * Fetches run through numbered pr_default cursors, where a status of 101 means no row. Each value
 * read into an A field is pushed to the client with AssignAttri. getByPrimaryKey stores the loaded
 * key in the Z fields, and the button handlers later compare the A key against it to see whether
 * the user changed the key after loading. Gx_mode ("INS", "UPD", "DSP") is shared state: it picks
 * which branch the handlers take and which buttons standaloneModal enables.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class thisseg : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets each button's Enabled flag from the current mode and sends it to the client as text
		/// through LTrimStr, so 0 becomes "0" and 1 becomes "1". Get is off when IsIns() holds,
		/// Delete is off in "INS", and Enter and Check are off in "DSP". Callers change Gx_mode
		/// first when they want the buttons computed for a given mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( )  )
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
		/// Reads the non-key columns for the current six-part key through cursor 5. The key fields
		/// must already hold the wanted key. On no row, the fields keep their previous values and
		/// RcdFound272 is left untouched.
		/// </summary>
		protected void Load7M272( )
		{
			/* Using cursor T007M7 */
			pr_default.execute(5, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Each nullable column comes with its own n flag, copied beside the value, so that
				// a null can be told apart from a zero or empty value.
				RcdFound272 = 1;
				A2448HisSegSel = T007M7_A2448HisSegSel[0];
				n2448HisSegSel = T007M7_n2448HisSegSel[0];
				AssignAttri("", false, "A2448HisSegSel", StringUtil.Str( (decimal)(A2448HisSegSel), 1, 0));
				A2449HisSegFec = T007M7_A2449HisSegFec[0];
				n2449HisSegFec = T007M7_n2449HisSegFec[0];
				// The timestamp is formatted for the client with "/" as the date separator and ":"
				// as the time separator.
				AssignAttri("", false, "A2449HisSegFec", context.localUtil.TToC( A2449HisSegFec, 10, 5, 0, 3, "/", ":", " "));
				A2450HisSegUsu = T007M7_A2450HisSegUsu[0];
				n2450HisSegUsu = T007M7_n2450HisSegUsu[0];
				AssignAttri("", false, "A2450HisSegUsu", A2450HisSegUsu);
				// The -2 argument is passed to ZM7M272 after a load; getByPrimaryKey passes 2
				// before copying the row.
				ZM7M272( -2) ;
			}
			// The cursor is closed whether or not a row was found, and OnLoadActions7M272 then
			// runs in both cases.
			pr_default.close(5);
			OnLoadActions7M272( ) ;
		}

		protected void OnLoadActions7M272( )
		{
		}

		/// <summary>
		/// Clears the dirty count and recomputes button states before checking field values.
		/// Problems are reported through GX_msglist and AnyError rather than by throwing.
		/// </summary>
		protected void CheckExtendedTable7M272( )
		{
			nIsDirty_272 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// An unset timestamp (DateTime.MinValue) passes, and so does any value from 1753-01-01
			// 00:00:00 onward. For example, a date in 1700 is neither MinValue nor at or after
			// 1753, so it raises the out-of-range message and moves focus to the date field.
			if ( ! ( (DateTime.MinValue==A2449HisSegFec) || ( A2449HisSegFec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Fecha Seguimiento fuera de rango", "OutOfRange", 1, "HISSEGFEC");
				AnyError = 1;
				GX_FocusControl = edtHisSegFec_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors7M272( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the current key exists, through cursor 6, and sets
		/// RcdFound272 to 1 or 0. It loads no column values.
		/// </summary>
		protected void GetKey7M272( )
		{
			pr_default.execute(6, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound272 = 1;
			}
			else
			{
				RcdFound272 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the full row for the current key through cursor 4 and records its key in the Z
		/// fields for later key-change checks.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T007M6 */
			pr_default.execute(4, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM7M272( 2) ;
				RcdFound272 = 1;
				A2442HisSegPer = T007M6_A2442HisSegPer[0];
				AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
				A2443HisSegPro = T007M6_A2443HisSegPro[0];
				AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
				A2444HisSegGru = T007M6_A2444HisSegGru[0];
				AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
				A2445HisPerAca = T007M6_A2445HisPerAca[0];
				AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
				A2446HisSegAno = T007M6_A2446HisSegAno[0];
				AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
				A2447HisSegMes = T007M6_A2447HisSegMes[0];
				AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
				A2448HisSegSel = T007M6_A2448HisSegSel[0];
				n2448HisSegSel = T007M6_n2448HisSegSel[0];
				AssignAttri("", false, "A2448HisSegSel", StringUtil.Str( (decimal)(A2448HisSegSel), 1, 0));
				A2449HisSegFec = T007M6_A2449HisSegFec[0];
				n2449HisSegFec = T007M6_n2449HisSegFec[0];
				AssignAttri("", false, "A2449HisSegFec", context.localUtil.TToC( A2449HisSegFec, 10, 5, 0, 3, "/", ":", " "));
				A2450HisSegUsu = T007M6_A2450HisSegUsu[0];
				n2450HisSegUsu = T007M6_n2450HisSegUsu[0];
				AssignAttri("", false, "A2450HisSegUsu", A2450HisSegUsu);
				// The Z copies are the reference that btn_enter and btn_delete compare against. A
				// key edited after this point therefore shows up as a mismatch.
				Z2442HisSegPer = A2442HisSegPer;
				Z2443HisSegPro = A2443HisSegPro;
				Z2444HisSegGru = A2444HisSegGru;
				Z2445HisPerAca = A2445HisPerAca;
				Z2446HisSegAno = A2446HisSegAno;
				Z2447HisSegMes = A2447HisSegMes;
				// The mode is switched to "DSP" only for the duration of standaloneModal and
				// Load7M272, then restored from sMode272. As a result, the button states sent to
				// the client are the ones computed for display mode.
				sMode272 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load7M272( ) ;
				// If loading flagged an error, the row is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound272 = 0;
					InitializeNonKey7M272( ) ;
				}
				Gx_mode = sMode272;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On no row, the non-key fields are reset, and the Z key fields keep whatever they
				// held before.
				RcdFound272 = 0;
				InitializeNonKey7M272( ) ;
				sMode272 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode272;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Chooses "INS" when no row has the current key and "UPD" when one does, then loads the
		/// row. getByPrimaryKey restores this mode after its temporary switch to "DSP".
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey7M272( ) ;
			if ( RcdFound272 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the row whose key follows the current key in the order Per, Pro, Gru, PerAca,
		/// Ano, Mes. Only the six key fields are copied; the rest of the row is not loaded here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound272 = 0;
			/* Using cursor T007M9 */
			pr_default.execute(7, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Because && binds tighter than ||, the condition is an OR of clauses, and each
				// clause makes one field smaller with every earlier field equal, which is a
				// field-by-field comparison. Rows whose key is lower than the current one are
				// skipped. For example, with a current key of (10, 5, "A", 2023, 2024, 3), the row
				// (10, 5, "A", 2023, 2024, 2) is skipped because its last field is lower.
				while ( (pr_default.getStatus(7) != 101) && ( ( T007M9_A2442HisSegPer[0] < A2442HisSegPer ) || ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M9_A2443HisSegPro[0] < A2443HisSegPro ) || ( T007M9_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( StringUtil.StrCmp(T007M9_A2444HisSegGru[0], A2444HisSegGru) < 0 ) || ( StringUtil.StrCmp(T007M9_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M9_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M9_A2445HisPerAca[0] < A2445HisPerAca ) || ( T007M9_A2445HisPerAca[0] == A2445HisPerAca ) && ( StringUtil.StrCmp(T007M9_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M9_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M9_A2446HisSegAno[0] < A2446HisSegAno ) || ( T007M9_A2446HisSegAno[0] == A2446HisSegAno ) && ( T007M9_A2445HisPerAca[0] == A2445HisPerAca ) && ( StringUtil.StrCmp(T007M9_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M9_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M9_A2447HisSegMes[0] < A2447HisSegMes ) ) )
				{
					pr_default.readNext(7);
				}
				// A row is taken only when its key is strictly greater than the current one. With
				// the current key above, (10, 6, ...) qualifies on its second field. If the first
				// row that is not lower equals the current key, or the cursor runs out,
				// RcdFound272 stays 0 and the key is unchanged.
				if ( (pr_default.getStatus(7) != 101) && ( ( T007M9_A2442HisSegPer[0] > A2442HisSegPer ) || ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M9_A2443HisSegPro[0] > A2443HisSegPro ) || ( T007M9_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( StringUtil.StrCmp(T007M9_A2444HisSegGru[0], A2444HisSegGru) > 0 ) || ( StringUtil.StrCmp(T007M9_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M9_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M9_A2445HisPerAca[0] > A2445HisPerAca ) || ( T007M9_A2445HisPerAca[0] == A2445HisPerAca ) && ( StringUtil.StrCmp(T007M9_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M9_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M9_A2446HisSegAno[0] > A2446HisSegAno ) || ( T007M9_A2446HisSegAno[0] == A2446HisSegAno ) && ( T007M9_A2445HisPerAca[0] == A2445HisPerAca ) && ( StringUtil.StrCmp(T007M9_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M9_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M9_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M9_A2447HisSegMes[0] > A2447HisSegMes ) ) )
				{
					A2442HisSegPer = T007M9_A2442HisSegPer[0];
					AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
					A2443HisSegPro = T007M9_A2443HisSegPro[0];
					AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
					A2444HisSegGru = T007M9_A2444HisSegGru[0];
					AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
					A2445HisPerAca = T007M9_A2445HisPerAca[0];
					AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
					A2446HisSegAno = T007M9_A2446HisSegAno[0];
					AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
					A2447HisSegMes = T007M9_A2447HisSegMes[0];
					AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
					RcdFound272 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirror of move_next using cursor 8. It skips rows with a higher key and takes the first
		/// one strictly lower, comparing fields in the same order.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound272 = 0;
			/* Using cursor T007M10 */
			pr_default.execute(8, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( T007M10_A2442HisSegPer[0] > A2442HisSegPer ) || ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M10_A2443HisSegPro[0] > A2443HisSegPro ) || ( T007M10_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( StringUtil.StrCmp(T007M10_A2444HisSegGru[0], A2444HisSegGru) > 0 ) || ( StringUtil.StrCmp(T007M10_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M10_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M10_A2445HisPerAca[0] > A2445HisPerAca ) || ( T007M10_A2445HisPerAca[0] == A2445HisPerAca ) && ( StringUtil.StrCmp(T007M10_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M10_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M10_A2446HisSegAno[0] > A2446HisSegAno ) || ( T007M10_A2446HisSegAno[0] == A2446HisSegAno ) && ( T007M10_A2445HisPerAca[0] == A2445HisPerAca ) && ( StringUtil.StrCmp(T007M10_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M10_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M10_A2447HisSegMes[0] > A2447HisSegMes ) ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( ( T007M10_A2442HisSegPer[0] < A2442HisSegPer ) || ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M10_A2443HisSegPro[0] < A2443HisSegPro ) || ( T007M10_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( StringUtil.StrCmp(T007M10_A2444HisSegGru[0], A2444HisSegGru) < 0 ) || ( StringUtil.StrCmp(T007M10_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M10_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M10_A2445HisPerAca[0] < A2445HisPerAca ) || ( T007M10_A2445HisPerAca[0] == A2445HisPerAca ) && ( StringUtil.StrCmp(T007M10_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M10_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M10_A2446HisSegAno[0] < A2446HisSegAno ) || ( T007M10_A2446HisSegAno[0] == A2446HisSegAno ) && ( T007M10_A2445HisPerAca[0] == A2445HisPerAca ) && ( StringUtil.StrCmp(T007M10_A2444HisSegGru[0], A2444HisSegGru) == 0 ) && ( T007M10_A2443HisSegPro[0] == A2443HisSegPro ) && ( T007M10_A2442HisSegPer[0] == A2442HisSegPer ) && ( T007M10_A2447HisSegMes[0] < A2447HisSegMes ) ) )
				{
					A2442HisSegPer = T007M10_A2442HisSegPer[0];
					AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
					A2443HisSegPro = T007M10_A2443HisSegPro[0];
					AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
					A2444HisSegGru = T007M10_A2444HisSegGru[0];
					AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
					A2445HisPerAca = T007M10_A2445HisPerAca[0];
					AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
					A2446HisSegAno = T007M10_A2446HisSegAno[0];
					AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
					A2447HisSegMes = T007M10_A2447HisSegMes[0];
					AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
					RcdFound272 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Handles the Enter action. GetKey7M272 first tells whether the typed key exists, and that
		/// result, together with the mode and any key change since load, selects insert, update,
		/// delete or an error.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7M272( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtHisSegPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert7M272( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// The row exists. If the key differs from the loaded Z key, the Z key is put back
				// and the update is refused, because saving would otherwise write under a key that
				// was never read.
				if ( RcdFound272 == 1 )
				{
					if ( ( A2442HisSegPer != Z2442HisSegPer ) || ( A2443HisSegPro != Z2443HisSegPro ) || ( StringUtil.StrCmp(A2444HisSegGru, Z2444HisSegGru) != 0 ) || ( A2445HisPerAca != Z2445HisPerAca ) || ( A2446HisSegAno != Z2446HisSegAno ) || ( A2447HisSegMes != Z2447HisSegMes ) )
					{
						A2442HisSegPer = Z2442HisSegPer;
						AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
						A2443HisSegPro = Z2443HisSegPro;
						AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
						A2444HisSegGru = Z2444HisSegGru;
						AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
						A2445HisPerAca = Z2445HisPerAca;
						AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
						A2446HisSegAno = Z2446HisSegAno;
						AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
						A2447HisSegMes = Z2447HisSegMes;
						AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "HISSEGPER");
						AnyError = 1;
						GX_FocusControl = edtHisSegPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtHisSegPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Update record */
						Update7M272( ) ;
						GX_FocusControl = edtHisSegPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The row does not exist and the key was edited, so the input is treated as a
					// new record.
					if ( ( A2442HisSegPer != Z2442HisSegPer ) || ( A2443HisSegPro != Z2443HisSegPro ) || ( StringUtil.StrCmp(A2444HisSegGru, Z2444HisSegGru) != 0 ) || ( A2445HisPerAca != Z2445HisPerAca ) || ( A2446HisSegAno != Z2446HisSegAno ) || ( A2447HisSegMes != Z2447HisSegMes ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtHisSegPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert7M272( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but no row exists while in update mode, which means
						// the loaded row has disappeared, so the "record deleted" message is shown
						// instead of silently inserting.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "HISSEGPER");
							AnyError = 1;
							GX_FocusControl = edtHisSegPer_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtHisSegPer_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							/* Insert record */
							Insert7M272( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, including the error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Handles the Delete action. It deletes only when the key on screen still matches the key
		/// last loaded into the Z fields.
		/// </summary>
		protected void btn_delete( )
		{
			// If the key was edited since loading, the Z key is restored and the delete is refused
			// with a message asking the user to fetch the record first.
			if ( ( A2442HisSegPer != Z2442HisSegPer ) || ( A2443HisSegPro != Z2443HisSegPro ) || ( StringUtil.StrCmp(A2444HisSegGru, Z2444HisSegGru) != 0 ) || ( A2445HisPerAca != Z2445HisPerAca ) || ( A2446HisSegAno != Z2446HisSegAno ) || ( A2447HisSegMes != Z2447HisSegMes ) )
			{
				A2442HisSegPer = Z2442HisSegPer;
				AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
				A2443HisSegPro = Z2443HisSegPro;
				AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
				A2444HisSegGru = Z2444HisSegGru;
				AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
				A2445HisPerAca = Z2445HisPerAca;
				AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
				A2446HisSegAno = Z2446HisSegAno;
				AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
				A2447HisSegMes = Z2447HisSegMes;
				AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "HISSEGPER");
				AnyError = 1;
				GX_FocusControl = edtHisSegPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtHisSegPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After an error, the mode is set to "UPD" so the form stays editable. After a
			// successful delete, getByPrimaryKey runs for the same key, which clears the non-key
			// fields when the row is gone.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}
	}
}
