/*
 * Prepares a page's fields for use by giving each one an empty starting value, then wires up its
 * database access. Three parallel sets of the same fifteen movement values, with A, Z and ZZ
 * prefixes, are all cleared here so no set starts ahead of the others. The one-element T00DE
 * arrays are then handed, in groups, to a DataStoreProvider built on tsalrep__default, so fetched
 * rows land in fields the rest of the class can read. pr_default is assigned only in the last
 * statement of initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class tsalrep : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts every field into a known non-null state before any request is handled. String
		/// fields start as "" and date fields as DateTime.MinValue, so later reads, comparisons and
		/// concatenations never meet null. The data provider is built last because it needs the
		/// buffer arrays allocated above it.
		/// </summary>
		public override void initialize ()
		{
			// Only the T00DE arrays are passed to the provider; none of the plain strings reset
			// here, from sPrefix onward, reaches it.
			sPrefix = "";
			// Z-prefixed fields hold a second copy of the movement's values alongside the
			// A-prefixed ones. They are reset here together with them so the two sets start out
			// equal.
			Z81MovTipMov = "";
			// Z82MovFchMov and Z83MovHorMov both start at DateTime.MinValue, so MinValue rather
			// than null is the unset value for these fields.
			Z82MovFchMov = DateTime.MinValue;
			// The cast does nothing, because DateTime.MinValue is already a DateTime. The hour
			// field uses the same sentinel as the date fields, including a date part of 1 January
			// of year 1.
			Z83MovHorMov = (DateTime)(DateTime.MinValue);
			// MovFchDev is the fourth of five Z fields cleared in this first block. The other ten
			// are cleared after the event strings further down, which gives fifteen Z fields in
			// all.
			Z4131MovFchDev = DateTime.MinValue;
			Z136PrvCodPrv = "";
			scmdbuf = "";
			// gxfirstwebparm and its _bkp copy are cleared together, so the backup matches the
			// value it shadows when initialize finishes.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A136PrvCodPrv = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is the only object created among these plain resets. Each call to initialize
			// builds a new GXWebForm and replaces any form the field held before.
			Form = new GeneXus.WebControls.GXWebForm();
			GX_FocusControl = "";
			A81MovTipMov = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each Jsonclick field is named after a button or text block and starts empty. This
			// run covers the first, previous, next, last, select and get buttons.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			// A82MovFchMov and the other A fields are mixed in with the label strings. Their order
			// among these assignments has no effect, because no assignment here reads another
			// field.
			A82MovFchMov = DateTime.MinValue;
			lblTextblock4_Jsonclick = "";
			A83MovHorMov = (DateTime)(DateTime.MinValue);
			lblTextblock5_Jsonclick = "";
			sImgUrl = "";
			lblTextblock6_Jsonclick = "";
			A85AiaAlmCod = "";
			lblTextblock7_Jsonclick = "";
			A86AiaAlmNom = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			A2968MovRePeCo = "";
			lblTextblock10_Jsonclick = "";
			A2969MovRePeNo = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			A137PrvNomPrv = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			A88AiACodAim = "";
			lblTextblock15_Jsonclick = "";
			A89AiaDesAim = "";
			lblTextblock16_Jsonclick = "";
			A90AiaUniMed = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			A96AiaLocIte = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			A4131MovFchDev = DateTime.MinValue;
			lblTextblock21_Jsonclick = "";
			A97MovObserv = "";
			// The second run of button Jsonclick fields covers enter, check, cancel, delete and
			// help.
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode starts empty, which is the same value sMode15 is given further down, so the
			// live mode and its saved copy agree after initialize.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These ten Z fields, together with the five above, match the fifteen A fields and the
			// fifteen ZZ fields near the end name for name.
			Z97MovObserv = "";
			Z85AiaAlmCod = "";
			Z86AiaAlmNom = "";
			Z2968MovRePeCo = "";
			Z2969MovRePeNo = "";
			Z137PrvNomPrv = "";
			Z96AiaLocIte = "";
			Z88AiACodAim = "";
			Z89AiaDesAim = "";
			Z90AiaUniMed = "";
			// Each one-element array is a fetch buffer: a cursor writes the current row's column
			// into element 0. Every A array has an n partner of the same length holding that
			// column's null flag. Keep each pair together and keep them at one element each.
			T00DE9_A80MovConMov = new int[1] ;
			// T00DE9 is the widest buffer group: MovConMov plus twenty flagged columns. Its
			// provider entry therefore lists 1 + 20 × 2 = 41 arrays, in the same order as these
			// lines.
			T00DE9_A81MovTipMov = new string[] {""} ;
			T00DE9_n81MovTipMov = new bool[] {false} ;
			T00DE9_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
			T00DE9_n82MovFchMov = new bool[] {false} ;
			T00DE9_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
			T00DE9_n83MovHorMov = new bool[] {false} ;
			// The columns from AiaAlmCod through AiaLocIte are the ones the T00DE6, T00DE8,
			// T00DE5, T00DE7 and T00DE4 groups each fetch separately, so one T00DE9 row holds what
			// those five groups hold together.
			T00DE9_A85AiaAlmCod = new string[] {""} ;
			T00DE9_n85AiaAlmCod = new bool[] {false} ;
			T00DE9_A86AiaAlmNom = new string[] {""} ;
			T00DE9_n86AiaAlmNom = new bool[] {false} ;
			T00DE9_A2968MovRePeCo = new string[] {""} ;
			T00DE9_n2968MovRePeCo = new bool[] {false} ;
			T00DE9_A2969MovRePeNo = new string[] {""} ;
			T00DE9_n2969MovRePeNo = new bool[] {false} ;
			T00DE9_A137PrvNomPrv = new string[] {""} ;
			T00DE9_n137PrvNomPrv = new bool[] {false} ;
			T00DE9_A88AiACodAim = new string[] {""} ;
			T00DE9_n88AiACodAim = new bool[] {false} ;
			T00DE9_A89AiaDesAim = new string[] {""} ;
			T00DE9_n89AiaDesAim = new bool[] {false} ;
			T00DE9_A90AiaUniMed = new string[] {""} ;
			T00DE9_n90AiaUniMed = new bool[] {false} ;
			// new int[1] gives element 0 the value 0, the numeric counterpart of the "" used to
			// start the string buffers.
			T00DE9_A95AiaCanAct = new int[1] ;
			T00DE9_n95AiaCanAct = new bool[] {false} ;
			T00DE9_A96AiaLocIte = new string[] {""} ;
			T00DE9_n96AiaLocIte = new bool[] {false} ;
			// From MovCanSal onward, the columns follow the T00DE2 and T00DE3 groups after
			// MovHorMov, in the same order.
			T00DE9_A94MovCanSal = new int[1] ;
			T00DE9_n94MovCanSal = new bool[] {false} ;
			T00DE9_A4131MovFchDev = new DateTime[] {DateTime.MinValue} ;
			T00DE9_n4131MovFchDev = new bool[] {false} ;
			T00DE9_A97MovObserv = new string[] {""} ;
			T00DE9_n97MovObserv = new bool[] {false} ;
			T00DE9_A84AiaAlmCon = new int[1] ;
			T00DE9_n84AiaAlmCon = new bool[] {false} ;
			T00DE9_A87AiAConAim = new int[1] ;
			T00DE9_n87AiAConAim = new bool[] {false} ;
			T00DE9_A136PrvCodPrv = new string[] {""} ;
			T00DE9_n136PrvCodPrv = new bool[] {false} ;
			T00DE9_A2967MovRePeCn = new int[1] ;
			T00DE9_n2967MovRePeCn = new bool[] {false} ;
			// The T00DE4, T00DE10 and T00DE24 buffers have the same shape: AiaCanAct and AiaLocIte
			// with their null flags. The same applies within the DE6/11/21, DE8/12/22, DE5/13/23
			// and DE7/14/25 groups.
			T00DE4_A95AiaCanAct = new int[1] ;
			T00DE4_n95AiaCanAct = new bool[] {false} ;
			T00DE4_A96AiaLocIte = new string[] {""} ;
			T00DE4_n96AiaLocIte = new bool[] {false} ;
			T00DE6_A85AiaAlmCod = new string[] {""} ;
			T00DE6_n85AiaAlmCod = new bool[] {false} ;
			T00DE6_A86AiaAlmNom = new string[] {""} ;
			T00DE6_n86AiaAlmNom = new bool[] {false} ;
			T00DE8_A2968MovRePeCo = new string[] {""} ;
			T00DE8_n2968MovRePeCo = new bool[] {false} ;
			T00DE8_A2969MovRePeNo = new string[] {""} ;
			T00DE8_n2969MovRePeNo = new bool[] {false} ;
			// T00DE5 and the groups shaped like it, T00DE13 and T00DE23, hold a single column, so
			// each of their provider entries has just two arrays.
			T00DE5_A137PrvNomPrv = new string[] {""} ;
			T00DE5_n137PrvNomPrv = new bool[] {false} ;
			// The groups shaped like T00DE7 are the widest of the lookup groups, with three
			// columns and six arrays each.
			T00DE7_A88AiACodAim = new string[] {""} ;
			T00DE7_n88AiACodAim = new bool[] {false} ;
			T00DE7_A89AiaDesAim = new string[] {""} ;
			T00DE7_n89AiaDesAim = new bool[] {false} ;
			T00DE7_A90AiaUniMed = new string[] {""} ;
			T00DE7_n90AiaUniMed = new bool[] {false} ;
			T00DE10_A95AiaCanAct = new int[1] ;
			T00DE10_n95AiaCanAct = new bool[] {false} ;
			T00DE10_A96AiaLocIte = new string[] {""} ;
			T00DE10_n96AiaLocIte = new bool[] {false} ;
			T00DE11_A85AiaAlmCod = new string[] {""} ;
			T00DE11_n85AiaAlmCod = new bool[] {false} ;
			T00DE11_A86AiaAlmNom = new string[] {""} ;
			T00DE11_n86AiaAlmNom = new bool[] {false} ;
			T00DE12_A2968MovRePeCo = new string[] {""} ;
			T00DE12_n2968MovRePeCo = new bool[] {false} ;
			T00DE12_A2969MovRePeNo = new string[] {""} ;
			T00DE12_n2969MovRePeNo = new bool[] {false} ;
			T00DE13_A137PrvNomPrv = new string[] {""} ;
			T00DE13_n137PrvNomPrv = new bool[] {false} ;
			T00DE14_A88AiACodAim = new string[] {""} ;
			T00DE14_n88AiACodAim = new bool[] {false} ;
			T00DE14_A89AiaDesAim = new string[] {""} ;
			T00DE14_n89AiaDesAim = new bool[] {false} ;
			T00DE14_A90AiaUniMed = new string[] {""} ;
			T00DE14_n90AiaUniMed = new bool[] {false} ;
			// T00DE15, T00DE16, T00DE17 and T00DE26 return only MovConMov, with no null flag, so
			// the cursors behind them read nothing but that column.
			T00DE15_A80MovConMov = new int[1] ;
			// T00DE3 and T00DE2 share one shape: MovConMov plus ten flagged columns, or 1 + 10 × 2
			// = 21 arrays each, listed in this order in their provider entries.
			T00DE3_A80MovConMov = new int[1] ;
			T00DE3_A81MovTipMov = new string[] {""} ;
			T00DE3_n81MovTipMov = new bool[] {false} ;
			T00DE3_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
			T00DE3_n82MovFchMov = new bool[] {false} ;
			T00DE3_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
			T00DE3_n83MovHorMov = new bool[] {false} ;
			T00DE3_A94MovCanSal = new int[1] ;
			T00DE3_n94MovCanSal = new bool[] {false} ;
			T00DE3_A4131MovFchDev = new DateTime[] {DateTime.MinValue} ;
			T00DE3_n4131MovFchDev = new bool[] {false} ;
			T00DE3_A97MovObserv = new string[] {""} ;
			T00DE3_n97MovObserv = new bool[] {false} ;
			T00DE3_A84AiaAlmCon = new int[1] ;
			T00DE3_n84AiaAlmCon = new bool[] {false} ;
			T00DE3_A87AiAConAim = new int[1] ;
			T00DE3_n87AiAConAim = new bool[] {false} ;
			T00DE3_A136PrvCodPrv = new string[] {""} ;
			T00DE3_n136PrvCodPrv = new bool[] {false} ;
			T00DE3_A2967MovRePeCn = new int[1] ;
			T00DE3_n2967MovRePeCn = new bool[] {false} ;
			// sMode15 holds a saved copy of the mode text, so it is reset to "" like Gx_mode.
			sMode15 = "";
			T00DE16_A80MovConMov = new int[1] ;
			T00DE17_A80MovConMov = new int[1] ;
			T00DE2_A80MovConMov = new int[1] ;
			T00DE2_A81MovTipMov = new string[] {""} ;
			T00DE2_n81MovTipMov = new bool[] {false} ;
			T00DE2_A82MovFchMov = new DateTime[] {DateTime.MinValue} ;
			T00DE2_n82MovFchMov = new bool[] {false} ;
			T00DE2_A83MovHorMov = new DateTime[] {DateTime.MinValue} ;
			T00DE2_n83MovHorMov = new bool[] {false} ;
			T00DE2_A94MovCanSal = new int[1] ;
			T00DE2_n94MovCanSal = new bool[] {false} ;
			T00DE2_A4131MovFchDev = new DateTime[] {DateTime.MinValue} ;
			T00DE2_n4131MovFchDev = new bool[] {false} ;
			T00DE2_A97MovObserv = new string[] {""} ;
			T00DE2_n97MovObserv = new bool[] {false} ;
			T00DE2_A84AiaAlmCon = new int[1] ;
			T00DE2_n84AiaAlmCon = new bool[] {false} ;
			T00DE2_A87AiAConAim = new int[1] ;
			T00DE2_n87AiAConAim = new bool[] {false} ;
			T00DE2_A136PrvCodPrv = new string[] {""} ;
			T00DE2_n136PrvCodPrv = new bool[] {false} ;
			T00DE2_A2967MovRePeCn = new int[1] ;
			T00DE2_n2967MovRePeCn = new bool[] {false} ;
			T00DE21_A85AiaAlmCod = new string[] {""} ;
			T00DE21_n85AiaAlmCod = new bool[] {false} ;
			T00DE21_A86AiaAlmNom = new string[] {""} ;
			T00DE21_n86AiaAlmNom = new bool[] {false} ;
			T00DE22_A2968MovRePeCo = new string[] {""} ;
			T00DE22_n2968MovRePeCo = new bool[] {false} ;
			T00DE22_A2969MovRePeNo = new string[] {""} ;
			T00DE22_n2969MovRePeNo = new bool[] {false} ;
			T00DE23_A137PrvNomPrv = new string[] {""} ;
			T00DE23_n137PrvNomPrv = new bool[] {false} ;
			T00DE24_A95AiaCanAct = new int[1] ;
			T00DE24_n95AiaCanAct = new bool[] {false} ;
			T00DE24_A96AiaLocIte = new string[] {""} ;
			T00DE24_n96AiaLocIte = new bool[] {false} ;
			T00DE25_A88AiACodAim = new string[] {""} ;
			T00DE25_n88AiACodAim = new bool[] {false} ;
			T00DE25_A89AiaDesAim = new string[] {""} ;
			T00DE25_n89AiaDesAim = new bool[] {false} ;
			T00DE25_A90AiaUniMed = new string[] {""} ;
			T00DE25_n90AiaUniMed = new bool[] {false} ;
			// T00DE26 is the last buffer. Like T00DE15 through T00DE17 it holds only MovConMov,
			// and it is the final group passed to the provider.
			T00DE26_A80MovConMov = new int[1] ;
			// sDynURL, FormProcess and bodyStyle are reset like the other strings and are not
			// passed to the provider.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ fields are a third set of the same movement values and start out empty like
			// the Z and A sets.
			ZZ81MovTipMov = "";
			// ZZ82MovFchMov and ZZ83MovHorMov use the same MinValue sentinel as their A and Z
			// counterparts, so all three sets start out equal.
			ZZ82MovFchMov = DateTime.MinValue;
			ZZ83MovHorMov = (DateTime)(DateTime.MinValue);
			ZZ136PrvCodPrv = "";
			ZZ4131MovFchDev = DateTime.MinValue;
			ZZ97MovObserv = "";
			ZZ96AiaLocIte = "";
			ZZ85AiaAlmCod = "";
			ZZ86AiaAlmNom = "";
			ZZ2968MovRePeCo = "";
			ZZ2969MovRePeNo = "";
			ZZ137PrvNomPrv = "";
			ZZ88AiACodAim = "";
			ZZ89AiaDesAim = "";
			// In the provider's outer array, each group sits at its T00DE number minus two. For
			// example, T00DE2 is entry 0, T00DE9 is entry 7 and T00DE17 is entry 15. Entries 16 to
			// 18, where T00DE18 to T00DE20 would fall, are empty arrays, which keeps T00DE21 at
			// entry 19 and T00DE26 at entry 24. Adding or removing a group in the middle would
			// move every later group to a new position.
			ZZ90AiaUniMed = "";
			// The provider keeps references to the arrays passed here, not their contents.
			// Reassigning any T00DE array after this point would leave the provider writing into
			// an array the page no longer reads.
			pr_default = new DataStoreProvider(context, new tsalrep__default(),
				new Object[][] {
					new Object[] {
					T00DE2_A80MovConMov, T00DE2_A81MovTipMov, T00DE2_n81MovTipMov, T00DE2_A82MovFchMov, T00DE2_n82MovFchMov, T00DE2_A83MovHorMov, T00DE2_n83MovHorMov, T00DE2_A94MovCanSal, T00DE2_n94MovCanSal, T00DE2_A4131MovFchDev,
					T00DE2_n4131MovFchDev, T00DE2_A97MovObserv, T00DE2_n97MovObserv, T00DE2_A84AiaAlmCon, T00DE2_n84AiaAlmCon, T00DE2_A87AiAConAim, T00DE2_n87AiAConAim, T00DE2_A136PrvCodPrv, T00DE2_n136PrvCodPrv, T00DE2_A2967MovRePeCn,
					T00DE2_n2967MovRePeCn
					}
					, new Object[] {
					T00DE3_A80MovConMov, T00DE3_A81MovTipMov, T00DE3_n81MovTipMov, T00DE3_A82MovFchMov, T00DE3_n82MovFchMov, T00DE3_A83MovHorMov, T00DE3_n83MovHorMov, T00DE3_A94MovCanSal, T00DE3_n94MovCanSal, T00DE3_A4131MovFchDev,
					T00DE3_n4131MovFchDev, T00DE3_A97MovObserv, T00DE3_n97MovObserv, T00DE3_A84AiaAlmCon, T00DE3_n84AiaAlmCon, T00DE3_A87AiAConAim, T00DE3_n87AiAConAim, T00DE3_A136PrvCodPrv, T00DE3_n136PrvCodPrv, T00DE3_A2967MovRePeCn,
					T00DE3_n2967MovRePeCn
					}
					, new Object[] {
					T00DE4_A95AiaCanAct, T00DE4_n95AiaCanAct, T00DE4_A96AiaLocIte, T00DE4_n96AiaLocIte
					}
					, new Object[] {
					T00DE5_A137PrvNomPrv, T00DE5_n137PrvNomPrv
					}
					, new Object[] {
					T00DE6_A85AiaAlmCod, T00DE6_n85AiaAlmCod, T00DE6_A86AiaAlmNom, T00DE6_n86AiaAlmNom
					}
					, new Object[] {
					T00DE7_A88AiACodAim, T00DE7_n88AiACodAim, T00DE7_A89AiaDesAim, T00DE7_n89AiaDesAim, T00DE7_A90AiaUniMed, T00DE7_n90AiaUniMed
					}
					, new Object[] {
					T00DE8_A2968MovRePeCo, T00DE8_n2968MovRePeCo, T00DE8_A2969MovRePeNo, T00DE8_n2969MovRePeNo
					}
					, new Object[] {
					T00DE9_A80MovConMov, T00DE9_A81MovTipMov, T00DE9_n81MovTipMov, T00DE9_A82MovFchMov, T00DE9_n82MovFchMov, T00DE9_A83MovHorMov, T00DE9_n83MovHorMov, T00DE9_A85AiaAlmCod, T00DE9_n85AiaAlmCod, T00DE9_A86AiaAlmNom,
					T00DE9_n86AiaAlmNom, T00DE9_A2968MovRePeCo, T00DE9_n2968MovRePeCo, T00DE9_A2969MovRePeNo, T00DE9_n2969MovRePeNo, T00DE9_A137PrvNomPrv, T00DE9_n137PrvNomPrv, T00DE9_A88AiACodAim, T00DE9_n88AiACodAim, T00DE9_A89AiaDesAim,
					T00DE9_n89AiaDesAim, T00DE9_A90AiaUniMed, T00DE9_n90AiaUniMed, T00DE9_A95AiaCanAct, T00DE9_n95AiaCanAct, T00DE9_A96AiaLocIte, T00DE9_n96AiaLocIte, T00DE9_A94MovCanSal, T00DE9_n94MovCanSal, T00DE9_A4131MovFchDev,
					T00DE9_n4131MovFchDev, T00DE9_A97MovObserv, T00DE9_n97MovObserv, T00DE9_A84AiaAlmCon, T00DE9_n84AiaAlmCon, T00DE9_A87AiAConAim, T00DE9_n87AiAConAim, T00DE9_A136PrvCodPrv, T00DE9_n136PrvCodPrv, T00DE9_A2967MovRePeCn,
					T00DE9_n2967MovRePeCn
					}
					, new Object[] {
					T00DE10_A95AiaCanAct, T00DE10_n95AiaCanAct, T00DE10_A96AiaLocIte, T00DE10_n96AiaLocIte
					}
					, new Object[] {
					T00DE11_A85AiaAlmCod, T00DE11_n85AiaAlmCod, T00DE11_A86AiaAlmNom, T00DE11_n86AiaAlmNom
					}
					, new Object[] {
					T00DE12_A2968MovRePeCo, T00DE12_n2968MovRePeCo, T00DE12_A2969MovRePeNo, T00DE12_n2969MovRePeNo
					}
					, new Object[] {
					T00DE13_A137PrvNomPrv, T00DE13_n137PrvNomPrv
					}
					, new Object[] {
					T00DE14_A88AiACodAim, T00DE14_n88AiACodAim, T00DE14_A89AiaDesAim, T00DE14_n89AiaDesAim, T00DE14_A90AiaUniMed, T00DE14_n90AiaUniMed
					}
					, new Object[] {
					T00DE15_A80MovConMov
					}
					, new Object[] {
					T00DE16_A80MovConMov
					}
					, new Object[] {
					T00DE17_A80MovConMov
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00DE21_A85AiaAlmCod, T00DE21_n85AiaAlmCod, T00DE21_A86AiaAlmNom, T00DE21_n86AiaAlmNom
					}
					, new Object[] {
					T00DE22_A2968MovRePeCo, T00DE22_n2968MovRePeCo, T00DE22_A2969MovRePeNo, T00DE22_n2969MovRePeNo
					}
					, new Object[] {
					T00DE23_A137PrvNomPrv, T00DE23_n137PrvNomPrv
					}
					, new Object[] {
					T00DE24_A95AiaCanAct, T00DE24_n95AiaCanAct, T00DE24_A96AiaLocIte, T00DE24_n96AiaLocIte
					}
					, new Object[] {
					T00DE25_A88AiACodAim, T00DE25_n88AiACodAim, T00DE25_A89AiaDesAim, T00DE25_n89AiaDesAim, T00DE25_A90AiaUniMed, T00DE25_n90AiaUniMed
					}
					, new Object[] {
					T00DE26_A80MovConMov
					}
				}
			);
		}

	}
}
