/*
 * Runs one record form of a web transaction page. It keeps snapshot copies of a record's fields,
 * sets prompt links and button states by mode, loads a record by its nine-part key and validates
 * each record it refers to. Data moves from numbered cursors on pr_default into result buffers,
 * then into the A fields, which AssignAttri pushes to the client. ZM83289 then copies those fields
 * into the Z snapshot. CheckExtendedTable83289 and the gxLoad_ handlers each run one lookup per
 * reference, and when no row comes back they add a message, set AnyError and move focus. Every
 * cursor executed here is closed within the same method.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Html;
using GeneXus.Model;
namespace GeneXus.Programs
{
	public partial class tindalu: GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z snapshot fields from a source chosen by GX_JID. For 0 or 1 only the seven
		/// non-key data columns are copied: from the T00833 buffer when not inserting, otherwise
		/// from the current A values. For -1 every key, data and looked-up description field is
		/// copied from A, as Load83289 does right after a row is read. Any other value leaves the
		/// snapshot unchanged.
		/// </summary>
		protected void ZM83289( short GX_JID )
		{
			if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the source is what cursor 3 last returned, not the values
				// currently held in the A fields.
				if ( ! IsIns( )  )
				{
					Z2606VaIInPoPe = T00833_A2606VaIInPoPe[0] ;
					Z2608ValCodVca = T00833_A2608ValCodVca[0] ;
					Z2611VaIAuVRCu = T00833_A2611VaIAuVRCu[0] ;
					Z2613VaIProDes = T00833_A2613VaIProDes[0] ;
					Z2614VaiNotCua = T00833_A2614VaiNotCua[0] ;
					Z2607VaICodInd = T00833_A2607VaICodInd[0] ;
					Z2610VaIAuCoIn = T00833_A2610VaIAuCoIn[0] ;
				}
				else
				{
					Z2606VaIInPoPe = A2606VaIInPoPe;
					Z2608ValCodVca = A2608ValCodVca;
					Z2611VaIAuVRCu = A2611VaIAuVRCu;
					Z2613VaIProDes = A2613VaIProDes;
					Z2614VaiNotCua = A2614VaiNotCua;
					Z2607VaICodInd = A2607VaICodInd;
					Z2610VaIAuCoIn = A2610VaIAuCoIn;
				}
			}
			// Unlike the 0/1 case, this also copies the nine key fields and the descriptions
			// fetched from related records.
			if ( GX_JID == -1 )
			{
				Z2606VaIInPoPe = A2606VaIInPoPe;
				Z2608ValCodVca = A2608ValCodVca;
				Z2611VaIAuVRCu = A2611VaIAuVRCu;
				Z2613VaIProDes = A2613VaIProDes;
				Z2614VaiNotCua = A2614VaiNotCua;
				Z125AluCodAlu = A125AluCodAlu;
				Z122PerConPer = A122PerConPer;
				Z126EdACodMod = A126EdACodMod;
				Z241EdAConPro = A241EdAConPro;
				Z130EdaCodGru = A130EdaCodGru;
				Z1559LoAPeriod = A1559LoAPeriod;
				Z1560LoAPerVal = A1560LoAPerVal;
				Z1561LoACodLog = A1561LoACodLog;
				Z4IndCodInd = A4IndCodInd;
				Z2607VaICodInd = A2607VaICodInd;
				Z2610VaIAuCoIn = A2610VaIAuCoIn;
				Z123PerCodPer = A123PerCodPer;
				Z124PerNomCom = A124PerNomCom;
				Z127EdANomMod = A127EdANomMod;
				Z242EdACodPro = A242EdACodPro;
				Z243EdANomPro = A243EdANomPro;
				Z2604LoADesLog = A2604LoADesLog;
				Z2605LoATipVal = A2605LoATipVal;
				Z2609VaIDesInd = A2609VaIDesInd;
				Z2612VaIAuDeIn = A2612VaIAuDeIn;
			}
		}

		/// <summary>
		/// Builds the client-side script for the seven prompt images, each opening a selection
		/// popup that writes the chosen value back into the named input. In display mode ("DSP")
		/// every link is an empty string, so no prompt is offered for a read-only record.
		/// </summary>
		protected void standaloneNotModal( )
		{
			imgprompt_122_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERCONPER"+"'), id:'"+"PERCONPER"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,true);");
			imgprompt_126_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0970.aspx"+"',["+"{Ctrl:gx.dom.el('"+"EDACODMOD"+"'), id:'"+"EDACODMOD"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,true);");
			imgprompt_241_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0be0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"EDACONPRO"+"'), id:'"+"EDACONPRO"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,true);");
			imgprompt_1561_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx08s0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"LOACODLOG"+"'), id:'"+"LOACODLOG"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,true);");
			// Only the indicator prompt marks its target as a key and as the last key field.
			imgprompt_4_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0820.aspx"+"',["+"{Ctrl:gx.dom.el('"+"INDCODIND"+"'), id:'"+"INDCODIND"+"'"+",IOType:'out',isKey:true,isLastKey:true}"+"],"+"null"+",'', false,true);");
			// The two indicator-value prompts open the same popup page but target different
			// inputs, and pass false as the last argument where the other prompts pass true.
			imgprompt_2607_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0830.aspx"+"',["+"{Ctrl:gx.dom.el('"+"VAICODIND"+"'), id:'"+"VAICODIND"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,false);");
			imgprompt_2610_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0830.aspx"+"',["+"{Ctrl:gx.dom.el('"+"VAIAUCOIN"+"'), id:'"+"VAIAUCOIN"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,false);");
		}

		/// <summary>
		/// Sets which buttons are usable from Gx_mode and pushes each Enabled value to the client
		/// as text; for example, 1 becomes "1" through LTrimStr with 5 digits and 0 decimals. Every
		/// button has both branches, so a value left over from an earlier mode is always
		/// overwritten.
		/// </summary>
		protected void standaloneModal( )
		{
			// The get button depends on IsIns() while the delete button tests the mode string
			// "INS" directly; both turn off when a record is being created.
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
			// Enter and check are turned off only in display mode, so a displayed record offers
			// neither.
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
		/// Reads the record matching all nine key fields through cursor 10. When a row comes back,
		/// it copies each column and its null flag into the A and n fields and sends each value to
		/// the client. RcdFound289 is set to 1 only on a hit; this method leaves it unchanged on a
		/// miss.
		/// </summary>
		protected void Load83289( )
		{
			/* Using cursor T008312 */
			pr_default.execute(10, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
			// Throughout this file, status 101 is the value the code treats as no row found.
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound289 = 1;
				A123PerCodPer = T008312_A123PerCodPer[0];
				n123PerCodPer = T008312_n123PerCodPer[0];
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A124PerNomCom = T008312_A124PerNomCom[0];
				n124PerNomCom = T008312_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A127EdANomMod = T008312_A127EdANomMod[0];
				n127EdANomMod = T008312_n127EdANomMod[0];
				AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
				A242EdACodPro = T008312_A242EdACodPro[0];
				n242EdACodPro = T008312_n242EdACodPro[0];
				AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
				A243EdANomPro = T008312_A243EdANomPro[0];
				n243EdANomPro = T008312_n243EdANomPro[0];
				AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
				A2604LoADesLog = T008312_A2604LoADesLog[0];
				n2604LoADesLog = T008312_n2604LoADesLog[0];
				AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
				A2605LoATipVal = T008312_A2605LoATipVal[0];
				n2605LoATipVal = T008312_n2605LoATipVal[0];
				// Numbers are sent as text: Str with length 1 and no decimals turns 3 into "3".
				AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
				A2606VaIInPoPe = T008312_A2606VaIInPoPe[0];
				n2606VaIInPoPe = T008312_n2606VaIInPoPe[0];
				// LTrimStr with 3 digits and no decimals turns 85 into "85".
				AssignAttri("", false, "A2606VaIInPoPe", StringUtil.LTrimStr( (decimal)(A2606VaIInPoPe), 3, 0));
				A2608ValCodVca = T008312_A2608ValCodVca[0];
				n2608ValCodVca = T008312_n2608ValCodVca[0];
				// Decimal columns use 6 digits with 2 decimals, so 4.5 is sent as "4.50".
				AssignAttri("", false, "A2608ValCodVca", StringUtil.LTrimStr( A2608ValCodVca, 6, 2));
				A2609VaIDesInd = T008312_A2609VaIDesInd[0];
				n2609VaIDesInd = T008312_n2609VaIDesInd[0];
				AssignAttri("", false, "A2609VaIDesInd", A2609VaIDesInd);
				A2611VaIAuVRCu = T008312_A2611VaIAuVRCu[0];
				n2611VaIAuVRCu = T008312_n2611VaIAuVRCu[0];
				AssignAttri("", false, "A2611VaIAuVRCu", StringUtil.LTrimStr( A2611VaIAuVRCu, 6, 2));
				A2612VaIAuDeIn = T008312_A2612VaIAuDeIn[0];
				n2612VaIAuDeIn = T008312_n2612VaIAuDeIn[0];
				AssignAttri("", false, "A2612VaIAuDeIn", A2612VaIAuDeIn);
				A2613VaIProDes = T008312_A2613VaIProDes[0];
				n2613VaIProDes = T008312_n2613VaIProDes[0];
				AssignAttri("", false, "A2613VaIProDes", StringUtil.LTrimStr( A2613VaIProDes, 6, 2));
				A2614VaiNotCua = T008312_A2614VaiNotCua[0];
				n2614VaiNotCua = T008312_n2614VaiNotCua[0];
				AssignAttri("", false, "A2614VaiNotCua", A2614VaiNotCua);
				A2607VaICodInd = T008312_A2607VaICodInd[0];
				n2607VaICodInd = T008312_n2607VaICodInd[0];
				AssignAttri("", false, "A2607VaICodInd", A2607VaICodInd);
				A2610VaIAuCoIn = T008312_A2610VaIAuCoIn[0];
				n2610VaIAuCoIn = T008312_n2610VaIAuCoIn[0];
				AssignAttri("", false, "A2610VaIAuCoIn", A2610VaIAuCoIn);
				// The snapshot is taken only after every field is set, so the Z fields match the
				// row just loaded.
				ZM83289( -1) ;
			}
			// The cursor is closed whether or not a row was found, and only then does the load
			// hook run.
			pr_default.close(10);
			OnLoadActions83289( ) ;
		}

		protected void OnLoadActions83289( )
		{
		}

		/// <summary>
		/// Checks every reference the record makes, one cursor per related record, and copies the
		/// fetched descriptions into the A fields. The checks do not stop at the first miss. Each
		/// failure appends its own message and sets AnyError to 1, so several errors can be
		/// reported together, and focus ends on the last failing field.
		/// </summary>
		protected void CheckExtendedTable83289( )
		{
			nIsDirty_289 = 0;
			// nIsDirty_289 is cleared and Gx_BScreen is set to 1 before standaloneModal recomputes
			// the button states.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00834 */
			pr_default.execute(2, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// Each not-found message is tagged ForeignKeyNotFound and tied to the input's
				// name, while focus goes to the control's internal name.
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A123PerCodPer = T00834_A123PerCodPer[0];
			n123PerCodPer = T00834_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T00834_A124PerNomCom[0];
			n124PerNomCom = T00834_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(2);
			/* Using cursor T00837 */
			pr_default.execute(5, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A127EdANomMod = T00837_A127EdANomMod[0];
			n127EdANomMod = T00837_n127EdANomMod[0];
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			pr_default.close(5);
			/* Using cursor T00838 */
			pr_default.execute(6, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A242EdACodPro = T00838_A242EdACodPro[0];
			n242EdACodPro = T00838_n242EdACodPro[0];
			AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
			A243EdANomPro = T00838_A243EdANomPro[0];
			n243EdANomPro = T00838_n243EdANomPro[0];
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			pr_default.close(6);
			/* Using cursor T00833 */
			pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'LogAlu'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the existence of the LogAlu row matters here; no columns are copied from it.
			pr_default.close(3);
			/* Using cursor T00839 */
			pr_default.execute(7, new Object[] {A1561LoACodLog});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
				AnyError = 1;
				GX_FocusControl = edtLoACodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2604LoADesLog = T00839_A2604LoADesLog[0];
			n2604LoADesLog = T00839_n2604LoADesLog[0];
			AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
			A2605LoATipVal = T00839_A2605LoATipVal[0];
			n2605LoATipVal = T00839_n2605LoATipVal[0];
			AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			pr_default.close(7);
			// The indicator lookup only checks that the row exists and copies no columns.
			pr_default.execute(4, new Object[] {A4IndCodInd});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
				AnyError = 1;
				GX_FocusControl = edtIndCodInd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(4);
			/* Using cursor T008310 */
			pr_default.execute(8, new Object[] {n2607VaICodInd, A2607VaICodInd});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2607VaICodInd)) ) )
				{
					GX_msglist.addItem("No existe 'ValorIndLogroAlumnoIndica'.", "ForeignKeyNotFound", 1, "VAICODIND");
					AnyError = 1;
					GX_FocusControl = edtVaICodInd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2609VaIDesInd = T008310_A2609VaIDesInd[0];
			n2609VaIDesInd = T008310_n2609VaIDesInd[0];
			AssignAttri("", false, "A2609VaIDesInd", A2609VaIDesInd);
			pr_default.close(8);
			/* Using cursor T008311 */
			pr_default.execute(9, new Object[] {n2610VaIAuCoIn, A2610VaIAuCoIn});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2610VaIAuCoIn)) ) )
				{
					GX_msglist.addItem("No existe 'ValorIndLogroAlumIndAutoE'.", "ForeignKeyNotFound", 1, "VAIAUCOIN");
					AnyError = 1;
					GX_FocusControl = edtVaIAuCoIn_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2612VaIAuDeIn = T008311_A2612VaIAuDeIn[0];
			n2612VaIAuDeIn = T008311_n2612VaIAuDeIn[0];
			AssignAttri("", false, "A2612VaIAuDeIn", A2612VaIAuDeIn);
			pr_default.close(9);
		}

		/// <summary>
		/// Closes the eight cursors that CheckExtendedTable83289 opens, in the same order that
		/// method opens them.
		/// </summary>
		protected void CloseExtendedTableCursors83289( )
		{
			pr_default.close(2);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(3);
			pr_default.close(7);
			pr_default.close(4);
			pr_default.close(8);
			pr_default.close(9);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single-field lookup for a person reference. It runs cursor 11 with the passed
		/// value, which shadows the field of the same name, then copies the code and full name into
		/// the A fields and writes them into the response body. The body has the form
		/// [["code","name"]], with ",101" added after the inner array when the cursor status is not
		/// 101. Values are right-trimmed and encoded with EncodeJSConstant before being quoted.
		/// </summary>
		protected void gxLoad_2( int A122PerConPer )
		{
			/* Using cursor T008313 */
			pr_default.execute(11, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A123PerCodPer = T008313_A123PerCodPer[0];
			n123PerCodPer = T008313_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T008313_A124PerNomCom[0];
			n124PerNomCom = T008313_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			// Response headers are set before anything is written to the body.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(11) != 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(11);
		}

		/// <summary>
		/// Looks up the module through cursor 12 and returns only the module name, which, unlike
		/// the person code, is sent without right-trimming.
		/// </summary>
		protected void gxLoad_5( string A126EdACodMod )
		{
			/* Using cursor T008314 */
			pr_default.execute(12, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A127EdANomMod = T008314_A127EdANomMod[0];
			n127EdANomMod = T008314_n127EdANomMod[0];
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A127EdANomMod)+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(12) != 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(12);
		}

		/// <summary>
		/// Looks up the product through cursor 13; the product code is right-trimmed but the
		/// product name is not.
		/// </summary>
		protected void gxLoad_6( int A241EdAConPro )
		{
			/* Using cursor T008315 */
			pr_default.execute(13, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A242EdACodPro = T008315_A242EdACodPro[0];
			n242EdACodPro = T008315_n242EdACodPro[0];
			AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
			A243EdANomPro = T008315_A243EdANomPro[0];
			n243EdANomPro = T008315_n243EdANomPro[0];
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A242EdACodPro))+"\""+","+"\""+GXUtil.EncodeJSConstant( A243EdANomPro)+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(13) != 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(13);
		}

		/// <summary>
		/// Checks through cursor 14 that the composite LogAlu record exists for the eight passed
		/// key values. It returns an inner array with no values, so the response carries only the
		/// status element.
		/// </summary>
		protected void gxLoad_3( string A125AluCodAlu ,
                               int A122PerConPer ,
                               string A126EdACodMod ,
                               int A241EdAConPro ,
                               string A130EdaCodGru ,
                               int A1559LoAPeriod ,
                               short A1560LoAPerVal ,
                               string A1561LoACodLog )
		{
			/* Using cursor T008316 */
			pr_default.execute(14, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'LogAlu'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			if ( (pr_default.getStatus(14) != 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(14);
		}

		/// <summary>
		/// Looks up the achievement through cursor 15 and returns its description and its type
		/// value.
		/// </summary>
		protected void gxLoad_7( string A1561LoACodLog )
		{
			/* Using cursor T008317 */
			pr_default.execute(15, new Object[] {A1561LoACodLog});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
				AnyError = 1;
				GX_FocusControl = edtLoACodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2604LoADesLog = T008317_A2604LoADesLog[0];
			n2604LoADesLog = T008317_n2604LoADesLog[0];
			AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
			A2605LoATipVal = T008317_A2605LoATipVal[0];
			n2605LoATipVal = T008317_n2605LoATipVal[0];
			AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The type value goes through NToC with length 1, no decimals and "." as the
			// separator, then LTrim, so 2 is sent as "2".
			AddString( "\""+GXUtil.EncodeJSConstant( A2604LoADesLog)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605LoATipVal), 1, 0, ".", "")))+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(15) != 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(15);
		}

		/// <summary>
		/// Checks only that the indicator code exists, through cursor 16, and returns an empty
		/// inner array like gxLoad_3.
		/// </summary>
		protected void gxLoad_4( string A4IndCodInd )
		{
			/* Using cursor T008318 */
			pr_default.execute(16, new Object[] {A4IndCodInd});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
				AnyError = 1;
				GX_FocusControl = edtIndCodInd_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]");
			if ( (pr_default.getStatus(16) != 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(16);
		}

		/// <summary>
		/// Looks up the optional indicator through cursor 17. The null flag comes from the field
		/// n2607VaICodInd, not from the parameter. As in the extended-table check, a miss is
		/// reported only for a non-blank code, and the description sent back is right-trimmed.
		/// </summary>
		protected void gxLoad_8( string A2607VaICodInd )
		{
			/* Using cursor T008319 */
			pr_default.execute(17, new Object[] {n2607VaICodInd, A2607VaICodInd});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2607VaICodInd)) ) )
				{
					GX_msglist.addItem("No existe 'ValorIndLogroAlumnoIndica'.", "ForeignKeyNotFound", 1, "VAICODIND");
					AnyError = 1;
					GX_FocusControl = edtVaICodInd_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2609VaIDesInd = T008319_A2609VaIDesInd[0];
			n2609VaIDesInd = T008319_n2609VaIDesInd[0];
			AssignAttri("", false, "A2609VaIDesInd", A2609VaIDesInd);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2609VaIDesInd))+"\"") ;
			AddString( "]");
			if ( (pr_default.getStatus(17) != 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(17);
		}
	}
}
