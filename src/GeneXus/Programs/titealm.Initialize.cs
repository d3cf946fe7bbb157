/*
 * Prepares a per-request web component for use by resetting every field it keeps between steps and
 * wiring its database buffers. initialize empties the string fields and creates fresh form,
 * property and message objects. It then allocates one-element arrays as column buffers, plus bool
 * arrays as null flags, for each database statement. All these arrays are handed, grouped per
 * statement, to a new DataStoreProvider in pr_default. CloseOpenCursors uses that same provider to
 * close three of its statements, so it depends on pr_default having been created by initialize
 * first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class titealm : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes statements 1, 14 and 15 on pr_default. Counting from zero, positions 1, 14 and 15
		/// of the buffer list built in initialize hold the T008M3, T008M16 and T008M17 buffers.
		/// Adding or removing a group in that list before those positions shifts which buffers sit
		/// at these numbers.
		/// </summary>
		protected void CloseOpenCursors()
		{
			// Needs pr_default, which initialize assigns at its end, so this throws a
			// NullReferenceException if reached before initialize has run.
			pr_default.close(1);
			pr_default.close(14);
			pr_default.close(15);
		}

		/// <summary>
		/// Runs once per component instance and resets every field to a known starting value before
		/// any event or data step uses it. It builds pr_default last, after every buffer array the
		/// provider receives already exists.
		/// </summary>
		public override void initialize()
		{
			// String state starts as "" rather than null, so later members such as Length, Trim or
			// comparisons can run on these fields without a null check.
			sPrefix = "";
			wcpOAV7UsuCod = "";
			wcpOGx_mode = "";
			Z96AiaLocIte = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Creates a fresh form object on each initialize, so nothing from an earlier request's
			// form carries over.
			Form = new GeneXus.WebControls.GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			// The A-prefixed string fields start empty. They are the values shown on the form and
			// stored through the buffers below.
			A2838AiaEstAim = "";
			A90AiaUniMed = "";
			sStyleString = "";
			A85AiaAlmCod = "";
			lblTextblock8_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			lblTextblock5_Jsonclick = "";
			A88AiACodAim = "";
			TempTags = "";
			bttButton1_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			A89AiaDesAim = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			A96AiaLocIte = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			A86AiaAlmNom = "";
			A2020LinSubCod = "";
			A2163FamGruCod = "";
			// forbiddenHiddens and forbiddenHiddens2 are new empty property sets, each paired with
			// its own hash string, hsh or hsh2, which starts empty.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			forbiddenHiddens2 = new GXProperties();
			hsh2 = "";
			// Event-dispatch strings (mode, event name, grid and row ids, event type) start empty,
			// so a request that carries no event compares as "no event".
			sMode303 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXEncryptionTmp = "";
			// The Z-prefixed copies of the same string columns also start empty, so each A value
			// and its Z value compare equal until one of them is assigned.
			Z85AiaAlmCod = "";
			Z86AiaAlmNom = "";
			Z88AiACodAim = "";
			Z89AiaDesAim = "";
			Z2838AiaEstAim = "";
			Z90AiaUniMed = "";
			Z2020LinSubCod = "";
			Z2163FamGruCod = "";
			// Each column gets a one-element array, with an empty string for text or a false null
			// flag. These same array objects are passed to pr_default below. Replacing one of them
			// with a new array later would not update the provider's reference.
			T008M4_A85AiaAlmCod = new string[] {""} ;
			T008M4_n85AiaAlmCod = new bool[] {false} ;
			T008M4_A86AiaAlmNom = new string[] {""} ;
			T008M4_n86AiaAlmNom = new bool[] {false} ;
			T008M5_A88AiACodAim = new string[] {""} ;
			T008M5_n88AiACodAim = new bool[] {false} ;
			T008M5_A89AiaDesAim = new string[] {""} ;
			T008M5_n89AiaDesAim = new bool[] {false} ;
			T008M5_A2838AiaEstAim = new string[] {""} ;
			T008M5_n2838AiaEstAim = new bool[] {false} ;
			T008M5_A90AiaUniMed = new string[] {""} ;
			T008M5_n90AiaUniMed = new bool[] {false} ;
			// Numeric buffers are created as new int[1] or decimal[1], so their single element
			// starts at 0 by language default. Only the text and flag arrays need explicit
			// initializers.
			T008M5_A2015FamGruCon = new int[1] ;
			T008M5_n2015FamGruCon = new bool[] {false} ;
			T008M5_A2020LinSubCod = new string[] {""} ;
			T008M5_n2020LinSubCod = new bool[] {false} ;
			T008M6_A2163FamGruCod = new string[] {""} ;
			T008M6_n2163FamGruCod = new bool[] {false} ;
			// The T008M7 group is the widest. It holds 19 value and null-flag pairs, the two key
			// columns without flags, and two more pairs, for 44 entries in its provider row. It
			// covers columns that other statements read separately.
			T008M7_A2844AiaVulAia = new decimal[1] ;
			T008M7_n2844AiaVulAia = new bool[] {false} ;
			T008M7_A93AiaValPro = new decimal[1] ;
			T008M7_n93AiaValPro = new bool[] {false} ;
			T008M7_A85AiaAlmCod = new string[] {""} ;
			T008M7_n85AiaAlmCod = new bool[] {false} ;
			T008M7_A86AiaAlmNom = new string[] {""} ;
			T008M7_n86AiaAlmNom = new bool[] {false} ;
			T008M7_A88AiACodAim = new string[] {""} ;
			T008M7_n88AiACodAim = new bool[] {false} ;
			T008M7_A89AiaDesAim = new string[] {""} ;
			T008M7_n89AiaDesAim = new bool[] {false} ;
			T008M7_A2163FamGruCod = new string[] {""} ;
			T008M7_n2163FamGruCod = new bool[] {false} ;
			T008M7_A96AiaLocIte = new string[] {""} ;
			T008M7_n96AiaLocIte = new bool[] {false} ;
			T008M7_A2835AiaTipCri = new int[1] ;
			T008M7_n2835AiaTipCri = new bool[] {false} ;
			T008M7_A2838AiaEstAim = new string[] {""} ;
			T008M7_n2838AiaEstAim = new bool[] {false} ;
			T008M7_A2839AiaCanMin = new int[1] ;
			T008M7_n2839AiaCanMin = new bool[] {false} ;
			T008M7_A2840AiaPunReo = new int[1] ;
			T008M7_n2840AiaPunReo = new bool[] {false} ;
			T008M7_A2841AiaCanMax = new int[1] ;
			T008M7_n2841AiaCanMax = new bool[] {false} ;
			T008M7_A2842AiaCanOpt = new int[1] ;
			T008M7_n2842AiaCanOpt = new bool[] {false} ;
			T008M7_A95AiaCanAct = new int[1] ;
			T008M7_n95AiaCanAct = new bool[] {false} ;
			T008M7_A2843AiaValApr = new decimal[1] ;
			T008M7_n2843AiaValApr = new bool[] {false} ;
			T008M7_A90AiaUniMed = new string[] {""} ;
			T008M7_n90AiaUniMed = new bool[] {false} ;
			T008M7_A2846AiAImpVta = new decimal[1] ;
			T008M7_n2846AiAImpVta = new bool[] {false} ;
			T008M7_A2847AiaPreVta = new decimal[1] ;
			T008M7_n2847AiaPreVta = new bool[] {false} ;
			T008M7_A84AiaAlmCon = new int[1] ;
			T008M7_n84AiaAlmCon = new bool[] {false} ;
			T008M7_A87AiAConAim = new int[1] ;
			T008M7_n87AiAConAim = new bool[] {false} ;
			T008M7_A2015FamGruCon = new int[1] ;
			T008M7_n2015FamGruCon = new bool[] {false} ;
			T008M7_A2020LinSubCod = new string[] {""} ;
			T008M7_n2020LinSubCod = new bool[] {false} ;
			T008M8_A88AiACodAim = new string[] {""} ;
			T008M8_n88AiACodAim = new bool[] {false} ;
			T008M8_A89AiaDesAim = new string[] {""} ;
			T008M8_n89AiaDesAim = new bool[] {false} ;
			T008M8_A2838AiaEstAim = new string[] {""} ;
			T008M8_n2838AiaEstAim = new bool[] {false} ;
			T008M8_A90AiaUniMed = new string[] {""} ;
			T008M8_n90AiaUniMed = new bool[] {false} ;
			T008M8_A2015FamGruCon = new int[1] ;
			T008M8_n2015FamGruCon = new bool[] {false} ;
			T008M8_A2020LinSubCod = new string[] {""} ;
			T008M8_n2020LinSubCod = new bool[] {false} ;
			T008M9_A2163FamGruCod = new string[] {""} ;
			T008M9_n2163FamGruCod = new bool[] {false} ;
			// T008M10, T008M11 and T008M12 each hand the provider just the two key columns,
			// 84AiaAlmCon and 87AiAConAim, with no null flags in their rows.
			T008M10_A84AiaAlmCon = new int[1] ;
			T008M10_n84AiaAlmCon = new bool[] {false} ;
			T008M10_A87AiAConAim = new int[1] ;
			T008M10_n87AiAConAim = new bool[] {false} ;
			// T008M3 and T008M2 use the same column set: 12 value and null-flag pairs followed by
			// the two keys, which gives 26 entries in each provider row.
			T008M3_A2844AiaVulAia = new decimal[1] ;
			T008M3_n2844AiaVulAia = new bool[] {false} ;
			T008M3_A93AiaValPro = new decimal[1] ;
			T008M3_n93AiaValPro = new bool[] {false} ;
			T008M3_A96AiaLocIte = new string[] {""} ;
			T008M3_n96AiaLocIte = new bool[] {false} ;
			T008M3_A2835AiaTipCri = new int[1] ;
			T008M3_n2835AiaTipCri = new bool[] {false} ;
			T008M3_A2839AiaCanMin = new int[1] ;
			T008M3_n2839AiaCanMin = new bool[] {false} ;
			T008M3_A2840AiaPunReo = new int[1] ;
			T008M3_n2840AiaPunReo = new bool[] {false} ;
			T008M3_A2841AiaCanMax = new int[1] ;
			T008M3_n2841AiaCanMax = new bool[] {false} ;
			T008M3_A2842AiaCanOpt = new int[1] ;
			T008M3_n2842AiaCanOpt = new bool[] {false} ;
			T008M3_A95AiaCanAct = new int[1] ;
			T008M3_n95AiaCanAct = new bool[] {false} ;
			T008M3_A2843AiaValApr = new decimal[1] ;
			T008M3_n2843AiaValApr = new bool[] {false} ;
			T008M3_A2846AiAImpVta = new decimal[1] ;
			T008M3_n2846AiAImpVta = new bool[] {false} ;
			T008M3_A2847AiaPreVta = new decimal[1] ;
			T008M3_n2847AiaPreVta = new bool[] {false} ;
			T008M3_A84AiaAlmCon = new int[1] ;
			T008M3_n84AiaAlmCon = new bool[] {false} ;
			T008M3_A87AiAConAim = new int[1] ;
			T008M3_n87AiAConAim = new bool[] {false} ;
			T008M11_A84AiaAlmCon = new int[1] ;
			T008M11_n84AiaAlmCon = new bool[] {false} ;
			T008M11_A87AiAConAim = new int[1] ;
			T008M11_n87AiAConAim = new bool[] {false} ;
			T008M12_A84AiaAlmCon = new int[1] ;
			T008M12_n84AiaAlmCon = new bool[] {false} ;
			T008M12_A87AiAConAim = new int[1] ;
			T008M12_n87AiAConAim = new bool[] {false} ;
			// The T008M2 buffers fill position 0 of the provider list, ahead of T008M3, even
			// though they are allocated after it here. Only the order inside the Object[][]
			// matters, not the order of allocation.
			T008M2_A2844AiaVulAia = new decimal[1] ;
			T008M2_n2844AiaVulAia = new bool[] {false} ;
			T008M2_A93AiaValPro = new decimal[1] ;
			T008M2_n93AiaValPro = new bool[] {false} ;
			T008M2_A96AiaLocIte = new string[] {""} ;
			T008M2_n96AiaLocIte = new bool[] {false} ;
			T008M2_A2835AiaTipCri = new int[1] ;
			T008M2_n2835AiaTipCri = new bool[] {false} ;
			T008M2_A2839AiaCanMin = new int[1] ;
			T008M2_n2839AiaCanMin = new bool[] {false} ;
			T008M2_A2840AiaPunReo = new int[1] ;
			T008M2_n2840AiaPunReo = new bool[] {false} ;
			T008M2_A2841AiaCanMax = new int[1] ;
			T008M2_n2841AiaCanMax = new bool[] {false} ;
			T008M2_A2842AiaCanOpt = new int[1] ;
			T008M2_n2842AiaCanOpt = new bool[] {false} ;
			T008M2_A95AiaCanAct = new int[1] ;
			T008M2_n95AiaCanAct = new bool[] {false} ;
			T008M2_A2843AiaValApr = new decimal[1] ;
			T008M2_n2843AiaValApr = new bool[] {false} ;
			T008M2_A2846AiAImpVta = new decimal[1] ;
			T008M2_n2846AiAImpVta = new bool[] {false} ;
			T008M2_A2847AiaPreVta = new decimal[1] ;
			T008M2_n2847AiaPreVta = new bool[] {false} ;
			T008M2_A84AiaAlmCon = new int[1] ;
			T008M2_n84AiaAlmCon = new bool[] {false} ;
			T008M2_A87AiAConAim = new int[1] ;
			T008M2_n87AiAConAim = new bool[] {false} ;
			// T008M16 and T008M17 repeat the column sets of T008M5 and T008M6 in separate arrays,
			// so each statement writes into its own buffers and none can overwrite another's
			// results.
			T008M16_A88AiACodAim = new string[] {""} ;
			T008M16_n88AiACodAim = new bool[] {false} ;
			T008M16_A89AiaDesAim = new string[] {""} ;
			T008M16_n89AiaDesAim = new bool[] {false} ;
			T008M16_A2838AiaEstAim = new string[] {""} ;
			T008M16_n2838AiaEstAim = new bool[] {false} ;
			T008M16_A90AiaUniMed = new string[] {""} ;
			T008M16_n90AiaUniMed = new bool[] {false} ;
			T008M16_A2015FamGruCon = new int[1] ;
			T008M16_n2015FamGruCon = new bool[] {false} ;
			T008M16_A2020LinSubCod = new string[] {""} ;
			T008M16_n2020LinSubCod = new bool[] {false} ;
			T008M17_A2163FamGruCod = new string[] {""} ;
			T008M17_n2163FamGruCod = new bool[] {false} ;
			// This buffer has no null-flag array, and the provider row for T008M18 holds just this
			// one entry.
			T008M18_A80MovConMov = new int[1] ;
			T008M19_A84AiaAlmCon = new int[1] ;
			T008M19_n84AiaAlmCon = new bool[] {false} ;
			// In T008M19 the string column sits between the two keys without a flag. The provider
			// row follows this exact order: key, text, key.
			T008M19_A37ArtNroPla = new string[] {""} ;
			T008M19_A87AiAConAim = new int[1] ;
			T008M19_n87AiAConAim = new bool[] {false} ;
			T008M20_A84AiaAlmCon = new int[1] ;
			T008M20_n84AiaAlmCon = new bool[] {false} ;
			T008M20_A87AiAConAim = new int[1] ;
			T008M20_n87AiAConAim = new bool[] {false} ;
			// These strings, built later while rendering the page, start empty, including the
			// sCtrl names for the component's parameters.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			sCtrlAV7UsuCod = "";
			sCtrlAV8AiAConAim = "";
			sCtrlA84AiaAlmCon = "";
			sCtrlGx_mode = "";
			// Two separate message lists are created, so messages collected in one are not mixed
			// into the other.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The code and description collections are created together and start empty.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// The last four groups, T008M21 to T008M24, each hold a key, a name and the name's
			// null flag. T008M21 matches T008M24, and T008M22 matches T008M23, but each keeps its
			// own arrays.
			T008M21_A2836TipCriCon = new int[1] ;
			T008M21_A2837TipCriNom = new string[] {""} ;
			T008M21_n2837TipCriNom = new bool[] {false} ;
			T008M22_A91UmeCodUme = new string[] {""} ;
			T008M22_A92UmeNomUme = new string[] {""} ;
			T008M22_n92UmeNomUme = new bool[] {false} ;
			T008M23_A91UmeCodUme = new string[] {""} ;
			T008M23_A92UmeNomUme = new string[] {""} ;
			T008M23_n92UmeNomUme = new bool[] {false} ;
			T008M24_A2836TipCriCon = new int[1] ;
			T008M24_A2837TipCriNom = new string[] {""} ;
			T008M24_n2837TipCriNom = new bool[] {false} ;
			// Creates the provider with the statement definitions from titealm__default and one
			// Object[] of buffers per statement. Position in this list is the only link between a
			// buffer group and its statement. The three empty rows at positions 11 to 13 keep the
			// later groups at their places, and reordering any row shifts every position after it.
			pr_default = new DataStoreProvider(context, new titealm__default(),
				new Object[][] {
					new Object[] {
					T008M2_A2844AiaVulAia, T008M2_n2844AiaVulAia, T008M2_A93AiaValPro, T008M2_n93AiaValPro, T008M2_A96AiaLocIte, T008M2_n96AiaLocIte, T008M2_A2835AiaTipCri, T008M2_n2835AiaTipCri, T008M2_A2839AiaCanMin, T008M2_n2839AiaCanMin,
					T008M2_A2840AiaPunReo, T008M2_n2840AiaPunReo, T008M2_A2841AiaCanMax, T008M2_n2841AiaCanMax, T008M2_A2842AiaCanOpt, T008M2_n2842AiaCanOpt, T008M2_A95AiaCanAct, T008M2_n95AiaCanAct, T008M2_A2843AiaValApr, T008M2_n2843AiaValApr,
					T008M2_A2846AiAImpVta, T008M2_n2846AiAImpVta, T008M2_A2847AiaPreVta, T008M2_n2847AiaPreVta, T008M2_A84AiaAlmCon, T008M2_A87AiAConAim
					}
					, new Object[] {
					T008M3_A2844AiaVulAia, T008M3_n2844AiaVulAia, T008M3_A93AiaValPro, T008M3_n93AiaValPro, T008M3_A96AiaLocIte, T008M3_n96AiaLocIte, T008M3_A2835AiaTipCri, T008M3_n2835AiaTipCri, T008M3_A2839AiaCanMin, T008M3_n2839AiaCanMin,
					T008M3_A2840AiaPunReo, T008M3_n2840AiaPunReo, T008M3_A2841AiaCanMax, T008M3_n2841AiaCanMax, T008M3_A2842AiaCanOpt, T008M3_n2842AiaCanOpt, T008M3_A95AiaCanAct, T008M3_n95AiaCanAct, T008M3_A2843AiaValApr, T008M3_n2843AiaValApr,
					T008M3_A2846AiAImpVta, T008M3_n2846AiAImpVta, T008M3_A2847AiaPreVta, T008M3_n2847AiaPreVta, T008M3_A84AiaAlmCon, T008M3_A87AiAConAim
					}
					, new Object[] {
					T008M4_A85AiaAlmCod, T008M4_n85AiaAlmCod, T008M4_A86AiaAlmNom, T008M4_n86AiaAlmNom
					}
					, new Object[] {
					T008M5_A88AiACodAim, T008M5_n88AiACodAim, T008M5_A89AiaDesAim, T008M5_n89AiaDesAim, T008M5_A2838AiaEstAim, T008M5_n2838AiaEstAim, T008M5_A90AiaUniMed, T008M5_n90AiaUniMed, T008M5_A2015FamGruCon, T008M5_n2015FamGruCon,
					T008M5_A2020LinSubCod, T008M5_n2020LinSubCod
					}
					, new Object[] {
					T008M6_A2163FamGruCod, T008M6_n2163FamGruCod
					}
					, new Object[] {
					T008M7_A2844AiaVulAia, T008M7_n2844AiaVulAia, T008M7_A93AiaValPro, T008M7_n93AiaValPro, T008M7_A85AiaAlmCod, T008M7_n85AiaAlmCod, T008M7_A86AiaAlmNom, T008M7_n86AiaAlmNom, T008M7_A88AiACodAim, T008M7_n88AiACodAim,
					T008M7_A89AiaDesAim, T008M7_n89AiaDesAim, T008M7_A2163FamGruCod, T008M7_n2163FamGruCod, T008M7_A96AiaLocIte, T008M7_n96AiaLocIte, T008M7_A2835AiaTipCri, T008M7_n2835AiaTipCri, T008M7_A2838AiaEstAim, T008M7_n2838AiaEstAim,
					T008M7_A2839AiaCanMin, T008M7_n2839AiaCanMin, T008M7_A2840AiaPunReo, T008M7_n2840AiaPunReo, T008M7_A2841AiaCanMax, T008M7_n2841AiaCanMax, T008M7_A2842AiaCanOpt, T008M7_n2842AiaCanOpt, T008M7_A95AiaCanAct, T008M7_n95AiaCanAct,
					T008M7_A2843AiaValApr, T008M7_n2843AiaValApr, T008M7_A90AiaUniMed, T008M7_n90AiaUniMed, T008M7_A2846AiAImpVta, T008M7_n2846AiAImpVta, T008M7_A2847AiaPreVta, T008M7_n2847AiaPreVta, T008M7_A84AiaAlmCon, T008M7_A87AiAConAim,
					T008M7_A2015FamGruCon, T008M7_n2015FamGruCon, T008M7_A2020LinSubCod, T008M7_n2020LinSubCod
					}
					, new Object[] {
					T008M8_A88AiACodAim, T008M8_n88AiACodAim, T008M8_A89AiaDesAim, T008M8_n89AiaDesAim, T008M8_A2838AiaEstAim, T008M8_n2838AiaEstAim, T008M8_A90AiaUniMed, T008M8_n90AiaUniMed, T008M8_A2015FamGruCon, T008M8_n2015FamGruCon,
					T008M8_A2020LinSubCod, T008M8_n2020LinSubCod
					}
					, new Object[] {
					T008M9_A2163FamGruCod, T008M9_n2163FamGruCod
					}
					, new Object[] {
					T008M10_A84AiaAlmCon, T008M10_A87AiAConAim
					}
					, new Object[] {
					T008M11_A84AiaAlmCon, T008M11_A87AiAConAim
					}
					, new Object[] {
					T008M12_A84AiaAlmCon, T008M12_A87AiAConAim
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008M16_A88AiACodAim, T008M16_n88AiACodAim, T008M16_A89AiaDesAim, T008M16_n89AiaDesAim, T008M16_A2838AiaEstAim, T008M16_n2838AiaEstAim, T008M16_A90AiaUniMed, T008M16_n90AiaUniMed, T008M16_A2015FamGruCon, T008M16_n2015FamGruCon,
					T008M16_A2020LinSubCod, T008M16_n2020LinSubCod
					}
					, new Object[] {
					T008M17_A2163FamGruCod, T008M17_n2163FamGruCod
					}
					, new Object[] {
					T008M18_A80MovConMov
					}
					, new Object[] {
					T008M19_A84AiaAlmCon, T008M19_A37ArtNroPla, T008M19_A87AiAConAim
					}
					, new Object[] {
					T008M20_A84AiaAlmCon, T008M20_A87AiAConAim
					}
					, new Object[] {
					T008M21_A2836TipCriCon, T008M21_A2837TipCriNom, T008M21_n2837TipCriNom
					}
					, new Object[] {
					T008M22_A91UmeCodUme, T008M22_A92UmeNomUme, T008M22_n92UmeNomUme
					}
					, new Object[] {
					T008M23_A91UmeCodUme, T008M23_A92UmeNomUme, T008M23_n92UmeNomUme
					}
					, new Object[] {
					T008M24_A2836TipCriCon, T008M24_A2837TipCriNom, T008M24_n2837TipCriNom
					}
				}
			);
			// The numeric key is reset only after the provider exists: both the Z and A copies are
			// set to 0 and the null flag is cleared. The key therefore reads as a present zero,
			// not as null, until it is loaded.
			Z84AiaAlmCon = 0;
			n84AiaAlmCon = false;
			A84AiaAlmCon = 0;
			n84AiaAlmCon = false;
		}
	}
}
