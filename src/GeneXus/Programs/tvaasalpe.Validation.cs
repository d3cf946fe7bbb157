/*
 * Server-side lookups and field validations for a web transaction form whose record refers to a
 * person, a student module, a module, a product and a value chosen from a dropdown. Most Valid_
 * methods read the dropdown's current value, run a database cursor through pr_default to confirm
 * that a referenced row exists, and queue a ForeignKeyNotFound message and set AnyError when the
 * cursor status is 101. They then copy the looked-up descriptive columns into attributes and send
 * the results to the browser with AssignAttri. Cursors are closed before the method moves on, and
 * some numbers are used by more than one method; cursor 19, for instance, serves both
 * AfterKeyLoadScreen and Valid_Perconper. Valid_Edaperaca is the heavy path: it reloads the screen
 * through AfterKeyLoadScreen and Draw, then resends every attribute, its Z-prefixed hidden copy
 * and the button states.
 */
using System ;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tvaasalpe : GXDataArea, IRequiresSessionState
	{

		/// <summary>
		/// Overrides the base class's Ajax session-timeout policy with the fixed value "Warn".
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false opts this form out of single-page-application handling.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Rebuilds the EDAVALCLV dropdown from scratch: the items are cleared, then cursor 25 is
		/// read row by row, adding each row's code as the value and its description as the text,
		/// until status 101 signals that no rows remain.
		/// </summary>
		protected void init_web_controls( )
		{
			dynEdAValClv.Name = "EDAVALCLV";
			dynEdAValClv.WebTags = "";
			dynEdAValClv.removeAllItems();
			/* Using cursor T00HK27 */
			pr_default.execute(25);
			while ( (pr_default.getStatus(25) != 101) )
			{
				dynEdAValClv.addItem(T00HK27_A250InVCodVal[0], T00HK27_A251InVDesVal[0], 0);
				pr_default.readNext(25);
			}
			pr_default.close(25);
			// The stored value is passed through getValidValue only when the list has items; with
			// zero rows the attribute keeps its value and is not resent.
			if ( dynEdAValClv.ItemCount > 0 )
			{
				A4778EdAValClv = dynEdAValClv.getValidValue(A4778EdAValClv);
				n4778EdAValClv = false;
				AssignAttri("", false, "A4778EdAValClv", A4778EdAValClv);
			}
		}

		/// <summary>
		/// Runs after a record key is loaded: it resets confirmation, calls getEqualNoModal, then
		/// checks each reference in turn (person, student module, module, product) and fills the
		/// descriptive attributes shown on screen.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// IsConfirmed is sent as a left-trimmed integer of up to four digits, so a new load
			// starts unconfirmed.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T00HK21 */
			pr_default.execute(19, new Object[]{ A122PerConPer});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A123PerCodPer = T00HK21_A123PerCodPer[0];
			n123PerCodPer = T00HK21_n123PerCodPer[0];
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = T00HK21_A124PerNomCom[0];
			n124PerNomCom = T00HK21_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(19);
			// Cursor 26 checks the student, person and module combination together; it only tests
			// existence and copies no columns back.
			pr_default.execute(26, new Object[]{ A125AluCodAlu, A122PerConPer, A126EdACodMod});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(26);
			/* Using cursor T00HK22 */
			pr_default.execute(20, new Object[]{ A126EdACodMod});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A127EdANomMod = T00HK22_A127EdANomMod[0];
			n127EdANomMod = T00HK22_n127EdANomMod[0];
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			pr_default.close(20);
			/* Using cursor T00HK23 */
			pr_default.execute(21, new Object[]{ A241EdAConPro});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A242EdACodPro = T00HK23_A242EdACodPro[0];
			n242EdACodPro = T00HK23_n242EdACodPro[0];
			AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
			A243EdANomPro = T00HK23_A243EdANomPro[0];
			n243EdANomPro = T00HK23_n243EdANomPro[0];
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			pr_default.close(21);
			// Focus is placed on the percentage field, then the standalone routines run, the
			// non-modal one first.
			GX_FocusControl = edtEdAPorPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode helper compares Gx_mode with a fixed code through StringUtil.StrCmp; for
		/// example, with Gx_mode "UPD" only IsUpd returns true.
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
		/// Validates the person field: it runs the same lookup as AfterKeyLoadScreen, but on
		/// failure it only sets GX_FocusControl and does not send it through AssignAttri.
		/// </summary>
		public void Valid_Perconper( )
		{
			// Every Valid_ method starts by copying the dropdown's current value into
			// A4778EdAValClv and marking it not null, so each validation uses the value selected
			// in the browser.
			n4778EdAValClv = false;
			A4778EdAValClv = dynEdAValClv.CurrentValue;
			n4778EdAValClv = false;
			n123PerCodPer = false;
			n124PerNomCom = false;
			/* Using cursor T00HK21 */
			pr_default.execute(19, new Object[]{ A122PerConPer});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
			}
			A123PerCodPer = T00HK21_A123PerCodPer[0];
			n123PerCodPer = T00HK21_n123PerCodPer[0];
			A124PerNomCom = T00HK21_A124PerNomCom[0];
			n124PerNomCom = T00HK21_n124PerNomCom[0];
			pr_default.close(19);
			// dynload_actions runs once the lookup values are in place; the outputs are then
			// right-trimmed so that trailing padding is not returned.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		/// <summary>
		/// Validates the module field. Cursor 26 first checks the student, person and module
		/// combination, reporting against ALUCODALU, and then cursor 20 fetches the module name. If
		/// both fail, two messages are queued and focus ends on the module field, because the
		/// second failure overwrites it.
		/// </summary>
		public void Valid_Edacodmod( )
		{
			n4778EdAValClv = false;
			A4778EdAValClv = dynEdAValClv.CurrentValue;
			n4778EdAValClv = false;
			n127EdANomMod = false;
			pr_default.execute(26, new Object[]{ A125AluCodAlu, A122PerConPer, A126EdACodMod});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
				AnyError = 1;
				GX_FocusControl = edtAluCodAlu_Internalname;
			}
			pr_default.close(26);
			/* Using cursor T00HK22 */
			pr_default.execute(20, new Object[]{ A126EdACodMod});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
				AnyError = 1;
				GX_FocusControl = edtEdACodMod_Internalname;
			}
			A127EdANomMod = T00HK22_A127EdANomMod[0];
			n127EdANomMod = T00HK22_n127EdANomMod[0];
			pr_default.close(20);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
		}

		/// <summary>
		/// Validates the product field through cursor 21 with the same failure handling, returning
		/// the right-trimmed product code and the untrimmed product name.
		/// </summary>
		public void Valid_Edaconpro( )
		{
			n4778EdAValClv = false;
			A4778EdAValClv = dynEdAValClv.CurrentValue;
			n4778EdAValClv = false;
			n242EdACodPro = false;
			n243EdANomPro = false;
			/* Using cursor T00HK23 */
			pr_default.execute(21, new Object[]{ A241EdAConPro});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
				AnyError = 1;
				GX_FocusControl = edtEdAConPro_Internalname;
			}
			A242EdACodPro = T00HK23_A242EdACodPro[0];
			n242EdACodPro = T00HK23_n242EdACodPro[0];
			A243EdANomPro = T00HK23_A243EdANomPro[0];
			n243EdANomPro = T00HK23_n243EdANomPro[0];
			pr_default.close(21);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A242EdACodPro", StringUtil.RTrim( A242EdACodPro));
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
		}

		/// <summary>
		/// This validation becomes a full reload: the request is marked handled, AfterKeyLoadScreen
		/// and Draw rebuild the screen, integrity hashes are sent, and then all values and button
		/// states go to the client.
		/// </summary>
		public void Valid_Edaperaca( )
		{
			n4778EdAValClv = false;
			A4778EdAValClv = dynEdAValClv.CurrentValue;
			n4778EdAValClv = false;
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( dynEdAValClv.ItemCount > 0 )
			{
				A4778EdAValClv = dynEdAValClv.getValidValue(A4778EdAValClv);
				n4778EdAValClv = false;
			}
			// Decimals are formatted by NToC with a total length and a decimal count, and LTrim
			// then strips the left padding; for instance, A4775EdAPorPer of 7.5 with length 5 and
			// 2 decimals is sent as "7.50".
			AssignAttri("", false, "A4775EdAPorPer", StringUtil.LTrim( StringUtil.NToC( A4775EdAPorPer, 5, 2, ".", "")));
			AssignAttri("", false, "A4776EdANotPer", StringUtil.LTrim( StringUtil.NToC( A4776EdANotPer, 6, 2, ".", "")));
			AssignAttri("", false, "A4398EdAFalPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4398EdAFalPer), 3, 0, ".", "")));
			AssignAttri("", false, "A4778EdAValClv", StringUtil.RTrim( A4778EdAValClv));
			// Both the selected value and the item list, as JavaScript source, are resent, so the
			// browser's dropdown matches the server's.
			dynEdAValClv.CurrentValue = StringUtil.RTrim( A4778EdAValClv);
			AssignProp("", false, dynEdAValClv_Internalname, "Values", dynEdAValClv.ToJavascriptSource(), true);
			AssignAttri("", false, "A4779EdAVaClAu", StringUtil.RTrim( A4779EdAVaClAu));
			AssignAttri("", false, "A4781EdARe1Per", StringUtil.RTrim( A4781EdARe1Per));
			AssignAttri("", false, "A4782EdAActPer", StringUtil.RTrim( A4782EdAActPer));
			// Dates use the "99/99/99" picture, two digits per part.
			AssignAttri("", false, "A4783EdAFecAct", context.localUtil.Format(A4783EdAFecAct, "99/99/99"));
			AssignAttri("", false, "A4784EdARe2Per", StringUtil.RTrim( A4784EdARe2Per));
			AssignAttri("", false, "A4785EdAActPe2", StringUtil.RTrim( A4785EdAActPe2));
			AssignAttri("", false, "A4786EdAFecPe2", context.localUtil.Format(A4786EdAFecPe2, "99/99/99"));
			AssignAttri("", false, "A4787EdAObsPer", A4787EdAObsPer);
			AssignAttri("", false, "A4788EdaObsPe2", A4788EdaObsPe2);
			AssignAttri("", false, "A4789EdaObsPe3", A4789EdaObsPe3);
			AssignAttri("", false, "A4790EdASuPoLo", StringUtil.LTrim( StringUtil.NToC( A4790EdASuPoLo, 6, 2, ".", "")));
			AssignAttri("", false, "A4791EdASuLoVa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4791EdASuLoVa), 3, 0, ".", "")));
			AssignAttri("", false, "A4792EdAValAct", StringUtil.RTrim( A4792EdAValAct));
			AssignAttri("", false, "A4793EdAValRes", StringUtil.RTrim( A4793EdAValRes));
			AssignAttri("", false, "A4794EdAValPar", StringUtil.RTrim( A4794EdAValPar));
			AssignAttri("", false, "A4795EdAValRpt", StringUtil.RTrim( A4795EdAValRpt));
			AssignAttri("", false, "A4796EdAValDis", StringUtil.RTrim( A4796EdAValDis));
			AssignAttri("", false, "A4797EdAValObs", StringUtil.RTrim( A4797EdAValObs));
			AssignAttri("", false, "A4798EdALogPen", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4798EdALogPen), 3, 0, ".", "")));
			AssignAttri("", false, "A4799EdaAsiHra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4799EdaAsiHra), 3, 0, ".", "")));
			AssignAttri("", false, "A4800EdaRecNum", StringUtil.LTrim( StringUtil.NToC( A4800EdaRecNum, 6, 2, ".", "")));
			AssignAttri("", false, "A4801EdaRecLet", StringUtil.RTrim( A4801EdaRecLet));
			AssignAttri("", false, "A4802EdaAdiNr1", StringUtil.LTrim( StringUtil.NToC( A4802EdaAdiNr1, 6, 2, ".", "")));
			AssignAttri("", false, "A4803EdaAdiNr2", StringUtil.LTrim( StringUtil.NToC( A4803EdaAdiNr2, 6, 2, ".", "")));
			AssignAttri("", false, "A4804EdaAdiNr3", StringUtil.LTrim( StringUtil.NToC( A4804EdaAdiNr3, 6, 2, ".", "")));
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
			AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
			AssignAttri("", false, "A242EdACodPro", StringUtil.RTrim( A242EdACodPro));
			AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
			AssignAttri("", false, "A4777EdANotCal", StringUtil.LTrim( StringUtil.NToC( A4777EdANotCal, 6, 2, ".", "")));
			AssignAttri("", false, "A4780EdAEqVaCv", StringUtil.LTrim( StringUtil.NToC( A4780EdAEqVaCv, 4, 1, ".", "")));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Each Z-prefixed value is written as a hidden form field using the same formatting
			// rules as the attributes above, so the page carries these copies alongside the
			// visible fields.
			GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
			GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z130EdaCodGru", StringUtil.RTrim( Z130EdaCodGru));
			GxWebStd.gx_hidden_field( context, "Z131EdAPerEva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z131EdAPerEva), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4774EdAPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4774EdAPerAca), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4775EdAPorPer", StringUtil.LTrim( StringUtil.NToC( Z4775EdAPorPer, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4776EdANotPer", StringUtil.LTrim( StringUtil.NToC( Z4776EdANotPer, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4398EdAFalPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4398EdAFalPer), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4778EdAValClv", StringUtil.RTrim( Z4778EdAValClv));
			GxWebStd.gx_hidden_field( context, "Z4779EdAVaClAu", StringUtil.RTrim( Z4779EdAVaClAu));
			GxWebStd.gx_hidden_field( context, "Z4781EdARe1Per", StringUtil.RTrim( Z4781EdARe1Per));
			GxWebStd.gx_hidden_field( context, "Z4782EdAActPer", StringUtil.RTrim( Z4782EdAActPer));
			GxWebStd.gx_hidden_field( context, "Z4783EdAFecAct", context.localUtil.Format(Z4783EdAFecAct, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z4784EdARe2Per", StringUtil.RTrim( Z4784EdARe2Per));
			GxWebStd.gx_hidden_field( context, "Z4785EdAActPe2", StringUtil.RTrim( Z4785EdAActPe2));
			GxWebStd.gx_hidden_field( context, "Z4786EdAFecPe2", context.localUtil.Format(Z4786EdAFecPe2, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z4787EdAObsPer", Z4787EdAObsPer);
			GxWebStd.gx_hidden_field( context, "Z4788EdaObsPe2", Z4788EdaObsPe2);
			GxWebStd.gx_hidden_field( context, "Z4789EdaObsPe3", Z4789EdaObsPe3);
			GxWebStd.gx_hidden_field( context, "Z4790EdASuPoLo", StringUtil.LTrim( StringUtil.NToC( Z4790EdASuPoLo, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4791EdASuLoVa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4791EdASuLoVa), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4792EdAValAct", StringUtil.RTrim( Z4792EdAValAct));
			GxWebStd.gx_hidden_field( context, "Z4793EdAValRes", StringUtil.RTrim( Z4793EdAValRes));
			GxWebStd.gx_hidden_field( context, "Z4794EdAValPar", StringUtil.RTrim( Z4794EdAValPar));
			GxWebStd.gx_hidden_field( context, "Z4795EdAValRpt", StringUtil.RTrim( Z4795EdAValRpt));
			GxWebStd.gx_hidden_field( context, "Z4796EdAValDis", StringUtil.RTrim( Z4796EdAValDis));
			GxWebStd.gx_hidden_field( context, "Z4797EdAValObs", StringUtil.RTrim( Z4797EdAValObs));
			GxWebStd.gx_hidden_field( context, "Z4798EdALogPen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4798EdALogPen), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4799EdaAsiHra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4799EdaAsiHra), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4800EdaRecNum", StringUtil.LTrim( StringUtil.NToC( Z4800EdaRecNum, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4801EdaRecLet", StringUtil.RTrim( Z4801EdaRecLet));
			GxWebStd.gx_hidden_field( context, "Z4802EdaAdiNr1", StringUtil.LTrim( StringUtil.NToC( Z4802EdaAdiNr1, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4803EdaAdiNr2", StringUtil.LTrim( StringUtil.NToC( Z4803EdaAdiNr2, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4804EdaAdiNr3", StringUtil.LTrim( StringUtil.NToC( Z4804EdaAdiNr3, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z127EdANomMod", Z127EdANomMod);
			GxWebStd.gx_hidden_field( context, "Z242EdACodPro", StringUtil.RTrim( Z242EdACodPro));
			GxWebStd.gx_hidden_field( context, "Z243EdANomPro", Z243EdANomPro);
			GxWebStd.gx_hidden_field( context, "Z4777EdANotCal", StringUtil.LTrim( StringUtil.NToC( Z4777EdANotCal, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4780EdAEqVaCv", StringUtil.LTrim( StringUtil.NToC( Z4780EdAEqVaCv, 4, 1, ".", "")));
			// The enabled states of the get, delete, enter and check buttons are sent as
			// left-trimmed integers, followed by the form's closing hidden fields.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validates the dropdown value through cursor 22, which receives both the null flag and
		/// the value.
		/// </summary>
		public void Valid_Edavalclv( )
		{
			n4778EdAValClv = false;
			A4778EdAValClv = dynEdAValClv.CurrentValue;
			n4778EdAValClv = false;
			n4780EdAEqVaCv = false;
			/* Using cursor T00HK24 */
			pr_default.execute(22, new Object[]{n4778EdAValClv, A4778EdAValClv});
			if ( (pr_default.getStatus(22) == 101) )
			{
				// A missing row counts as an error only when the value is not blank after RTrim,
				// so an empty selection passes.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A4778EdAValClv)) ) )
				{
					GX_msglist.addItem("No existe 'IndValoracionProdPeriodo'.", "ForeignKeyNotFound", 1, "EDAVALCLV");
					AnyError = 1;
					GX_FocusControl = dynEdAValClv_Internalname;
				}
			}
			// In every case EqVaCv and its null flag are copied from the cursor and sent with one
			// decimal; a value of 3, for example, goes out as "3.0".
			A4780EdAEqVaCv = T00HK24_A4780EdAEqVaCv[0];
			n4780EdAEqVaCv = T00HK24_n4780EdAEqVaCv[0];
			pr_default.close(22);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A4780EdAEqVaCv", StringUtil.LTrim( StringUtil.NToC( A4780EdAEqVaCv, 4, 1, ".", "")));
		}

	}

}
