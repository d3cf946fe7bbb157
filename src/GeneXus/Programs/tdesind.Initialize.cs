/*
 * Finishes a web transaction form class: it answers the server-side check of the DesIndCod field,
 * registers the client metadata for each field validation event, releases cursors and connections
 * on cleanup, and prepares every field and data buffer in initialize. The client calls
 * Valid_Desindcod with the parameters declared in InitializeDynEvents and expects back the outputs
 * declared there, so the two must stay in step. Initialize resets all string state to empty text
 * and allocates the one-element arrays that are passed to the DataStoreProvider as per-cursor
 * output buffers. Cleanup relies on pr_default, which initialize creates, so initialize must run
 * first.
 */
using System;
using System.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tdesind : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handler named by the VALID_DESINDCOD metadata; its assignments produce the values that
		/// the oparms list for that event declares, so adding or removing an output here means
		/// editing that list too.
		/// </summary>
		public void Valid_Desindcod( )
		{
			// Flags the request as handled before the key load and redraw run.
			context.wbHandled = 1;
			// Key loading and drawing run before any value is read, so every assignment below
			// sends what those steps left in the fields.
			AfterKeyLoadScreen( );
			Draw( );
			send_integrity_footer_hashes( );
			dynload_actions( );
			// Formats with length 6 and 2 decimals to match the 'ZZ9.99' picture, then trims
			// leading blanks; for example 7.5 is sent as "7.50".
			AssignAttri("", false, "A1562DesIndVlr", StringUtil.LTrim( StringUtil.NToC( A1562DesIndVlr, 6, 2, ".", "")));
			AssignAttri("", false, "A1563DesIndLet", StringUtil.RTrim( A1563DesIndLet));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed copies go back as hidden form fields, each formatted with its own
			// length: PerConPer and EdAConPro use 6 digits, LoAPeriod 5, and LoAPerVal 1, matching
			// the pictures ZZZZZ9, ZZZZ9 and 9.
			GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
			GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1559LoAPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1559LoAPeriod), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1560LoAPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1560LoAPerVal), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1561LoACodLog", StringUtil.RTrim( Z1561LoACodLog));
			GxWebStd.gx_hidden_field( context, "Z4IndCodInd", StringUtil.RTrim( Z4IndCodInd));
			GxWebStd.gx_hidden_field( context, "Z1540DesIndCod", StringUtil.RTrim( Z1540DesIndCod));
			GxWebStd.gx_hidden_field( context, "Z1562DesIndVlr", StringUtil.LTrim( StringUtil.NToC( Z1562DesIndVlr, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1563DesIndLet", StringUtil.RTrim( Z1563DesIndLet));
			// Button states are sent as numeric text through LTrimStr with length 5 and no
			// decimals, so a disabled button (0) is sent as "0".
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Runs after every hidden field above has been written.
			SendCloseFormHiddens( );
		}

		/// <summary>
		/// Reports "Warn" as the behaviour for an Ajax call that arrives after the session has
		/// timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false keeps this form out of single-page navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered in two calls: the first string opens the descriptor with the
		/// handler and iparms, and the second adds oparms and the closing brace, so the pair only
		/// forms complete text together.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// An empty iparms list means the client sends no field values for this check, and an
			// empty oparms list means it expects none back.
			setEventMetadata("VALID_ALUCODALU","{handler:'Valid_Alucodalu',iparms:[]");
			setEventMetadata("VALID_ALUCODALU",",oparms:[]}");
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[]");
			setEventMetadata("VALID_PERCONPER",",oparms:[]}");
			// The EdACodMod check sends AluCodAlu, PerConPer and EdACodMod together, with
			// PerConPer formatted through the 'ZZZZZ9' picture.
			setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''}]");
			setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
			setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_EDACONPRO",",oparms:[]}");
			setEventMetadata("VALID_LOAPERIOD","{handler:'Valid_Loaperiod',iparms:[]");
			setEventMetadata("VALID_LOAPERIOD",",oparms:[]}");
			setEventMetadata("VALID_LOAPERVAL","{handler:'Valid_Loaperval',iparms:[]");
			setEventMetadata("VALID_LOAPERVAL",",oparms:[]}");
			// The '@!' picture on LoACodLog and IndCodInd is passed to the client along with the
			// field.
			setEventMetadata("VALID_LOACODLOG","{handler:'Valid_Loacodlog',iparms:[{av:'A1561LoACodLog',fld:'LOACODLOG',pic:'@!'}]");
			setEventMetadata("VALID_LOACODLOG",",oparms:[]}");
			setEventMetadata("VALID_INDCODIND","{handler:'Valid_Indcodind',iparms:[{av:'A4IndCodInd',fld:'INDCODIND',pic:'@!'}]");
			setEventMetadata("VALID_INDCODIND",",oparms:[]}");
			// The DesIndCod check sends all nine key fields plus the mode, since Valid_Desindcod
			// loads a record through the whole key.
			setEventMetadata("VALID_DESINDCOD","{handler:'Valid_Desindcod',iparms:[{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A1559LoAPeriod',fld:'LOAPERIOD',pic:'ZZZZ9'},{av:'A1560LoAPerVal',fld:'LOAPERVAL',pic:'9'},{av:'A1561LoACodLog',fld:'LOACODLOG',pic:'@!'},{av:'A4IndCodInd',fld:'INDCODIND',pic:'@!'},{av:'A1540DesIndCod',fld:'DESINDCOD',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// Lists the outputs Valid_Desindcod assigns: the two value fields, the mode, every Z
			// copy, and the Enabled property of four buttons.
			setEventMetadata("VALID_DESINDCOD",",oparms:[{av:'A1562DesIndVlr',fld:'DESINDVLR',pic:'ZZ9.99'},{av:'A1563DesIndLet',fld:'DESINDLET',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z125AluCodAlu'},{av:'Z122PerConPer'},{av:'Z126EdACodMod'},{av:'Z241EdAConPro'},{av:'Z1559LoAPeriod'},{av:'Z1560LoAPerVal'},{av:'Z1561LoACodLog'},{av:'Z4IndCodInd'},{av:'Z1540DesIndCod'},{av:'Z1562DesIndVlr'},{av:'Z1563DesIndLet'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
		}

		/// <summary>
		/// Flushes pending output first, then closes cursors, and closes database connections only
		/// when IsMain is true, so a non-main object leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only the cursors at indexes 1, 18, 21, 19 and 20 are closed here.
			pr_default.close(1);
			pr_default.close(18);
			pr_default.close(21);
			pr_default.close(19);
			pr_default.close(20);
		}

		/// <summary>
		/// Sets every string field to empty text, so later code never meets null in these fields.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			Z125AluCodAlu = "";
			Z126EdACodMod = "";
			Z1561LoACodLog = "";
			Z4IndCodInd = "";
			Z1540DesIndCod = "";
			Z1563DesIndLet = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A125AluCodAlu = "";
			A126EdACodMod = "";
			A1561LoACodLog = "";
			A4IndCodInd = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			sImgUrl = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			A1540DesIndCod = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A1563DesIndLet = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Each buffer has one element and receives one row per fetch.
			T004G8_A1559LoAPeriod = new int[1] ;
			T004G8_A1560LoAPerVal = new short[1] ;
			T004G8_A1540DesIndCod = new string[] {""} ;
			T004G8_A1562DesIndVlr = new decimal[1] ;
			// The n-prefixed bool arrays start false and sit beside DesIndVlr and DesIndLet, the
			// only columns in these groups that have such a companion.
			T004G8_n1562DesIndVlr = new bool[] {false} ;
			T004G8_A1563DesIndLet = new string[] {""} ;
			T004G8_n1563DesIndLet = new bool[] {false} ;
			T004G8_A125AluCodAlu = new string[] {""} ;
			T004G8_A122PerConPer = new int[1] ;
			T004G8_A126EdACodMod = new string[] {""} ;
			T004G8_A4IndCodInd = new string[] {""} ;
			T004G8_A241EdAConPro = new int[1] ;
			T004G8_A1561LoACodLog = new string[] {""} ;
			// These groups hold a single key column each (AluCodAlu, EdAConPro, LoACodLog or
			// IndCodInd), whereas the G2, G3 and G8 groups carry the full thirteen-column row.
			T004G4_A125AluCodAlu = new string[] {""} ;
			T004G6_A241EdAConPro = new int[1] ;
			T004G7_A1561LoACodLog = new string[] {""} ;
			T004G5_A4IndCodInd = new string[] {""} ;
			T004G9_A125AluCodAlu = new string[] {""} ;
			T004G10_A241EdAConPro = new int[1] ;
			T004G11_A1561LoACodLog = new string[] {""} ;
			T004G12_A4IndCodInd = new string[] {""} ;
			// The G13, G14, G15 and G19 groups carry only the nine key columns, without the value
			// fields.
			T004G13_A125AluCodAlu = new string[] {""} ;
			T004G13_A122PerConPer = new int[1] ;
			T004G13_A126EdACodMod = new string[] {""} ;
			T004G13_A241EdAConPro = new int[1] ;
			T004G13_A1559LoAPeriod = new int[1] ;
			T004G13_A1560LoAPerVal = new short[1] ;
			T004G13_A1561LoACodLog = new string[] {""} ;
			T004G13_A4IndCodInd = new string[] {""} ;
			T004G13_A1540DesIndCod = new string[] {""} ;
			T004G3_A1559LoAPeriod = new int[1] ;
			T004G3_A1560LoAPerVal = new short[1] ;
			T004G3_A1540DesIndCod = new string[] {""} ;
			T004G3_A1562DesIndVlr = new decimal[1] ;
			T004G3_n1562DesIndVlr = new bool[] {false} ;
			T004G3_A1563DesIndLet = new string[] {""} ;
			T004G3_n1563DesIndLet = new bool[] {false} ;
			T004G3_A125AluCodAlu = new string[] {""} ;
			T004G3_A122PerConPer = new int[1] ;
			T004G3_A126EdACodMod = new string[] {""} ;
			T004G3_A4IndCodInd = new string[] {""} ;
			T004G3_A241EdAConPro = new int[1] ;
			T004G3_A1561LoACodLog = new string[] {""} ;
			// Reset along with the other working strings.
			sMode155 = "";
			T004G14_A125AluCodAlu = new string[] {""} ;
			T004G14_A122PerConPer = new int[1] ;
			T004G14_A126EdACodMod = new string[] {""} ;
			T004G14_A241EdAConPro = new int[1] ;
			T004G14_A1559LoAPeriod = new int[1] ;
			T004G14_A1560LoAPerVal = new short[1] ;
			T004G14_A1561LoACodLog = new string[] {""} ;
			T004G14_A4IndCodInd = new string[] {""} ;
			T004G14_A1540DesIndCod = new string[] {""} ;
			T004G15_A125AluCodAlu = new string[] {""} ;
			T004G15_A122PerConPer = new int[1] ;
			T004G15_A126EdACodMod = new string[] {""} ;
			T004G15_A241EdAConPro = new int[1] ;
			T004G15_A1559LoAPeriod = new int[1] ;
			T004G15_A1560LoAPerVal = new short[1] ;
			T004G15_A1561LoACodLog = new string[] {""} ;
			T004G15_A4IndCodInd = new string[] {""} ;
			T004G15_A1540DesIndCod = new string[] {""} ;
			T004G2_A1559LoAPeriod = new int[1] ;
			T004G2_A1560LoAPerVal = new short[1] ;
			T004G2_A1540DesIndCod = new string[] {""} ;
			T004G2_A1562DesIndVlr = new decimal[1] ;
			T004G2_n1562DesIndVlr = new bool[] {false} ;
			T004G2_A1563DesIndLet = new string[] {""} ;
			T004G2_n1563DesIndLet = new bool[] {false} ;
			T004G2_A125AluCodAlu = new string[] {""} ;
			T004G2_A122PerConPer = new int[1] ;
			T004G2_A126EdACodMod = new string[] {""} ;
			T004G2_A4IndCodInd = new string[] {""} ;
			T004G2_A241EdAConPro = new int[1] ;
			T004G2_A1561LoACodLog = new string[] {""} ;
			T004G19_A125AluCodAlu = new string[] {""} ;
			T004G19_A122PerConPer = new int[1] ;
			T004G19_A126EdACodMod = new string[] {""} ;
			T004G19_A241EdAConPro = new int[1] ;
			T004G19_A1559LoAPeriod = new int[1] ;
			T004G19_A1560LoAPerVal = new short[1] ;
			T004G19_A1561LoACodLog = new string[] {""} ;
			T004G19_A4IndCodInd = new string[] {""} ;
			T004G19_A1540DesIndCod = new string[] {""} ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			T004G20_A125AluCodAlu = new string[] {""} ;
			T004G21_A241EdAConPro = new int[1] ;
			T004G22_A1561LoACodLog = new string[] {""} ;
			T004G23_A4IndCodInd = new string[] {""} ;
			// The ZZ-prefixed copies are reset in the same way as the Z copies above.
			ZZ125AluCodAlu = "";
			ZZ126EdACodMod = "";
			ZZ1561LoACodLog = "";
			ZZ4IndCodInd = "";
			ZZ1540DesIndCod = "";
			ZZ1563DesIndLet = "";
			// Passes the buffer groups in a fixed order to the provider built on tdesind__default;
			// cursor indexes such as those in CloseOpenCursors refer to these positions, so
			// reordering or removing a group shifts every later index. The three empty groups
			// receive no columns.
			pr_default = new DataStoreProvider(context, new tdesind__default(),
				new Object[][] {
					new Object[] {
					T004G2_A1559LoAPeriod, T004G2_A1560LoAPerVal, T004G2_A1540DesIndCod, T004G2_A1562DesIndVlr, T004G2_n1562DesIndVlr, T004G2_A1563DesIndLet, T004G2_n1563DesIndLet, T004G2_A125AluCodAlu, T004G2_A122PerConPer, T004G2_A126EdACodMod,
					T004G2_A4IndCodInd, T004G2_A241EdAConPro, T004G2_A1561LoACodLog
					}
					, new Object[] {
					T004G3_A1559LoAPeriod, T004G3_A1560LoAPerVal, T004G3_A1540DesIndCod, T004G3_A1562DesIndVlr, T004G3_n1562DesIndVlr, T004G3_A1563DesIndLet, T004G3_n1563DesIndLet, T004G3_A125AluCodAlu, T004G3_A122PerConPer, T004G3_A126EdACodMod,
					T004G3_A4IndCodInd, T004G3_A241EdAConPro, T004G3_A1561LoACodLog
					}
					, new Object[] {
					T004G4_A125AluCodAlu
					}
					, new Object[] {
					T004G5_A4IndCodInd
					}
					, new Object[] {
					T004G6_A241EdAConPro
					}
					, new Object[] {
					T004G7_A1561LoACodLog
					}
					, new Object[] {
					T004G8_A1559LoAPeriod, T004G8_A1560LoAPerVal, T004G8_A1540DesIndCod, T004G8_A1562DesIndVlr, T004G8_n1562DesIndVlr, T004G8_A1563DesIndLet, T004G8_n1563DesIndLet, T004G8_A125AluCodAlu, T004G8_A122PerConPer, T004G8_A126EdACodMod,
					T004G8_A4IndCodInd, T004G8_A241EdAConPro, T004G8_A1561LoACodLog
					}
					, new Object[] {
					T004G9_A125AluCodAlu
					}
					, new Object[] {
					T004G10_A241EdAConPro
					}
					, new Object[] {
					T004G11_A1561LoACodLog
					}
					, new Object[] {
					T004G12_A4IndCodInd
					}
					, new Object[] {
					T004G13_A125AluCodAlu, T004G13_A122PerConPer, T004G13_A126EdACodMod, T004G13_A241EdAConPro, T004G13_A1559LoAPeriod, T004G13_A1560LoAPerVal, T004G13_A1561LoACodLog, T004G13_A4IndCodInd, T004G13_A1540DesIndCod
					}
					, new Object[] {
					T004G14_A125AluCodAlu, T004G14_A122PerConPer, T004G14_A126EdACodMod, T004G14_A241EdAConPro, T004G14_A1559LoAPeriod, T004G14_A1560LoAPerVal, T004G14_A1561LoACodLog, T004G14_A4IndCodInd, T004G14_A1540DesIndCod
					}
					, new Object[] {
					T004G15_A125AluCodAlu, T004G15_A122PerConPer, T004G15_A126EdACodMod, T004G15_A241EdAConPro, T004G15_A1559LoAPeriod, T004G15_A1560LoAPerVal, T004G15_A1561LoACodLog, T004G15_A4IndCodInd, T004G15_A1540DesIndCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004G19_A125AluCodAlu, T004G19_A122PerConPer, T004G19_A126EdACodMod, T004G19_A241EdAConPro, T004G19_A1559LoAPeriod, T004G19_A1560LoAPerVal, T004G19_A1561LoACodLog, T004G19_A4IndCodInd, T004G19_A1540DesIndCod
					}
					, new Object[] {
					T004G20_A125AluCodAlu
					}
					, new Object[] {
					T004G21_A241EdAConPro
					}
					, new Object[] {
					T004G22_A1561LoACodLog
					}
					, new Object[] {
					T004G23_A4IndCodInd
					}
				}
			);
		}
	}
}
