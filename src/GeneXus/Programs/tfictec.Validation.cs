/*
 * Server-side field checks for the tfictec form. Each Valid_ method looks up a referenced key
 * through a numbered pr_default cursor. When no row comes back, it queues a ForeignKeyNotFound
 * message, sets AnyError and moves focus to the offending control, then sends values back to the
 * page. Valid_Perconper first runs a full screen pass, then re-sends every form attribute, their
 * Z-prefixed copies as hidden fields and the enabled state of four buttons. Valid_Ficconent only
 * reloads and sends two dependent fields, and in both methods the cursor is closed before
 * dynload_actions runs.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tfictec : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the value in A122PerConPer against cursor 15 and then rebuilds the whole client
		/// view: the A attributes, the Z hidden fields, the button states and the closing hiddens.
		/// Its output is the full set of attributes and hidden fields rather than one dependent
		/// value, so later edits should keep all three groups in step.
		/// </summary>
		public void Valid_Perconper( )
		{
			// Marks the request as handled before any rendering work, so the framework treats this
			// call as the response for the current request.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			// The screen steps run before the lookup, so any ForeignKeyNotFound message below is
			// queued after whatever these calls produce.
			send_integrity_footer_hashes( ) ;
			/* Using cursor T007316 */
			pr_default.execute(15, new Object[] {A122PerConPer});
			// Status 101 is treated as no matching row. On that branch the error is queued against
			// PERCONPER, AnyError is raised and focus goes to the edtPerConPer control. Execution
			// still continues, so the page is refreshed even when the key is rejected.
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
			}
			// The cursor is closed on both branches; leaving it open would keep cursor 15 busy for
			// the next execute.
			pr_default.close(15);
			// Runs after the cursor is closed and before the values are sent, so the attributes
			// below reflect whatever dynload_actions sets.
			dynload_actions( ) ;
			// Numeric attributes go out as text. NToC renders the value at the given width with no
			// decimals, and LTrim removes the leading padding. For example, 3 at width 1 is sent
			// as "3", and 7 for A2238FicNumPer at width 2 is sent as "7" rather than " 7".
			AssignAttri("", false, "A2225FicSisOpe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2225FicSisOpe), 1, 0, ".", "")));
			AssignAttri("", false, "A2226FicPacOfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2226FicPacOfi), 1, 0, ".", "")));
			AssignAttri("", false, "A2227FicNavIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2227FicNavIn), 1, 0, ".", "")));
			AssignAttri("", false, "A2228FicCoEle", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2228FicCoEle), 1, 0, ".", "")));
			// Some text attributes, like this one, are sent without trimming, while the
			// fixed-width ones further down go through RTrim to drop trailing spaces. Keep each
			// field's treatment when adding or moving lines, or the client value changes shape.
			AssignAttri("", false, "A2229FicOtHer", A2229FicOtHer);
			AssignAttri("", false, "A2230FicImEs", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2230FicImEs), 1, 0, ".", "")));
			AssignAttri("", false, "A2231FicAcCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2231FicAcCa), 1, 0, ".", "")));
			AssignAttri("", false, "A2232FicAcAm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2232FicAcAm), 1, 0, ".", "")));
			AssignAttri("", false, "A2233FicAcCaf", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233FicAcCaf), 1, 0, ".", "")));
			AssignAttri("", false, "A2234FicAcFa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2234FicAcFa), 1, 0, ".", "")));
			AssignAttri("", false, "A2235FicResNo", A2235FicResNo);
			AssignAttri("", false, "A2236FicEsSuf", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2236FicEsSuf), 1, 0, ".", "")));
			AssignAttri("", false, "A2237FicResEs", A2237FicResEs);
			// The width here is 2, not 1 as for most numeric fields; the width passed to NToC has
			// to match the attribute's declared size or larger values are formatted differently.
			AssignAttri("", false, "A2238FicNumPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2238FicNumPer), 2, 0, ".", "")));
			AssignAttri("", false, "A2239FicTipFam", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2239FicTipFam), 1, 0, ".", "")));
			AssignAttri("", false, "A2240FicAcoFam", A2240FicAcoFam);
			AssignAttri("", false, "A2241FicTraEmo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2241FicTraEmo), 1, 0, ".", "")));
			AssignAttri("", false, "A2242FicNecCog", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2242FicNecCog), 1, 0, ".", "")));
			AssignAttri("", false, "A2243FicDefAte", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2243FicDefAte), 1, 0, ".", "")));
			AssignAttri("", false, "A2244FicDifApr", StringUtil.RTrim( A2244FicDifApr));
			AssignAttri("", false, "A2245FicAprGlo", StringUtil.RTrim( A2245FicAprGlo));
			AssignAttri("", false, "A2246FicDisSen", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2246FicDisSen), 1, 0, ".", "")));
			AssignAttri("", false, "A2247FicDisMot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2247FicDisMot), 1, 0, ".", "")));
			AssignAttri("", false, "A2248FicDisMul", StringUtil.RTrim( A2248FicDisMul));
			AssignAttri("", false, "A2249FicIntMus", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2249FicIntMus), 1, 0, ".", "")));
			AssignAttri("", false, "A2250FicIntTea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2250FicIntTea), 1, 0, ".", "")));
			AssignAttri("", false, "A2251FicIntPla", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2251FicIntPla), 1, 0, ".", "")));
			AssignAttri("", false, "A2252FicIntApl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2252FicIntApl), 1, 0, ".", "")));
			AssignAttri("", false, "A2253FicIntPoe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2253FicIntPoe), 1, 0, ".", "")));
			AssignAttri("", false, "A2254FicIntCue", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2254FicIntCue), 1, 0, ".", "")));
			AssignAttri("", false, "A2255FicOraFlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2255FicOraFlu), 1, 0, ".", "")));
			AssignAttri("", false, "A2256FicLenIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2256FicLenIng), 1, 0, ".", "")));
			AssignAttri("", false, "A2257FicLenFra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2257FicLenFra), 1, 0, ".", "")));
			AssignAttri("", false, "A2258FicLenMan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2258FicLenMan), 1, 0, ".", "")));
			AssignAttri("", false, "A2259FicLetOtr", StringUtil.RTrim( A2259FicLetOtr));
			AssignAttri("", false, "A2260FicIntCal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2260FicIntCal), 1, 0, ".", "")));
			AssignAttri("", false, "A2261FicLecDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2261FicLecDia), 1, 0, ".", "")));
			AssignAttri("", false, "A2262FicLogOtr", StringUtil.RTrim( A2262FicLogOtr));
			AssignAttri("", false, "A2263FicIntInt", StringUtil.RTrim( A2263FicIntInt));
			AssignAttri("", false, "A2264FicIntItr", StringUtil.RTrim( A2264FicIntItr));
			AssignAttri("", false, "A2265FicIntTra", StringUtil.RTrim( A2265FicIntTra));
			AssignAttri("", false, "A2266FicUbiEsp", StringUtil.RTrim( A2266FicUbiEsp));
			AssignAttri("", false, "A2267FicDibtec", StringUtil.RTrim( A2267FicDibtec));
			AssignAttri("", false, "A2268FicLecGra", StringUtil.RTrim( A2268FicLecGra));
			AssignAttri("", false, "A2269FicIntDep", StringUtil.RTrim( A2269FicIntDep));
			AssignAttri("", false, "A2270FicIntNat", StringUtil.RTrim( A2270FicIntNat));
			AssignAttri("", false, "A2271FicCreTeo", StringUtil.RTrim( A2271FicCreTeo));
			AssignAttri("", false, "A2272FicCreIde", StringUtil.RTrim( A2272FicCreIde));
			AssignAttri("", false, "A2273FicIntTec", StringUtil.RTrim( A2273FicIntTec));
			AssignAttri("", false, "A2274FicTalSub", StringUtil.RTrim( A2274FicTalSub));
			AssignAttri("", false, "A2275FicObsAdi", A2275FicObsAdi);
			// Width 6 matches the width used for the same key in Valid_Ficconent and for
			// Z2276FicConEnt below.
			AssignAttri("", false, "A2276FicConEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2276FicConEnt), 6, 0, ".", "")));
			// Dates are rendered through the context's local formatting with the "99/99/99"
			// picture, so the day, month and year order follows the session's locale settings.
			AssignAttri("", false, "A2279FicFecEnt", context.localUtil.Format(A2279FicFecEnt, "99/99/99"));
			AssignAttri("", false, "A2280FicObs1", A2280FicObs1);
			AssignAttri("", false, "A2281FicFecOb1", context.localUtil.Format(A2281FicFecOb1, "99/99/99"));
			AssignAttri("", false, "A2282FicEst1", A2282FicEst1);
			AssignAttri("", false, "A2283FicObs2", A2283FicObs2);
			AssignAttri("", false, "A2284FicFecOb2", context.localUtil.Format(A2284FicFecOb2, "99/99/99"));
			AssignAttri("", false, "A2285FicEst2", A2285FicEst2);
			AssignAttri("", false, "A2286FicObs3", A2286FicObs3);
			AssignAttri("", false, "A2287FicFecOb3", context.localUtil.Format(A2287FicFecOb3, "99/99/99"));
			AssignAttri("", false, "A2288FicEst3", A2288FicEst3);
			AssignAttri("", false, "A2277FicDocEnt", StringUtil.RTrim( A2277FicDocEnt));
			AssignAttri("", false, "A2278FicNomEnt", StringUtil.RTrim( A2278FicNomEnt));
			// The current form mode is sent with the attributes so the client sees the same mode
			// the server used for this pass.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Z-prefixed values are written as hidden fields, separate from the A values sent
			// above. Each one uses the same width, trim and date picture as its A counterpart, so
			// both sets of values are formatted alike.
			GxWebStd.gx_hidden_field( context, "Z2224FicCodAlu", StringUtil.RTrim( Z2224FicCodAlu));
			// Z122PerConPer and Z2224FicCodAlu have hidden fields here, but their A values are not
			// re-sent by this method.
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2225FicSisOpe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2225FicSisOpe), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2226FicPacOfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2226FicPacOfi), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2227FicNavIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2227FicNavIn), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2228FicCoEle", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2228FicCoEle), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2229FicOtHer", Z2229FicOtHer);
			GxWebStd.gx_hidden_field( context, "Z2230FicImEs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2230FicImEs), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2231FicAcCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2231FicAcCa), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2232FicAcAm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2232FicAcAm), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2233FicAcCaf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2233FicAcCaf), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2234FicAcFa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2234FicAcFa), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2235FicResNo", Z2235FicResNo);
			GxWebStd.gx_hidden_field( context, "Z2236FicEsSuf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2236FicEsSuf), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2237FicResEs", Z2237FicResEs);
			GxWebStd.gx_hidden_field( context, "Z2238FicNumPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2238FicNumPer), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2239FicTipFam", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2239FicTipFam), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2240FicAcoFam", Z2240FicAcoFam);
			GxWebStd.gx_hidden_field( context, "Z2241FicTraEmo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2241FicTraEmo), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2242FicNecCog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2242FicNecCog), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2243FicDefAte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2243FicDefAte), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2244FicDifApr", StringUtil.RTrim( Z2244FicDifApr));
			GxWebStd.gx_hidden_field( context, "Z2245FicAprGlo", StringUtil.RTrim( Z2245FicAprGlo));
			GxWebStd.gx_hidden_field( context, "Z2246FicDisSen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2246FicDisSen), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2247FicDisMot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2247FicDisMot), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2248FicDisMul", StringUtil.RTrim( Z2248FicDisMul));
			GxWebStd.gx_hidden_field( context, "Z2249FicIntMus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2249FicIntMus), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2250FicIntTea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2250FicIntTea), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2251FicIntPla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2251FicIntPla), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2252FicIntApl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2252FicIntApl), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2253FicIntPoe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2253FicIntPoe), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2254FicIntCue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2254FicIntCue), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2255FicOraFlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2255FicOraFlu), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2256FicLenIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2256FicLenIng), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2257FicLenFra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2257FicLenFra), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2258FicLenMan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2258FicLenMan), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2259FicLetOtr", StringUtil.RTrim( Z2259FicLetOtr));
			GxWebStd.gx_hidden_field( context, "Z2260FicIntCal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2260FicIntCal), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2261FicLecDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2261FicLecDia), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2262FicLogOtr", StringUtil.RTrim( Z2262FicLogOtr));
			GxWebStd.gx_hidden_field( context, "Z2263FicIntInt", StringUtil.RTrim( Z2263FicIntInt));
			GxWebStd.gx_hidden_field( context, "Z2264FicIntItr", StringUtil.RTrim( Z2264FicIntItr));
			GxWebStd.gx_hidden_field( context, "Z2265FicIntTra", StringUtil.RTrim( Z2265FicIntTra));
			GxWebStd.gx_hidden_field( context, "Z2266FicUbiEsp", StringUtil.RTrim( Z2266FicUbiEsp));
			GxWebStd.gx_hidden_field( context, "Z2267FicDibtec", StringUtil.RTrim( Z2267FicDibtec));
			GxWebStd.gx_hidden_field( context, "Z2268FicLecGra", StringUtil.RTrim( Z2268FicLecGra));
			GxWebStd.gx_hidden_field( context, "Z2269FicIntDep", StringUtil.RTrim( Z2269FicIntDep));
			GxWebStd.gx_hidden_field( context, "Z2270FicIntNat", StringUtil.RTrim( Z2270FicIntNat));
			GxWebStd.gx_hidden_field( context, "Z2271FicCreTeo", StringUtil.RTrim( Z2271FicCreTeo));
			GxWebStd.gx_hidden_field( context, "Z2272FicCreIde", StringUtil.RTrim( Z2272FicCreIde));
			GxWebStd.gx_hidden_field( context, "Z2273FicIntTec", StringUtil.RTrim( Z2273FicIntTec));
			GxWebStd.gx_hidden_field( context, "Z2274FicTalSub", StringUtil.RTrim( Z2274FicTalSub));
			GxWebStd.gx_hidden_field( context, "Z2275FicObsAdi", Z2275FicObsAdi);
			GxWebStd.gx_hidden_field( context, "Z2276FicConEnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2276FicConEnt), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2279FicFecEnt", context.localUtil.Format(Z2279FicFecEnt, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z2280FicObs1", Z2280FicObs1);
			GxWebStd.gx_hidden_field( context, "Z2281FicFecOb1", context.localUtil.Format(Z2281FicFecOb1, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z2282FicEst1", Z2282FicEst1);
			GxWebStd.gx_hidden_field( context, "Z2283FicObs2", Z2283FicObs2);
			GxWebStd.gx_hidden_field( context, "Z2284FicFecOb2", context.localUtil.Format(Z2284FicFecOb2, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z2285FicEst2", Z2285FicEst2);
			GxWebStd.gx_hidden_field( context, "Z2286FicObs3", Z2286FicObs3);
			GxWebStd.gx_hidden_field( context, "Z2287FicFecOb3", context.localUtil.Format(Z2287FicFecOb3, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z2288FicEst3", Z2288FicEst3);
			GxWebStd.gx_hidden_field( context, "Z2277FicDocEnt", StringUtil.RTrim( Z2277FicDocEnt));
			GxWebStd.gx_hidden_field( context, "Z2278FicNomEnt", StringUtil.RTrim( Z2278FicNomEnt));
			// Each button's Enabled property is sent as a trimmed number of up to 5 digits taken
			// from its matching field. The four calls cover the get, delete, enter and check
			// buttons in that order.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Comes last so the closing hiddens follow every hidden field written above.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Looks up the value in A2276FicConEnt with cursor 13 and refreshes the two fields loaded
		/// from that row. Unlike Valid_Perconper, it does not redraw the screen or emit hidden
		/// fields.
		/// </summary>
		public void Valid_Ficconent( )
		{
			// The null flags are cleared first. The key's flag is passed to the cursor together
			// with the value, so the lookup always receives it as a present value.
			n2276FicConEnt = false;
			n2277FicDocEnt = false;
			n2278FicNomEnt = false;
			/* Using cursor T007315 */
			pr_default.execute(13, new Object[] {n2276FicConEnt, A2276FicConEnt});
			if ( (pr_default.getStatus(13) == 101) )
			{
				// Zero counts as no reference, so a missing row is only an error for a non-zero
				// key. For example, 0 with no row raises no message, while 15 with no row queues
				// the FICCONENT error and moves focus to edtFicConEnt.
				if ( ! ( (0==A2276FicConEnt) ) )
				{
					GX_msglist.addItem("No existe 'Entrevistador Ficha'.", "ForeignKeyNotFound", 1, "FICCONENT");
					AnyError = 1;
					GX_FocusControl = edtFicConEnt_Internalname;
				}
			}
			// The two fields and their null flags are copied from the first slot of the cursor's
			// result buffers. These copies run on both branches of the status check above.
			A2277FicDocEnt = T007315_A2277FicDocEnt[0];
			n2277FicDocEnt = T007315_n2277FicDocEnt[0];
			A2278FicNomEnt = T007315_A2278FicNomEnt[0];
			n2278FicNomEnt = T007315_n2278FicNomEnt[0];
			// The cursor is closed only after its buffers have been read, because the copies above
			// depend on the row loaded by execute.
			pr_default.close(13);
			// Runs before the two fields are sent, matching the order used in Valid_Perconper.
			dynload_actions( ) ;
			// Only the two dependent fields are sent back, both right-trimmed; the key itself and
			// the error state travel through the message list and AnyError.
			AssignAttri("", false, "A2277FicDocEnt", StringUtil.RTrim( A2277FicDocEnt));
			AssignAttri("", false, "A2278FicNomEnt", StringUtil.RTrim( A2278FicNomEnt));
		}

		/// <summary>
		/// Returns the fixed value "Warn" whenever the framework asks how an Ajax call should react
		/// to an expired session.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false reports that this page does not support single-page-application
		/// navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

	}

}
