/*
 * Resets a page object to empty defaults and sets up its data access. The single initialize
 * override first sets every string field to an empty string and creates a new web form. It then
 * allocates one-element arrays that act as row buffers for each cursor. Last, it passes those same
 * array objects, grouped per cursor, to a new DataStoreProvider built over ttyprec3__default.
 * Arrays are reference types, so the provider holds these exact buffer objects, and they must
 * exist before it is built; that is why its construction comes last.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class ttyprec3 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea initializer. It takes no input and only assigns fields, so
		/// calling it again discards any loaded column values, the current mode and pending event
		/// names, and replaces both Form and pr_default with new instances.
		/// </summary>
		public override void initialize( )
		{
			// Every string field in this method starts as an empty string rather than null, so a
			// later read or concatenation on any of them sees "" until something else assigns it.
			sPrefix = "";
			// The Z-prefixed group covers the 26 string columns: 1023TypRecCod, 1024TypRecDes,
			// then 4742TypRecLea through 4765TypCatSor in numeric order. The integer TypRecCon
			// column has no string twin in this group.
			Z1023TypRecCod = "";
			Z1024TypRecDes = "";
			Z4742TypRecLea = "";
			Z4743TypRecFix = "";
			Z4744TypRecSts = "";
			Z4745TypBibLev = "";
			Z4746TypBseAdd = "";
			Z4747TypEncLev = "";
			Z4748TypDscCat = "";
			Z4749TypLnkRec = "";
			Z4750TypTypDte = "";
			Z4751TypFchUno = "";
			Z4752TypCiuDad = "";
			Z4753TypIluCod = "";
			Z4754TypTrgAud = "";
			Z4755TypFrmItm = "";
			Z4756TypNatCon = "";
			Z4757TypGvmPub = "";
			Z4758TypCfrPub = "";
			Z4759TypFicInd = "";
			Z4760TypIndInd = "";
			Z4761TypFrsInd = "";
			Z4762TypBibInd = "";
			Z4763TypLngCod = "";
			Z4764TypModRec = "";
			Z4765TypCatSor = "";
			// Command buffer and the first web parameter plus its backup, all emptied so nothing
			// carries over from an earlier request on the same instance.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm replaces any previous form object, so form state from before this
			// call is no longer reachable through Form.
			Form = new GXWebForm();
			// Focus control, style strings and temporary tag text are cleared alongside the form,
			// before any markup is built.
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Jsonclick strings for the record navigation and select buttons: first, previous,
			// next, last and select.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// The get button sits between lblTextblock1 and lblTextblock2. From there the
			// assignments alternate a text block's Jsonclick with an A-prefixed column value, from
			// lblTextblock2 before A1023TypRecCod to lblTextblock27 before A4765TypCatSor, which
			// gives 26 labels for the 26 string columns.
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			// A-prefixed column values, the same 26 names as the Z group, each cleared here.
			A1023TypRecCod = "";
			lblTextblock3_Jsonclick = "";
			A1024TypRecDes = "";
			lblTextblock4_Jsonclick = "";
			A4742TypRecLea = "";
			lblTextblock5_Jsonclick = "";
			A4743TypRecFix = "";
			lblTextblock6_Jsonclick = "";
			A4744TypRecSts = "";
			lblTextblock7_Jsonclick = "";
			A4745TypBibLev = "";
			lblTextblock8_Jsonclick = "";
			A4746TypBseAdd = "";
			lblTextblock9_Jsonclick = "";
			A4747TypEncLev = "";
			lblTextblock10_Jsonclick = "";
			A4748TypDscCat = "";
			lblTextblock11_Jsonclick = "";
			A4749TypLnkRec = "";
			lblTextblock12_Jsonclick = "";
			A4750TypTypDte = "";
			lblTextblock13_Jsonclick = "";
			A4751TypFchUno = "";
			lblTextblock14_Jsonclick = "";
			A4752TypCiuDad = "";
			lblTextblock15_Jsonclick = "";
			A4753TypIluCod = "";
			lblTextblock16_Jsonclick = "";
			A4754TypTrgAud = "";
			lblTextblock17_Jsonclick = "";
			A4755TypFrmItm = "";
			lblTextblock18_Jsonclick = "";
			A4756TypNatCon = "";
			lblTextblock19_Jsonclick = "";
			A4757TypGvmPub = "";
			lblTextblock20_Jsonclick = "";
			A4758TypCfrPub = "";
			lblTextblock21_Jsonclick = "";
			A4759TypFicInd = "";
			lblTextblock22_Jsonclick = "";
			A4760TypIndInd = "";
			lblTextblock23_Jsonclick = "";
			A4761TypFrsInd = "";
			lblTextblock24_Jsonclick = "";
			A4762TypBibInd = "";
			lblTextblock25_Jsonclick = "";
			A4763TypLngCod = "";
			lblTextblock26_Jsonclick = "";
			A4764TypModRec = "";
			lblTextblock27_Jsonclick = "";
			A4765TypCatSor = "";
			// Jsonclick strings for the enter, check, cancel, delete and help buttons, which
			// follow the last column's label.
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode is emptied, so no mode is set until code elsewhere assigns one.
			Gx_mode = "";
			// Event name, grid id, row id and event type are cleared so no event is pending after
			// initialization.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Row buffer for the cursor set T00HE4. TypRecCon is an int[1] that defaults to 0.
			// Each string column gets a one-element string array holding "" plus an n-prefixed
			// one-element bool array holding false. That makes 1 + 26×2 = 53 arrays, which is
			// exactly the length of the third group handed to the provider below.
			T00HE4_A1022TypRecCon = new int[1] ;
			T00HE4_A1023TypRecCod = new string[] {""} ;
			T00HE4_n1023TypRecCod = new bool[] {false} ;
			T00HE4_A1024TypRecDes = new string[] {""} ;
			T00HE4_n1024TypRecDes = new bool[] {false} ;
			T00HE4_A4742TypRecLea = new string[] {""} ;
			T00HE4_n4742TypRecLea = new bool[] {false} ;
			T00HE4_A4743TypRecFix = new string[] {""} ;
			T00HE4_n4743TypRecFix = new bool[] {false} ;
			T00HE4_A4744TypRecSts = new string[] {""} ;
			T00HE4_n4744TypRecSts = new bool[] {false} ;
			T00HE4_A4745TypBibLev = new string[] {""} ;
			T00HE4_n4745TypBibLev = new bool[] {false} ;
			T00HE4_A4746TypBseAdd = new string[] {""} ;
			T00HE4_n4746TypBseAdd = new bool[] {false} ;
			T00HE4_A4747TypEncLev = new string[] {""} ;
			T00HE4_n4747TypEncLev = new bool[] {false} ;
			T00HE4_A4748TypDscCat = new string[] {""} ;
			T00HE4_n4748TypDscCat = new bool[] {false} ;
			T00HE4_A4749TypLnkRec = new string[] {""} ;
			T00HE4_n4749TypLnkRec = new bool[] {false} ;
			T00HE4_A4750TypTypDte = new string[] {""} ;
			T00HE4_n4750TypTypDte = new bool[] {false} ;
			T00HE4_A4751TypFchUno = new string[] {""} ;
			T00HE4_n4751TypFchUno = new bool[] {false} ;
			T00HE4_A4752TypCiuDad = new string[] {""} ;
			T00HE4_n4752TypCiuDad = new bool[] {false} ;
			T00HE4_A4753TypIluCod = new string[] {""} ;
			T00HE4_n4753TypIluCod = new bool[] {false} ;
			T00HE4_A4754TypTrgAud = new string[] {""} ;
			T00HE4_n4754TypTrgAud = new bool[] {false} ;
			T00HE4_A4755TypFrmItm = new string[] {""} ;
			T00HE4_n4755TypFrmItm = new bool[] {false} ;
			T00HE4_A4756TypNatCon = new string[] {""} ;
			T00HE4_n4756TypNatCon = new bool[] {false} ;
			T00HE4_A4757TypGvmPub = new string[] {""} ;
			T00HE4_n4757TypGvmPub = new bool[] {false} ;
			T00HE4_A4758TypCfrPub = new string[] {""} ;
			T00HE4_n4758TypCfrPub = new bool[] {false} ;
			T00HE4_A4759TypFicInd = new string[] {""} ;
			T00HE4_n4759TypFicInd = new bool[] {false} ;
			T00HE4_A4760TypIndInd = new string[] {""} ;
			T00HE4_n4760TypIndInd = new bool[] {false} ;
			T00HE4_A4761TypFrsInd = new string[] {""} ;
			T00HE4_n4761TypFrsInd = new bool[] {false} ;
			T00HE4_A4762TypBibInd = new string[] {""} ;
			T00HE4_n4762TypBibInd = new bool[] {false} ;
			T00HE4_A4763TypLngCod = new string[] {""} ;
			T00HE4_n4763TypLngCod = new bool[] {false} ;
			T00HE4_A4764TypModRec = new string[] {""} ;
			T00HE4_n4764TypModRec = new bool[] {false} ;
			T00HE4_A4765TypCatSor = new string[] {""} ;
			T00HE4_n4765TypCatSor = new bool[] {false} ;
			// T00HE5 holds only a TypRecCon int buffer, so the cursor at this position carries
			// that single integer and no string columns.
			T00HE5_A1022TypRecCon = new int[1] ;
			// T00HE3 uses the same 53-array layout as T00HE4: TypRecCon first, then a value array
			// and a null-flag array for each string column, in the same order.
			T00HE3_A1022TypRecCon = new int[1] ;
			T00HE3_A1023TypRecCod = new string[] {""} ;
			T00HE3_n1023TypRecCod = new bool[] {false} ;
			T00HE3_A1024TypRecDes = new string[] {""} ;
			T00HE3_n1024TypRecDes = new bool[] {false} ;
			T00HE3_A4742TypRecLea = new string[] {""} ;
			T00HE3_n4742TypRecLea = new bool[] {false} ;
			T00HE3_A4743TypRecFix = new string[] {""} ;
			T00HE3_n4743TypRecFix = new bool[] {false} ;
			T00HE3_A4744TypRecSts = new string[] {""} ;
			T00HE3_n4744TypRecSts = new bool[] {false} ;
			T00HE3_A4745TypBibLev = new string[] {""} ;
			T00HE3_n4745TypBibLev = new bool[] {false} ;
			T00HE3_A4746TypBseAdd = new string[] {""} ;
			T00HE3_n4746TypBseAdd = new bool[] {false} ;
			T00HE3_A4747TypEncLev = new string[] {""} ;
			T00HE3_n4747TypEncLev = new bool[] {false} ;
			T00HE3_A4748TypDscCat = new string[] {""} ;
			T00HE3_n4748TypDscCat = new bool[] {false} ;
			T00HE3_A4749TypLnkRec = new string[] {""} ;
			T00HE3_n4749TypLnkRec = new bool[] {false} ;
			T00HE3_A4750TypTypDte = new string[] {""} ;
			T00HE3_n4750TypTypDte = new bool[] {false} ;
			T00HE3_A4751TypFchUno = new string[] {""} ;
			T00HE3_n4751TypFchUno = new bool[] {false} ;
			T00HE3_A4752TypCiuDad = new string[] {""} ;
			T00HE3_n4752TypCiuDad = new bool[] {false} ;
			T00HE3_A4753TypIluCod = new string[] {""} ;
			T00HE3_n4753TypIluCod = new bool[] {false} ;
			T00HE3_A4754TypTrgAud = new string[] {""} ;
			T00HE3_n4754TypTrgAud = new bool[] {false} ;
			T00HE3_A4755TypFrmItm = new string[] {""} ;
			T00HE3_n4755TypFrmItm = new bool[] {false} ;
			T00HE3_A4756TypNatCon = new string[] {""} ;
			T00HE3_n4756TypNatCon = new bool[] {false} ;
			T00HE3_A4757TypGvmPub = new string[] {""} ;
			T00HE3_n4757TypGvmPub = new bool[] {false} ;
			T00HE3_A4758TypCfrPub = new string[] {""} ;
			T00HE3_n4758TypCfrPub = new bool[] {false} ;
			T00HE3_A4759TypFicInd = new string[] {""} ;
			T00HE3_n4759TypFicInd = new bool[] {false} ;
			T00HE3_A4760TypIndInd = new string[] {""} ;
			T00HE3_n4760TypIndInd = new bool[] {false} ;
			T00HE3_A4761TypFrsInd = new string[] {""} ;
			T00HE3_n4761TypFrsInd = new bool[] {false} ;
			T00HE3_A4762TypBibInd = new string[] {""} ;
			T00HE3_n4762TypBibInd = new bool[] {false} ;
			T00HE3_A4763TypLngCod = new string[] {""} ;
			T00HE3_n4763TypLngCod = new bool[] {false} ;
			T00HE3_A4764TypModRec = new string[] {""} ;
			T00HE3_n4764TypModRec = new bool[] {false} ;
			T00HE3_A4765TypCatSor = new string[] {""} ;
			T00HE3_n4765TypCatSor = new bool[] {false} ;
			// sMode586 starts empty, like the other string fields.
			sMode586 = "";
			// T00HE6 and T00HE7 each hold a single TypRecCon int buffer, the same shape as T00HE5.
			T00HE6_A1022TypRecCon = new int[1] ;
			T00HE7_A1022TypRecCon = new int[1] ;
			// T00HE2 repeats the 53-array layout once more. Although it is allocated after T00HE3
			// and T00HE4, it is listed first in the provider's array below. Only that list's order
			// decides which buffer set sits at which position, so the allocation order here
			// carries no meaning.
			T00HE2_A1022TypRecCon = new int[1] ;
			T00HE2_A1023TypRecCod = new string[] {""} ;
			T00HE2_n1023TypRecCod = new bool[] {false} ;
			T00HE2_A1024TypRecDes = new string[] {""} ;
			T00HE2_n1024TypRecDes = new bool[] {false} ;
			T00HE2_A4742TypRecLea = new string[] {""} ;
			T00HE2_n4742TypRecLea = new bool[] {false} ;
			T00HE2_A4743TypRecFix = new string[] {""} ;
			T00HE2_n4743TypRecFix = new bool[] {false} ;
			T00HE2_A4744TypRecSts = new string[] {""} ;
			T00HE2_n4744TypRecSts = new bool[] {false} ;
			T00HE2_A4745TypBibLev = new string[] {""} ;
			T00HE2_n4745TypBibLev = new bool[] {false} ;
			T00HE2_A4746TypBseAdd = new string[] {""} ;
			T00HE2_n4746TypBseAdd = new bool[] {false} ;
			T00HE2_A4747TypEncLev = new string[] {""} ;
			T00HE2_n4747TypEncLev = new bool[] {false} ;
			T00HE2_A4748TypDscCat = new string[] {""} ;
			T00HE2_n4748TypDscCat = new bool[] {false} ;
			T00HE2_A4749TypLnkRec = new string[] {""} ;
			T00HE2_n4749TypLnkRec = new bool[] {false} ;
			T00HE2_A4750TypTypDte = new string[] {""} ;
			T00HE2_n4750TypTypDte = new bool[] {false} ;
			T00HE2_A4751TypFchUno = new string[] {""} ;
			T00HE2_n4751TypFchUno = new bool[] {false} ;
			T00HE2_A4752TypCiuDad = new string[] {""} ;
			T00HE2_n4752TypCiuDad = new bool[] {false} ;
			T00HE2_A4753TypIluCod = new string[] {""} ;
			T00HE2_n4753TypIluCod = new bool[] {false} ;
			T00HE2_A4754TypTrgAud = new string[] {""} ;
			T00HE2_n4754TypTrgAud = new bool[] {false} ;
			T00HE2_A4755TypFrmItm = new string[] {""} ;
			T00HE2_n4755TypFrmItm = new bool[] {false} ;
			T00HE2_A4756TypNatCon = new string[] {""} ;
			T00HE2_n4756TypNatCon = new bool[] {false} ;
			T00HE2_A4757TypGvmPub = new string[] {""} ;
			T00HE2_n4757TypGvmPub = new bool[] {false} ;
			T00HE2_A4758TypCfrPub = new string[] {""} ;
			T00HE2_n4758TypCfrPub = new bool[] {false} ;
			T00HE2_A4759TypFicInd = new string[] {""} ;
			T00HE2_n4759TypFicInd = new bool[] {false} ;
			T00HE2_A4760TypIndInd = new string[] {""} ;
			T00HE2_n4760TypIndInd = new bool[] {false} ;
			T00HE2_A4761TypFrsInd = new string[] {""} ;
			T00HE2_n4761TypFrsInd = new bool[] {false} ;
			T00HE2_A4762TypBibInd = new string[] {""} ;
			T00HE2_n4762TypBibInd = new bool[] {false} ;
			T00HE2_A4763TypLngCod = new string[] {""} ;
			T00HE2_n4763TypLngCod = new bool[] {false} ;
			T00HE2_A4764TypModRec = new string[] {""} ;
			T00HE2_n4764TypModRec = new bool[] {false} ;
			T00HE2_A4765TypCatSor = new string[] {""} ;
			T00HE2_n4765TypCatSor = new bool[] {false} ;
			// T00HE11 is the only buffer set with two integers, 1012CTgConCTg and 1019CtgRecCon,
			// and it has no TypRecCon entry.
			T00HE11_A1012CTgConCTg = new int[1] ;
			T00HE11_A1019CtgRecCon = new int[1] ;
			// T00HE12 returns to the single TypRecCon int shape.
			T00HE12_A1022TypRecCon = new int[1] ;
			// Dynamic URL, form process text and body style are cleared before any page output.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed group is a third copy of the same 26 string column names, after the
			// A and Z groups, and is also cleared to "".
			ZZ1023TypRecCod = "";
			ZZ1024TypRecDes = "";
			ZZ4742TypRecLea = "";
			ZZ4743TypRecFix = "";
			ZZ4744TypRecSts = "";
			ZZ4745TypBibLev = "";
			ZZ4746TypBseAdd = "";
			ZZ4747TypEncLev = "";
			ZZ4748TypDscCat = "";
			ZZ4749TypLnkRec = "";
			ZZ4750TypTypDte = "";
			ZZ4751TypFchUno = "";
			ZZ4752TypCiuDad = "";
			ZZ4753TypIluCod = "";
			ZZ4754TypTrgAud = "";
			ZZ4755TypFrmItm = "";
			ZZ4756TypNatCon = "";
			ZZ4757TypGvmPub = "";
			ZZ4758TypCfrPub = "";
			ZZ4759TypFicInd = "";
			ZZ4760TypIndInd = "";
			ZZ4761TypFrsInd = "";
			ZZ4762TypBibInd = "";
			ZZ4763TypLngCod = "";
			ZZ4764TypModRec = "";
			ZZ4765TypCatSor = "";
			// The outer array has 11 entries. Counting from 0, T00HE2 is at index 0 and T00HE12 at
			// index 10, so index n−2 holds T00HEn's buffers; for example, T00HE11 lands at index
			// 9. Indices 6, 7 and 8 would be HE8, HE9 and HE10, and no buffers with those names
			// are allocated here, so those entries are empty arrays. Inside each entry the order
			// is fixed: TypRecCon first, then each string column's value array directly followed
			// by its n-flag array. Reordering, adding or removing an item changes which array sits
			// at which position.
			pr_default = new DataStoreProvider(context, new ttyprec3__default(),
				new Object[][]{
					new Object[] {
					T00HE2_A1022TypRecCon, T00HE2_A1023TypRecCod, T00HE2_n1023TypRecCod, T00HE2_A1024TypRecDes, T00HE2_n1024TypRecDes, T00HE2_A4742TypRecLea, T00HE2_n4742TypRecLea, T00HE2_A4743TypRecFix, T00HE2_n4743TypRecFix, T00HE2_A4744TypRecSts,
					T00HE2_n4744TypRecSts, T00HE2_A4745TypBibLev, T00HE2_n4745TypBibLev, T00HE2_A4746TypBseAdd, T00HE2_n4746TypBseAdd, T00HE2_A4747TypEncLev, T00HE2_n4747TypEncLev, T00HE2_A4748TypDscCat, T00HE2_n4748TypDscCat, T00HE2_A4749TypLnkRec,
					T00HE2_n4749TypLnkRec, T00HE2_A4750TypTypDte, T00HE2_n4750TypTypDte, T00HE2_A4751TypFchUno, T00HE2_n4751TypFchUno, T00HE2_A4752TypCiuDad, T00HE2_n4752TypCiuDad, T00HE2_A4753TypIluCod, T00HE2_n4753TypIluCod, T00HE2_A4754TypTrgAud,
					T00HE2_n4754TypTrgAud, T00HE2_A4755TypFrmItm, T00HE2_n4755TypFrmItm, T00HE2_A4756TypNatCon, T00HE2_n4756TypNatCon, T00HE2_A4757TypGvmPub, T00HE2_n4757TypGvmPub, T00HE2_A4758TypCfrPub, T00HE2_n4758TypCfrPub, T00HE2_A4759TypFicInd,
					T00HE2_n4759TypFicInd, T00HE2_A4760TypIndInd, T00HE2_n4760TypIndInd, T00HE2_A4761TypFrsInd, T00HE2_n4761TypFrsInd, T00HE2_A4762TypBibInd, T00HE2_n4762TypBibInd, T00HE2_A4763TypLngCod, T00HE2_n4763TypLngCod, T00HE2_A4764TypModRec,
					T00HE2_n4764TypModRec, T00HE2_A4765TypCatSor, T00HE2_n4765TypCatSor
					}
					, new Object[] {
					T00HE3_A1022TypRecCon, T00HE3_A1023TypRecCod, T00HE3_n1023TypRecCod, T00HE3_A1024TypRecDes, T00HE3_n1024TypRecDes, T00HE3_A4742TypRecLea, T00HE3_n4742TypRecLea, T00HE3_A4743TypRecFix, T00HE3_n4743TypRecFix, T00HE3_A4744TypRecSts,
					T00HE3_n4744TypRecSts, T00HE3_A4745TypBibLev, T00HE3_n4745TypBibLev, T00HE3_A4746TypBseAdd, T00HE3_n4746TypBseAdd, T00HE3_A4747TypEncLev, T00HE3_n4747TypEncLev, T00HE3_A4748TypDscCat, T00HE3_n4748TypDscCat, T00HE3_A4749TypLnkRec,
					T00HE3_n4749TypLnkRec, T00HE3_A4750TypTypDte, T00HE3_n4750TypTypDte, T00HE3_A4751TypFchUno, T00HE3_n4751TypFchUno, T00HE3_A4752TypCiuDad, T00HE3_n4752TypCiuDad, T00HE3_A4753TypIluCod, T00HE3_n4753TypIluCod, T00HE3_A4754TypTrgAud,
					T00HE3_n4754TypTrgAud, T00HE3_A4755TypFrmItm, T00HE3_n4755TypFrmItm, T00HE3_A4756TypNatCon, T00HE3_n4756TypNatCon, T00HE3_A4757TypGvmPub, T00HE3_n4757TypGvmPub, T00HE3_A4758TypCfrPub, T00HE3_n4758TypCfrPub, T00HE3_A4759TypFicInd,
					T00HE3_n4759TypFicInd, T00HE3_A4760TypIndInd, T00HE3_n4760TypIndInd, T00HE3_A4761TypFrsInd, T00HE3_n4761TypFrsInd, T00HE3_A4762TypBibInd, T00HE3_n4762TypBibInd, T00HE3_A4763TypLngCod, T00HE3_n4763TypLngCod, T00HE3_A4764TypModRec,
					T00HE3_n4764TypModRec, T00HE3_A4765TypCatSor, T00HE3_n4765TypCatSor
					}
					, new Object[] {
					T00HE4_A1022TypRecCon, T00HE4_A1023TypRecCod, T00HE4_n1023TypRecCod, T00HE4_A1024TypRecDes, T00HE4_n1024TypRecDes, T00HE4_A4742TypRecLea, T00HE4_n4742TypRecLea, T00HE4_A4743TypRecFix, T00HE4_n4743TypRecFix, T00HE4_A4744TypRecSts,
					T00HE4_n4744TypRecSts, T00HE4_A4745TypBibLev, T00HE4_n4745TypBibLev, T00HE4_A4746TypBseAdd, T00HE4_n4746TypBseAdd, T00HE4_A4747TypEncLev, T00HE4_n4747TypEncLev, T00HE4_A4748TypDscCat, T00HE4_n4748TypDscCat, T00HE4_A4749TypLnkRec,
					T00HE4_n4749TypLnkRec, T00HE4_A4750TypTypDte, T00HE4_n4750TypTypDte, T00HE4_A4751TypFchUno, T00HE4_n4751TypFchUno, T00HE4_A4752TypCiuDad, T00HE4_n4752TypCiuDad, T00HE4_A4753TypIluCod, T00HE4_n4753TypIluCod, T00HE4_A4754TypTrgAud,
					T00HE4_n4754TypTrgAud, T00HE4_A4755TypFrmItm, T00HE4_n4755TypFrmItm, T00HE4_A4756TypNatCon, T00HE4_n4756TypNatCon, T00HE4_A4757TypGvmPub, T00HE4_n4757TypGvmPub, T00HE4_A4758TypCfrPub, T00HE4_n4758TypCfrPub, T00HE4_A4759TypFicInd,
					T00HE4_n4759TypFicInd, T00HE4_A4760TypIndInd, T00HE4_n4760TypIndInd, T00HE4_A4761TypFrsInd, T00HE4_n4761TypFrsInd, T00HE4_A4762TypBibInd, T00HE4_n4762TypBibInd, T00HE4_A4763TypLngCod, T00HE4_n4763TypLngCod, T00HE4_A4764TypModRec,
					T00HE4_n4764TypModRec, T00HE4_A4765TypCatSor, T00HE4_n4765TypCatSor
					}
					, new Object[] {
					T00HE5_A1022TypRecCon
					}
					, new Object[] {
					T00HE6_A1022TypRecCon
					}
					, new Object[] {
					T00HE7_A1022TypRecCon
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00HE11_A1012CTgConCTg, T00HE11_A1019CtgRecCon
					}
					, new Object[] {
					T00HE12_A1022TypRecCon
					}
				}
			);
		}
	}

}
