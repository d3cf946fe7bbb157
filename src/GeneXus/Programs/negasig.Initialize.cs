/*
 * Resets the negasig screen to an empty state and sets up the one-element fetch buffers its
 * statements read into. initialize gives the string fields empty strings and the date and time
 * fields DateTime.MinValue. It also replaces Form with a new GXWebForm and allocates a small array
 * for each value and null flag of each statement. Those arrays are passed in a fixed order to a
 * DataStoreProvider built with negasig__default. The same array objects stay in the T00JJ fields,
 * so values the provider writes into them can be read from element 0 of those fields. The rest of
 * the file declares the fields that initialize sets.
 */
using System;

namespace GeneXus.Programs {
	using System.Web.SessionState;
	using GeneXus.Http;
	using GeneXus.Http.Server;

	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using System.Web;
	using GeneXus.WebControls;

	public partial class negasig : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Puts every field of the screen into a known empty state and builds the data store
		/// provider with its fetch buffers. Strings start empty and dates and times start at
		/// DateTime.MinValue. Later code that tests for an unset field has to compare against those
		/// values, not against null.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			// The Z copies of the editable fields are cleared here, and the A copies are cleared
			// further down. Each date or time starts at DateTime.MinValue, the value given to an
			// unset date.
			Z5622NegAsiFec = DateTime.MinValue;
			// Among the Z copies only Pro, Niv and Doc are strings, and they start empty. The rest
			// are dates or hours typed as DateTime.
			Z5623NegAsiPro = "";
			Z5625NegAsiNiv = "";
			Z5628NegAsiHrI = DateTime.MinValue;
			Z5629NegAsiHrF = DateTime.MinValue;
			Z5630NegAsiFRe = DateTime.MinValue;
			Z5631NegAsiDoc = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Each call to initialize puts a fresh GXWebForm in place of any earlier one, so
			// settings made on the previous form object do not carry over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
			// The navigation image buttons come in pairs: each button string is followed by one
			// for its separator. Every one of these Jsonclick strings starts empty.
			imgBtn_first_Jsonclick = "";
			imgBtn_first_separator_Jsonclick = "";
			imgBtn_previous_Jsonclick = "";
			imgBtn_previous_separator_Jsonclick = "";
			imgBtn_next_Jsonclick = "";
			imgBtn_next_separator_Jsonclick = "";
			imgBtn_last_Jsonclick = "";
			imgBtn_last_separator_Jsonclick = "";
			imgBtn_select_Jsonclick = "";
			imgBtn_select_separator_Jsonclick = "";
			imgBtn_enter2_Jsonclick = "";
			imgBtn_enter2_separator_Jsonclick = "";
			imgBtn_cancel2_Jsonclick = "";
			imgBtn_cancel2_separator_Jsonclick = "";
			imgBtn_delete2_Jsonclick = "";
			imgBtn_delete2_separator_Jsonclick = "";
			// Label strings follow the name order con, fec, pro, sed, niv, cla, ncl, hri, hrf,
			// fre, doc, cod, obs, idi. An A field is cleared right after the labels for fec, pro,
			// niv, hri, hrf, fre, doc and obs, but not after the others.
			lblTextblocknegasicon_Jsonclick = "";
			lblTextblocknegasifec_Jsonclick = "";
			A5622NegAsiFec = DateTime.MinValue;
			lblTextblocknegasipro_Jsonclick = "";
			A5623NegAsiPro = "";
			lblTextblocknegasised_Jsonclick = "";
			lblTextblocknegasiniv_Jsonclick = "";
			A5625NegAsiNiv = "";
			lblTextblocknegasicla_Jsonclick = "";
			lblTextblocknegasincl_Jsonclick = "";
			lblTextblocknegasihri_Jsonclick = "";
			// Start and end hours are held as full DateTime values, so an empty hour is
			// DateTime.MinValue (midnight of 1 January 0001), not a zero TimeSpan.
			A5628NegAsiHrI = (DateTime)(DateTime.MinValue);
			lblTextblocknegasihrf_Jsonclick = "";
			A5629NegAsiHrF = (DateTime)(DateTime.MinValue);
			lblTextblocknegasifre_Jsonclick = "";
			A5630NegAsiFRe = DateTime.MinValue;
			lblTextblocknegasidoc_Jsonclick = "";
			A5631NegAsiDoc = "";
			lblTextblocknegasicod_Jsonclick = "";
			lblTextblocknegasiobs_Jsonclick = "";
			A6179NegAsiObs = "";
			lblTextblocknegasiidi_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// Gx_mode and the event strings below start empty, so a test made before they are
			// assigned sees an empty string, not null.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// This Z copy of Obs is the only Z copy reset outside the group at the top. A new
			// editable field needs its A, Z and ZZ copies all reset somewhere in initialize,
			// wherever they sit.
			Z6179NegAsiObs = "";
			// Each buffer is a one-element array, with room for a single value. Element 0 is the
			// only slot.
			T00JJ4_A5621NegAsiCon = new int[1] ;
			T00JJ4_A5622NegAsiFec = new DateTime[] {DateTime.MinValue} ;
			// Every nullable column pairs its value array with an n-prefixed bool array right
			// after it. Con and Pro have no such flag in any buffer set, so they carry no null
			// indicator.
			T00JJ4_n5622NegAsiFec = new bool[] {false} ;
			T00JJ4_A5623NegAsiPro = new String[] {""} ;
			// new int[1] already holds 0 in its only element, so numeric buffers need no
			// initializer. String and DateTime buffers are given their starting value explicitly.
			T00JJ4_A5624NegAsiSed = new int[1] ;
			T00JJ4_n5624NegAsiSed = new bool[] {false} ;
			T00JJ4_A5625NegAsiNiv = new String[] {""} ;
			T00JJ4_n5625NegAsiNiv = new bool[] {false} ;
			T00JJ4_A5626NegAsiCla = new int[1] ;
			T00JJ4_n5626NegAsiCla = new bool[] {false} ;
			T00JJ4_A5627NegAsiNCl = new int[1] ;
			T00JJ4_n5627NegAsiNCl = new bool[] {false} ;
			T00JJ4_A5628NegAsiHrI = new DateTime[] {DateTime.MinValue} ;
			T00JJ4_n5628NegAsiHrI = new bool[] {false} ;
			T00JJ4_A5629NegAsiHrF = new DateTime[] {DateTime.MinValue} ;
			T00JJ4_n5629NegAsiHrF = new bool[] {false} ;
			T00JJ4_A5630NegAsiFRe = new DateTime[] {DateTime.MinValue} ;
			T00JJ4_n5630NegAsiFRe = new bool[] {false} ;
			T00JJ4_A5631NegAsiDoc = new String[] {""} ;
			T00JJ4_n5631NegAsiDoc = new bool[] {false} ;
			// The Cod and Idi columns use short buffers, so the values held for them are 16-bit,
			// from -32768 to 32767.
			T00JJ4_A6178NegAsiCod = new short[1] ;
			T00JJ4_n6178NegAsiCod = new bool[] {false} ;
			T00JJ4_A6179NegAsiObs = new String[] {""} ;
			T00JJ4_n6179NegAsiObs = new bool[] {false} ;
			T00JJ4_A6180NegAsiIdi = new short[1] ;
			T00JJ4_n6180NegAsiIdi = new bool[] {false} ;
			// The JJ5, JJ6, JJ7 and JJ11 sets hold only the contract column. JJ2, JJ3 and JJ4 hold
			// all fourteen columns.
			T00JJ5_A5621NegAsiCon = new int[1] ;
			// JJ3 repeats the JJ4 layout exactly: the same fourteen value arrays and twelve null
			// flags, with the same types and order.
			T00JJ3_A5621NegAsiCon = new int[1] ;
			T00JJ3_A5622NegAsiFec = new DateTime[] {DateTime.MinValue} ;
			T00JJ3_n5622NegAsiFec = new bool[] {false} ;
			T00JJ3_A5623NegAsiPro = new String[] {""} ;
			T00JJ3_A5624NegAsiSed = new int[1] ;
			T00JJ3_n5624NegAsiSed = new bool[] {false} ;
			T00JJ3_A5625NegAsiNiv = new String[] {""} ;
			T00JJ3_n5625NegAsiNiv = new bool[] {false} ;
			T00JJ3_A5626NegAsiCla = new int[1] ;
			T00JJ3_n5626NegAsiCla = new bool[] {false} ;
			T00JJ3_A5627NegAsiNCl = new int[1] ;
			T00JJ3_n5627NegAsiNCl = new bool[] {false} ;
			T00JJ3_A5628NegAsiHrI = new DateTime[] {DateTime.MinValue} ;
			T00JJ3_n5628NegAsiHrI = new bool[] {false} ;
			T00JJ3_A5629NegAsiHrF = new DateTime[] {DateTime.MinValue} ;
			T00JJ3_n5629NegAsiHrF = new bool[] {false} ;
			T00JJ3_A5630NegAsiFRe = new DateTime[] {DateTime.MinValue} ;
			T00JJ3_n5630NegAsiFRe = new bool[] {false} ;
			T00JJ3_A5631NegAsiDoc = new String[] {""} ;
			T00JJ3_n5631NegAsiDoc = new bool[] {false} ;
			T00JJ3_A6178NegAsiCod = new short[1] ;
			T00JJ3_n6178NegAsiCod = new bool[] {false} ;
			T00JJ3_A6179NegAsiObs = new String[] {""} ;
			T00JJ3_n6179NegAsiObs = new bool[] {false} ;
			T00JJ3_A6180NegAsiIdi = new short[1] ;
			T00JJ3_n6180NegAsiIdi = new bool[] {false} ;
			// sMode663 is cleared among the buffers and, like Gx_mode, starts empty.
			sMode663 = "";
			T00JJ6_A5621NegAsiCon = new int[1] ;
			T00JJ7_A5621NegAsiCon = new int[1] ;
			// JJ2 is declared and allocated after JJ3, JJ6 and JJ7, yet it takes index 0 in the
			// provider list. Allocation and declaration order do not affect position; only the
			// list order does.
			T00JJ2_A5621NegAsiCon = new int[1] ;
			T00JJ2_A5622NegAsiFec = new DateTime[] {DateTime.MinValue} ;
			// Every n flag starts false, so before any fetch each nullable column in the set reads
			// as not null.
			T00JJ2_n5622NegAsiFec = new bool[] {false} ;
			T00JJ2_A5623NegAsiPro = new String[] {""} ;
			T00JJ2_A5624NegAsiSed = new int[1] ;
			T00JJ2_n5624NegAsiSed = new bool[] {false} ;
			T00JJ2_A5625NegAsiNiv = new String[] {""} ;
			T00JJ2_n5625NegAsiNiv = new bool[] {false} ;
			T00JJ2_A5626NegAsiCla = new int[1] ;
			T00JJ2_n5626NegAsiCla = new bool[] {false} ;
			T00JJ2_A5627NegAsiNCl = new int[1] ;
			T00JJ2_n5627NegAsiNCl = new bool[] {false} ;
			// The HrI and HrF buffers are DateTime arrays, so each hour value held here also
			// carries a date part.
			T00JJ2_A5628NegAsiHrI = new DateTime[] {DateTime.MinValue} ;
			T00JJ2_n5628NegAsiHrI = new bool[] {false} ;
			T00JJ2_A5629NegAsiHrF = new DateTime[] {DateTime.MinValue} ;
			T00JJ2_n5629NegAsiHrF = new bool[] {false} ;
			T00JJ2_A5630NegAsiFRe = new DateTime[] {DateTime.MinValue} ;
			T00JJ2_n5630NegAsiFRe = new bool[] {false} ;
			T00JJ2_A5631NegAsiDoc = new String[] {""} ;
			T00JJ2_n5631NegAsiDoc = new bool[] {false} ;
			T00JJ2_A6178NegAsiCod = new short[1] ;
			T00JJ2_n6178NegAsiCod = new bool[] {false} ;
			T00JJ2_A6179NegAsiObs = new String[] {""} ;
			T00JJ2_n6179NegAsiObs = new bool[] {false} ;
			T00JJ2_A6180NegAsiIdi = new short[1] ;
			T00JJ2_n6180NegAsiIdi = new bool[] {false} ;
			// JJ11 is allocated last, and like every NegAsiCon buffer it is an int array with no
			// null flag.
			T00JJ11_A5621NegAsiCon = new int[1] ;
			// sDynURL, FormProcess and bodyStyle start empty, like the other string fields.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ copies start out at the same empty values as the Z and A copies.
			ZZ5622NegAsiFec = DateTime.MinValue;
			ZZ5623NegAsiPro = "";
			ZZ5625NegAsiNiv = "";
			ZZ5628NegAsiHrI = (DateTime)(DateTime.MinValue);
			ZZ5629NegAsiHrF = (DateTime)(DateTime.MinValue);
			ZZ5630NegAsiFRe = DateTime.MinValue;
			ZZ5631NegAsiDoc = "";
			ZZ6179NegAsiObs = "";
			// The outer list is positional: index 0 is the JJ2 set, 1 is JJ3, 2 is JJ4, 3 to 5 are
			// JJ5 to JJ7, 6 to 8 are empty, and 9 is JJ11. Only position links an entry to a
			// statement in negasig__default. The three empty entries keep JJ11 at index 9, so
			// removing or reordering any entry shifts every later set onto a different statement.
			// Inside a full set, order is also positional: 14 value arrays plus 12 null flags make
			// 26 entries.
			pr_default = new DataStoreProvider(context, new negasig__default(),
				new Object[][] {
					new Object[] {
					T00JJ2_A5621NegAsiCon, T00JJ2_A5622NegAsiFec, T00JJ2_n5622NegAsiFec, T00JJ2_A5623NegAsiPro, T00JJ2_A5624NegAsiSed, T00JJ2_n5624NegAsiSed, T00JJ2_A5625NegAsiNiv, T00JJ2_n5625NegAsiNiv, T00JJ2_A5626NegAsiCla, T00JJ2_n5626NegAsiCla,
					T00JJ2_A5627NegAsiNCl, T00JJ2_n5627NegAsiNCl, T00JJ2_A5628NegAsiHrI, T00JJ2_n5628NegAsiHrI, T00JJ2_A5629NegAsiHrF, T00JJ2_n5629NegAsiHrF, T00JJ2_A5630NegAsiFRe, T00JJ2_n5630NegAsiFRe, T00JJ2_A5631NegAsiDoc, T00JJ2_n5631NegAsiDoc,
					T00JJ2_A6178NegAsiCod, T00JJ2_n6178NegAsiCod, T00JJ2_A6179NegAsiObs, T00JJ2_n6179NegAsiObs, T00JJ2_A6180NegAsiIdi, T00JJ2_n6180NegAsiIdi
					}
					, new Object[] {
					T00JJ3_A5621NegAsiCon, T00JJ3_A5622NegAsiFec, T00JJ3_n5622NegAsiFec, T00JJ3_A5623NegAsiPro, T00JJ3_A5624NegAsiSed, T00JJ3_n5624NegAsiSed, T00JJ3_A5625NegAsiNiv, T00JJ3_n5625NegAsiNiv, T00JJ3_A5626NegAsiCla, T00JJ3_n5626NegAsiCla,
					T00JJ3_A5627NegAsiNCl, T00JJ3_n5627NegAsiNCl, T00JJ3_A5628NegAsiHrI, T00JJ3_n5628NegAsiHrI, T00JJ3_A5629NegAsiHrF, T00JJ3_n5629NegAsiHrF, T00JJ3_A5630NegAsiFRe, T00JJ3_n5630NegAsiFRe, T00JJ3_A5631NegAsiDoc, T00JJ3_n5631NegAsiDoc,
					T00JJ3_A6178NegAsiCod, T00JJ3_n6178NegAsiCod, T00JJ3_A6179NegAsiObs, T00JJ3_n6179NegAsiObs, T00JJ3_A6180NegAsiIdi, T00JJ3_n6180NegAsiIdi
					}
					, new Object[] {
					T00JJ4_A5621NegAsiCon, T00JJ4_A5622NegAsiFec, T00JJ4_n5622NegAsiFec, T00JJ4_A5623NegAsiPro, T00JJ4_A5624NegAsiSed, T00JJ4_n5624NegAsiSed, T00JJ4_A5625NegAsiNiv, T00JJ4_n5625NegAsiNiv, T00JJ4_A5626NegAsiCla, T00JJ4_n5626NegAsiCla,
					T00JJ4_A5627NegAsiNCl, T00JJ4_n5627NegAsiNCl, T00JJ4_A5628NegAsiHrI, T00JJ4_n5628NegAsiHrI, T00JJ4_A5629NegAsiHrF, T00JJ4_n5629NegAsiHrF, T00JJ4_A5630NegAsiFRe, T00JJ4_n5630NegAsiFRe, T00JJ4_A5631NegAsiDoc, T00JJ4_n5631NegAsiDoc,
					T00JJ4_A6178NegAsiCod, T00JJ4_n6178NegAsiCod, T00JJ4_A6179NegAsiObs, T00JJ4_n6179NegAsiObs, T00JJ4_A6180NegAsiIdi, T00JJ4_n6180NegAsiIdi
					}
					, new Object[] {
					T00JJ5_A5621NegAsiCon
					}
					, new Object[] {
					T00JJ6_A5621NegAsiCon
					}
					, new Object[] {
					T00JJ7_A5621NegAsiCon
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00JJ11_A5621NegAsiCon
					}
				}
			);
		}

		/// <summary>
		/// Reference-type fields here have no initializers, so every string field and Form are null
		/// until initialize runs. Reading them earlier gives null rather than the empty values set
		/// there.
		/// </summary>
		private string sPrefix ;
		private string Z5623NegAsiPro ;
		private string Z5625NegAsiNiv ;
		private string Z5631NegAsiDoc ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private GXWebForm Form ;
		private string GX_FocusControl ;
		private string sStyleString ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string sImgUrl ;
		private string imgBtn_first_Jsonclick ;
		private string imgBtn_first_separator_Jsonclick ;
		private string imgBtn_previous_Jsonclick ;
		private string imgBtn_previous_separator_Jsonclick ;
		private string imgBtn_next_Jsonclick ;
		private string imgBtn_next_separator_Jsonclick ;
		private string imgBtn_last_Jsonclick ;
		private string imgBtn_last_separator_Jsonclick ;
		private string imgBtn_select_Jsonclick ;
		private string imgBtn_select_separator_Jsonclick ;
		private string imgBtn_enter2_Jsonclick ;
		private string imgBtn_enter2_separator_Jsonclick ;
		private string imgBtn_cancel2_Jsonclick ;
		private string imgBtn_cancel2_separator_Jsonclick ;
		private string imgBtn_delete2_Jsonclick ;
		private string imgBtn_delete2_separator_Jsonclick ;
		private string lblTextblocknegasicon_Jsonclick ;
		private string lblTextblocknegasifec_Jsonclick ;
		private string lblTextblocknegasipro_Jsonclick ;
		private string A5623NegAsiPro ;
		private string lblTextblocknegasised_Jsonclick ;
		private string lblTextblocknegasiniv_Jsonclick ;
		private string A5625NegAsiNiv ;
		private string lblTextblocknegasicla_Jsonclick ;
		private string lblTextblocknegasincl_Jsonclick ;
		private string lblTextblocknegasihri_Jsonclick ;
		private string lblTextblocknegasihrf_Jsonclick ;
		private string lblTextblocknegasifre_Jsonclick ;
		private string lblTextblocknegasidoc_Jsonclick ;
		private string A5631NegAsiDoc ;
		private string lblTextblocknegasicod_Jsonclick ;
		private string lblTextblocknegasiobs_Jsonclick ;
		private string lblTextblocknegasiidi_Jsonclick ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Jsonclick ;
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode663 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// ZZ copies exist for the same eight fields that have A and Z copies: Pro, Niv, Doc, Fec,
		/// HrI, HrF, FRe and Obs.
		/// </summary>
		private string ZZ5623NegAsiPro ;
		private string ZZ5625NegAsiNiv ;
		private string ZZ5631NegAsiDoc ;
		/// <summary>
		/// default(DateTime) already equals DateTime.MinValue, so the DateTime assignments in
		/// initialize change these fields only when initialize runs again on an instance whose
		/// dates were changed.
		/// </summary>
		private DateTime Z5628NegAsiHrI ;
		private DateTime Z5629NegAsiHrF ;
		private DateTime A5628NegAsiHrI ;
		private DateTime A5629NegAsiHrF ;
		private DateTime ZZ5628NegAsiHrI ;
		private DateTime ZZ5629NegAsiHrF ;
		private DateTime Z5622NegAsiFec ;
		private DateTime Z5630NegAsiFRe ;
		private DateTime A5622NegAsiFec ;
		private DateTime A5630NegAsiFRe ;
		private DateTime ZZ5622NegAsiFec ;
		private DateTime ZZ5630NegAsiFRe ;
		/// <summary>
		/// The three Obs copies are strings, matching the string buffers that the JJ2, JJ3 and JJ4
		/// sets use for that column.
		/// </summary>
		private string A6179NegAsiObs ;
		private string Z6179NegAsiObs ;
		private string ZZ6179NegAsiObs ;
		/// <summary>
		/// Assigned only in initialize here, where it is built from the buffer list above.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These buffer fields are the same array objects placed in the provider's list. Assigning
		/// a new array to one of them after initialize would leave the provider holding the old
		/// array, and the field would no longer reflect what the provider uses.
		/// </summary>
		private int[] T00JJ4_A5621NegAsiCon ;
		/// <summary>
		/// Array fields stay null until initialize allocates them, so reading element 0 of any
		/// buffer before initialize throws NullReferenceException.
		/// </summary>
		private DateTime[] T00JJ4_A5622NegAsiFec ;
		private bool[] T00JJ4_n5622NegAsiFec ;
		private string[] T00JJ4_A5623NegAsiPro ;
		private int[] T00JJ4_A5624NegAsiSed ;
		private bool[] T00JJ4_n5624NegAsiSed ;
		private string[] T00JJ4_A5625NegAsiNiv ;
		private bool[] T00JJ4_n5625NegAsiNiv ;
		private int[] T00JJ4_A5626NegAsiCla ;
		private bool[] T00JJ4_n5626NegAsiCla ;
		private int[] T00JJ4_A5627NegAsiNCl ;
		private bool[] T00JJ4_n5627NegAsiNCl ;
		private DateTime[] T00JJ4_A5628NegAsiHrI ;
		private bool[] T00JJ4_n5628NegAsiHrI ;
		private DateTime[] T00JJ4_A5629NegAsiHrF ;
		private bool[] T00JJ4_n5629NegAsiHrF ;
		private DateTime[] T00JJ4_A5630NegAsiFRe ;
		private bool[] T00JJ4_n5630NegAsiFRe ;
		private string[] T00JJ4_A5631NegAsiDoc ;
		private bool[] T00JJ4_n5631NegAsiDoc ;
		private short[] T00JJ4_A6178NegAsiCod ;
		private bool[] T00JJ4_n6178NegAsiCod ;
		private string[] T00JJ4_A6179NegAsiObs ;
		private bool[] T00JJ4_n6179NegAsiObs ;
		private short[] T00JJ4_A6180NegAsiIdi ;
		private bool[] T00JJ4_n6180NegAsiIdi ;
		/// <summary>
		/// JJ5 is declared between the JJ4 and JJ3 sets, but its place in the provider list is
		/// index 3.
		/// </summary>
		private int[] T00JJ5_A5621NegAsiCon ;
		private int[] T00JJ3_A5621NegAsiCon ;
		private DateTime[] T00JJ3_A5622NegAsiFec ;
		private bool[] T00JJ3_n5622NegAsiFec ;
		private string[] T00JJ3_A5623NegAsiPro ;
		private int[] T00JJ3_A5624NegAsiSed ;
		private bool[] T00JJ3_n5624NegAsiSed ;
		private string[] T00JJ3_A5625NegAsiNiv ;
		private bool[] T00JJ3_n5625NegAsiNiv ;
		private int[] T00JJ3_A5626NegAsiCla ;
		private bool[] T00JJ3_n5626NegAsiCla ;
		private int[] T00JJ3_A5627NegAsiNCl ;
		private bool[] T00JJ3_n5627NegAsiNCl ;
		private DateTime[] T00JJ3_A5628NegAsiHrI ;
		private bool[] T00JJ3_n5628NegAsiHrI ;
		private DateTime[] T00JJ3_A5629NegAsiHrF ;
		private bool[] T00JJ3_n5629NegAsiHrF ;
		private DateTime[] T00JJ3_A5630NegAsiFRe ;
		private bool[] T00JJ3_n5630NegAsiFRe ;
		private string[] T00JJ3_A5631NegAsiDoc ;
		private bool[] T00JJ3_n5631NegAsiDoc ;
		private short[] T00JJ3_A6178NegAsiCod ;
		private bool[] T00JJ3_n6178NegAsiCod ;
		private string[] T00JJ3_A6179NegAsiObs ;
		private bool[] T00JJ3_n6179NegAsiObs ;
		private short[] T00JJ3_A6180NegAsiIdi ;
		private bool[] T00JJ3_n6180NegAsiIdi ;
		/// <summary>
		/// JJ6 and JJ7 take indexes 4 and 5 in the provider list, and each holds only the NegAsiCon
		/// array.
		/// </summary>
		private int[] T00JJ6_A5621NegAsiCon ;
		private int[] T00JJ7_A5621NegAsiCon ;
		private int[] T00JJ2_A5621NegAsiCon ;
		private DateTime[] T00JJ2_A5622NegAsiFec ;
		private bool[] T00JJ2_n5622NegAsiFec ;
		private string[] T00JJ2_A5623NegAsiPro ;
		private int[] T00JJ2_A5624NegAsiSed ;
		private bool[] T00JJ2_n5624NegAsiSed ;
		private string[] T00JJ2_A5625NegAsiNiv ;
		private bool[] T00JJ2_n5625NegAsiNiv ;
		private int[] T00JJ2_A5626NegAsiCla ;
		private bool[] T00JJ2_n5626NegAsiCla ;
		private int[] T00JJ2_A5627NegAsiNCl ;
		private bool[] T00JJ2_n5627NegAsiNCl ;
		private DateTime[] T00JJ2_A5628NegAsiHrI ;
		private bool[] T00JJ2_n5628NegAsiHrI ;
		private DateTime[] T00JJ2_A5629NegAsiHrF ;
		private bool[] T00JJ2_n5629NegAsiHrF ;
		private DateTime[] T00JJ2_A5630NegAsiFRe ;
		private bool[] T00JJ2_n5630NegAsiFRe ;
		private string[] T00JJ2_A5631NegAsiDoc ;
		private bool[] T00JJ2_n5631NegAsiDoc ;
		private short[] T00JJ2_A6178NegAsiCod ;
		private bool[] T00JJ2_n6178NegAsiCod ;
		private string[] T00JJ2_A6179NegAsiObs ;
		private bool[] T00JJ2_n6179NegAsiObs ;
		private short[] T00JJ2_A6180NegAsiIdi ;
		private bool[] T00JJ2_n6180NegAsiIdi ;
		private int[] T00JJ11_A5621NegAsiCon ;
	}

}
