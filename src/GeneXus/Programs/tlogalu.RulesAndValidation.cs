/*
 * Backs a data-entry form with its field rules. It fills two choice controls, one with three fixed
 * items and one loaded from the database, and checks each referenced key against a numbered
 * pr_default cursor. When a lookup finds nothing, the code adds a "No existe" message, sets
 * AnyError and moves focus, then copies the looked-up descriptive fields into form attributes that
 * AssignAttri sends to the client. The Valid_ methods handle single-field AJAX validations: each
 * reads the current control values, repeats one lookup, calls dynload_actions and returns only the
 * fields it changed. Valid_Loacodlog reloads the whole screen and returns everything. Cursors are
 * opened with execute and must be closed before the same number is executed again.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tlogalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the InVCodVal dropdown from the code and description lists that
		/// GXDLAINVCODVAL_data8V1 fills. Both lists are read at the same 1-based index, so they
		/// must keep equal lengths.
		/// </summary>
		protected void GXAINVCODVAL_html8V1( )
		{
			// Must run first, because it clears and refills both lists; without it the loop below
			// would read stale entries.
			GXDLAINVCODVAL_data8V1( ) ;
			gxdynajaxindex = 1;
			// Items are removed unless this is an AJAX request made during a dynamic-control
			// refresh. In that case the new items are added on top of the existing ones.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynInVCodVal.removeAllItems();
			}
			// Indexing is 1-based: with three rows the loop reads items 1, 2 and 3 and stops when
			// the index reaches 4.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// InVCodVal is left holding the last code added, or keeps its old value if the
				// lists are empty.
				InVCodVal = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynInVCodVal.addItem(InVCodVal, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads every code and description from cursor 34 into the two parallel lists,
		/// right-trimmed so that padded column values become plain strings.
		/// </summary>
		protected void GXDLAINVCODVAL_data8V1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T008V36 */
			pr_default.execute(34);
			// Status 101 marks the end of the rows, so an empty result leaves both lists empty.
			while ( (pr_default.getStatus(34) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008V36_A250InVCodVal[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008V36_A251InVDesVal[0]));
				pr_default.readNext(34);
			}
			// Closing releases cursor 34 so the next call can execute it again.
			pr_default.close(34);
		}

		/// <summary>
		/// Sets up both selection controls and passes the current attribute values through the
		/// controls' getValidValue checks.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbLoATipVal.Name = "LOATIPVAL";
			cmbLoATipVal.WebTags = "";
			// The fixed items store the codes 1 to 3 as strings, and A2605LoATipVal is a short
			// whose one-digit text matches these codes.
			cmbLoATipVal.addItem("1", "SI", 0);
			cmbLoATipVal.addItem("2", "NO", 0);
			cmbLoATipVal.addItem("3", "Variable", 0);
			if ( cmbLoATipVal.ItemCount > 0 )
			{
				// The short is turned into one-digit text, checked against the combo through
				// getValidValue and parsed back. For example, 3 becomes "3" and returns as 3. The
				// control decides what getValidValue returns for any other code.
				A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0))), "."));
				n2605LoATipVal = false;
				AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			}
			dynInVCodVal.Name = "INVCODVAL";
			dynInVCodVal.WebTags = "";
			// Items are cleared before loading so that repeated initialisation does not duplicate
			// them.
			dynInVCodVal.removeAllItems();
			/* Using cursor T008V37 */
			pr_default.execute(35);
			// Unlike GXDLAINVCODVAL_data8V1, this adds values untrimmed, straight from cursor 35.
			while ( (pr_default.getStatus(35) != 101) )
			{
				dynInVCodVal.addItem(T008V37_A250InVCodVal[0], T008V37_A251InVDesVal[0], 0);
				pr_default.readNext(35);
			}
			pr_default.close(35);
			// The attribute is passed through getValidValue and marked not null only when the list
			// has items. With no rows, A250InVCodVal keeps its value.
			if ( dynInVCodVal.ItemCount > 0 )
			{
				A250InVCodVal = dynInVCodVal.getValidValue(A250InVCodVal);
				n250InVCodVal = false;
				AssignAttri("", false, "A250InVCodVal", A250InVCodVal);
			}
		}

		/// <summary>
		/// Runs once the key fields are known. It resets the confirmation flag, checks each
		/// referenced entity in turn and copies their descriptive fields onto the form.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// Zero is assigned and sent to the client before any lookups run.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T008V27 */
			pr_default.execute(25, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Each value is copied together with its n-prefixed flag, which the cursor supplies as
			// the column's null state.
			A123PerCodPer = T008V27_A123PerCodPer[0];
			n123PerCodPer = T008V27_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T008V27_A124PerNomCom[0];
			n124PerNomCom = T008V27_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			// Each cursor is closed right after its fields are copied, so the Valid_ handlers can
			// execute the same cursor number again.
			pr_default.close(25);
			/* Using cursor T008V38 */
			pr_default.execute(36, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
			if ( (pr_default.getStatus(36) == 101) )
			{
				GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(36);
			/* Using cursor T008V28 */
			pr_default.execute(26, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A127EdANomMod = T008V28_A127EdANomMod[0];
			n127EdANomMod = T008V28_n127EdANomMod[0];
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			pr_default.close(26);
			/* Using cursor T008V29 */
			pr_default.execute(27, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A242EdACodPro = T008V29_A242EdACodPro[0];
			n242EdACodPro = T008V29_n242EdACodPro[0];
			AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
			A243EdANomPro = T008V29_A243EdANomPro[0];
			n243EdANomPro = T008V29_n243EdANomPro[0];
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			pr_default.close(27);
			/* Using cursor T008V30 */
			pr_default.execute(28, new Object[] {A1561LoACodLog});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
				AnyError = 1;
				GX_FocusControl = edtLoACodLog_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2604LoADesLog = T008V30_A2604LoADesLog[0];
			n2604LoADesLog = T008V30_n2604LoADesLog[0];
			AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
			A2605LoATipVal = T008V30_A2605LoATipVal[0];
			n2605LoATipVal = T008V30_n2605LoATipVal[0];
			AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			pr_default.close(28);
			// Focus goes to the LoAPorLog field. If an earlier lookup failed, this assignment
			// replaces the focus that lookup set.
			GX_FocusControl = edtLoAPorLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The not-modal standalone rules run before the modal ones, in this order.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Together with the next three methods, compares Gx_mode with INS, DLT, UPD or DSP. Any
		/// other mode value makes all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Handles the AJAX validation of the PerConPer field. It re-reads the dropdown selection,
		/// runs the same person lookup as AfterKeyLoadScreen and returns the looked-up code and
		/// name.
		/// </summary>
		public void Valid_Perconper( )
		{
			n250InVCodVal = false;
			// The client's selected value is taken first so that dynload_actions works with what
			// the user currently sees.
			A250InVCodVal = dynInVCodVal.CurrentValue;
			n250InVCodVal = false;
			// The null flags are cleared before the lookup so that the cursor's own flags then
			// decide them.
			n123PerCodPer = false;
			n124PerNomCom = false;
			/* Using cursor T008V27 */
			pr_default.execute(25, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				// Unlike AfterKeyLoadScreen, this sets focus only in the server variable and does
				// not send it through AssignAttri.
				GX_FocusControl = edtPerConPer_Internalname;
			}
			A123PerCodPer = T008V27_A123PerCodPer[0];
			n123PerCodPer = T008V27_n123PerCodPer[0];
			A124PerNomCom = T008V27_A124PerNomCom[0];
			n124PerNomCom = T008V27_n124PerNomCom[0];
			pr_default.close(25);
			// Runs after the cursor is closed and before the outputs are sent.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		/// <summary>
		/// Handles the AJAX validation of the module field. Cursor 36 checks the student, person
		/// and module combination, cursor 26 then fetches the module name, and only that name is
		/// returned.
		/// </summary>
		public void Valid_Edacodmod( )
		{
			n250InVCodVal = false;
			A250InVCodVal = dynInVCodVal.CurrentValue;
			n250InVCodVal = false;
			n127EdANomMod = false;
			/* Using cursor T008V38 */
			pr_default.execute(36, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
			if ( (pr_default.getStatus(36) == 101) )
			{
				GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
			}
			pr_default.close(36);
			/* Using cursor T008V28 */
			pr_default.execute(26, new Object[] {A126EdACodMod});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
			}
			A127EdANomMod = T008V28_A127EdANomMod[0];
			n127EdANomMod = T008V28_n127EdANomMod[0];
			pr_default.close(26);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
		}

		/// <summary>
		/// Handles the AJAX validation of the product field. Cursor 27 supplies the product code
		/// and name, and these are the only values returned.
		/// </summary>
		public void Valid_Edaconpro( )
		{
			n250InVCodVal = false;
			A250InVCodVal = dynInVCodVal.CurrentValue;
			n250InVCodVal = false;
			n242EdACodPro = false;
			n243EdANomPro = false;
			/* Using cursor T008V29 */
			pr_default.execute(27, new Object[] {A241EdAConPro});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
			}
			A242EdACodPro = T008V29_A242EdACodPro[0];
			n242EdACodPro = T008V29_n242EdACodPro[0];
			A243EdANomPro = T008V29_A243EdANomPro[0];
			n243EdANomPro = T008V29_n243EdANomPro[0];
			pr_default.close(27);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A242EdACodPro", StringUtil.RTrim( A242EdACodPro));
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
		}

		/// <summary>
		/// Handles the AJAX validation of the achievement code and does the most of any handler. It
		/// reloads the screen through AfterKeyLoadScreen, redraws it, repeats the achievement
		/// lookup, then sends back every form attribute, the Z-prefixed hidden fields and the
		/// button states.
		/// </summary>
		public void Valid_Loacodlog( )
		{
			// All ten null flags of the five Vl and five No fields are cleared before the reload.
			n6195LoANo5Cua = false;
			n6194LoANo4Cua = false;
			n6193LoANo3Cua = false;
			n6192LoANo2Cua = false;
			n6191LoANo1Cua = false;
			n6190LoAVl5Cua = false;
			n6189LoAVl4Cua = false;
			n6188LoAVl3Cua = false;
			n6187LoAVl2Cua = false;
			n6186LoAVl1Cua = false;
			n2605LoATipVal = false;
			// The combo text is parsed to a short and written back as one-digit text, so "2"
			// becomes 2 and then "2" again.
			A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.CurrentValue, "."));
			n2605LoATipVal = false;
			cmbLoATipVal.CurrentValue = StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0);
			n250InVCodVal = false;
			A250InVCodVal = dynInVCodVal.CurrentValue;
			n250InVCodVal = false;
			// wbHandled is set before Draw runs for this request.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			/* Using cursor T008V30 */
			pr_default.execute(28, new Object[] {A1561LoACodLog});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
				AnyError = 1;
				GX_FocusControl = edtLoACodLog_Internalname;
			}
			A2604LoADesLog = T008V30_A2604LoADesLog[0];
			n2604LoADesLog = T008V30_n2604LoADesLog[0];
			A2605LoATipVal = T008V30_A2605LoATipVal[0];
			n2605LoATipVal = T008V30_n2605LoATipVal[0];
			cmbLoATipVal.CurrentValue = StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0);
			pr_default.close(28);
			dynload_actions( ) ;
			// Both controls are passed through getValidValue, as in init_web_controls, before
			// their values are sent.
			if ( dynInVCodVal.ItemCount > 0 )
			{
				A250InVCodVal = dynInVCodVal.getValidValue(A250InVCodVal);
				n250InVCodVal = false;
			}
			if ( cmbLoATipVal.ItemCount > 0 )
			{
				A2605LoATipVal = (short)(NumberUtil.Val( cmbLoATipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0))), "."));
				n2605LoATipVal = false;
				cmbLoATipVal.CurrentValue = StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0);
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A2880LoAPorLog", StringUtil.LTrim( StringUtil.NToC( A2880LoAPorLog, 6, 2, ".", "")));
			AssignAttri("", false, "A250InVCodVal", StringUtil.RTrim( A250InVCodVal));
			dynInVCodVal.CurrentValue = StringUtil.RTrim( A250InVCodVal);
			// The Values property sends the dropdown's item list as JavaScript source, built after
			// its current value was set above.
			AssignProp("", false, dynInVCodVal_Internalname, "Values", (string)(dynInVCodVal.ToJavascriptSource()), true);
			AssignAttri("", false, "A2881InvCoVaRe", StringUtil.RTrim( A2881InvCoVaRe));
			AssignAttri("", false, "A2883InvCoVaAu", StringUtil.RTrim( A2883InvCoVaAu));
			AssignAttri("", false, "A2885LoAVlrCtv", StringUtil.LTrim( StringUtil.NToC( A2885LoAVlrCtv, 6, 2, ".", "")));
			AssignAttri("", false, "A2886LoAConAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2886LoAConAlu), 2, 0, ".", "")));
			AssignAttri("", false, "A2887LoASuPoIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2887LoASuPoIn), 3, 0, ".", "")));
			AssignAttri("", false, "A2888InvLogCua", StringUtil.LTrim( StringUtil.NToC( A2888InvLogCua, 6, 2, ".", "")));
			AssignAttri("", false, "A2889InvLogRec", StringUtil.LTrim( StringUtil.NToC( A2889InvLogRec, 6, 2, ".", "")));
			AssignAttri("", false, "A2890LoADebFor", StringUtil.RTrim( A2890LoADebFor));
			AssignAttri("", false, "A6186LoAVl1Cua", StringUtil.LTrim( StringUtil.NToC( A6186LoAVl1Cua, 6, 2, ".", "")));
			AssignAttri("", false, "A6187LoAVl2Cua", StringUtil.LTrim( StringUtil.NToC( A6187LoAVl2Cua, 6, 2, ".", "")));
			AssignAttri("", false, "A6188LoAVl3Cua", StringUtil.LTrim( StringUtil.NToC( A6188LoAVl3Cua, 6, 2, ".", "")));
			AssignAttri("", false, "A6189LoAVl4Cua", StringUtil.LTrim( StringUtil.NToC( A6189LoAVl4Cua, 6, 2, ".", "")));
			AssignAttri("", false, "A6190LoAVl5Cua", StringUtil.LTrim( StringUtil.NToC( A6190LoAVl5Cua, 6, 2, ".", "")));
			AssignAttri("", false, "A6191LoANo1Cua", StringUtil.RTrim( A6191LoANo1Cua));
			AssignAttri("", false, "A6192LoANo2Cua", StringUtil.RTrim( A6192LoANo2Cua));
			AssignAttri("", false, "A6193LoANo3Cua", StringUtil.RTrim( A6193LoANo3Cua));
			AssignAttri("", false, "A6194LoANo4Cua", StringUtil.RTrim( A6194LoANo4Cua));
			AssignAttri("", false, "A6195LoANo5Cua", StringUtil.RTrim( A6195LoANo5Cua));
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			AssignAttri("", false, "A242EdACodPro", StringUtil.RTrim( A242EdACodPro));
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
			AssignAttri("", false, "A2605LoATipVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605LoATipVal), 1, 0, ".", "")));
			// The combo value is trimmed here, while the earlier assignments used the untrimmed
			// Str output.
			cmbLoATipVal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
			AssignProp("", false, cmbLoATipVal_Internalname, "Values", (string)(cmbLoATipVal.ToJavascriptSource()), true);
			AssignAttri("", false, "A251InVDesVal", StringUtil.RTrim( A251InVDesVal));
			AssignAttri("", false, "A2882InvDeVaRe", StringUtil.RTrim( A2882InvDeVaRe));
			AssignAttri("", false, "A2884InvDeVaAu", StringUtil.RTrim( A2884InvDeVaAu));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden fields, formatted the same way as their
			// A counterparts, so that the next post carries them back with the form.
			GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
			GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z130EdaCodGru", StringUtil.RTrim( Z130EdaCodGru));
			GxWebStd.gx_hidden_field( context, "Z1559LoAPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1559LoAPeriod), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1560LoAPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1560LoAPerVal), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1561LoACodLog", StringUtil.RTrim( Z1561LoACodLog));
			GxWebStd.gx_hidden_field( context, "Z2880LoAPorLog", StringUtil.LTrim( StringUtil.NToC( Z2880LoAPorLog, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z250InVCodVal", StringUtil.RTrim( Z250InVCodVal));
			GxWebStd.gx_hidden_field( context, "Z2881InvCoVaRe", StringUtil.RTrim( Z2881InvCoVaRe));
			GxWebStd.gx_hidden_field( context, "Z2883InvCoVaAu", StringUtil.RTrim( Z2883InvCoVaAu));
			GxWebStd.gx_hidden_field( context, "Z2885LoAVlrCtv", StringUtil.LTrim( StringUtil.NToC( Z2885LoAVlrCtv, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2886LoAConAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2886LoAConAlu), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2887LoASuPoIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2887LoASuPoIn), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2888InvLogCua", StringUtil.LTrim( StringUtil.NToC( Z2888InvLogCua, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2889InvLogRec", StringUtil.LTrim( StringUtil.NToC( Z2889InvLogRec, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2890LoADebFor", StringUtil.RTrim( Z2890LoADebFor));
			GxWebStd.gx_hidden_field( context, "Z6186LoAVl1Cua", StringUtil.LTrim( StringUtil.NToC( Z6186LoAVl1Cua, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6187LoAVl2Cua", StringUtil.LTrim( StringUtil.NToC( Z6187LoAVl2Cua, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6188LoAVl3Cua", StringUtil.LTrim( StringUtil.NToC( Z6188LoAVl3Cua, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6189LoAVl4Cua", StringUtil.LTrim( StringUtil.NToC( Z6189LoAVl4Cua, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6190LoAVl5Cua", StringUtil.LTrim( StringUtil.NToC( Z6190LoAVl5Cua, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z6191LoANo1Cua", StringUtil.RTrim( Z6191LoANo1Cua));
			GxWebStd.gx_hidden_field( context, "Z6192LoANo2Cua", StringUtil.RTrim( Z6192LoANo2Cua));
			GxWebStd.gx_hidden_field( context, "Z6193LoANo3Cua", StringUtil.RTrim( Z6193LoANo3Cua));
			GxWebStd.gx_hidden_field( context, "Z6194LoANo4Cua", StringUtil.RTrim( Z6194LoANo4Cua));
			GxWebStd.gx_hidden_field( context, "Z6195LoANo5Cua", StringUtil.RTrim( Z6195LoANo5Cua));
			GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z127EdANomMod", Z127EdANomMod);
			GxWebStd.gx_hidden_field( context, "Z242EdACodPro", StringUtil.RTrim( Z242EdACodPro));
			GxWebStd.gx_hidden_field( context, "Z243EdANomPro", Z243EdANomPro);
			GxWebStd.gx_hidden_field( context, "Z2604LoADesLog", Z2604LoADesLog);
			GxWebStd.gx_hidden_field( context, "Z2605LoATipVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2605LoATipVal), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z251InVDesVal", StringUtil.RTrim( Z251InVDesVal));
			GxWebStd.gx_hidden_field( context, "Z2882InvDeVaRe", StringUtil.RTrim( Z2882InvDeVaRe));
			GxWebStd.gx_hidden_field( context, "Z2884InvDeVaAu", StringUtil.RTrim( Z2884InvDeVaAu));
			// The enabled states of the get, delete, enter and check buttons are sent as numbers.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Runs last, after every hidden field above has been written.
			SendCloseFormHiddens( ) ;
		}

	}
}
