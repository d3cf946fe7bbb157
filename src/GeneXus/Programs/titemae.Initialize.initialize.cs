/*
 * Puts the titemae form into a known starting state before a request is handled. It clears every
 * string field, creates fresh form, property and collection objects, and allocates one-row result
 * buffers with null flags for each database statement. It then hands those buffers to a
 * DataStoreProvider built over titemae__default, so that fetched columns land in these fields.
 * Last, it gives AimEstAim its default in three copies. The buffers must be allocated before the
 * provider is built, because the provider receives the array objects that exist at that moment,
 * and an unallocated field would be passed as null.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Links;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class titemae : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every field to a known value before the form handles a request. Strings start as
		/// empty and row buffers start as one-element arrays, so no field is null when the first
		/// read or render touches it.
		/// </summary>
		public override void initialize( )
		{
			// Every string field is set to empty rather than left null, so later concatenation,
			// comparison or rendering of a field that was never written does not meet a null
			// reference.
			sPrefix = "";
			wcpOAV7UsuCod = "";
			wcpOGx_mode = "";
			// The Z-prefixed fields are cleared one by one here. Z2848AimEstAim is written again
			// at the end of the method, so its empty value lasts only until then.
			Z2857AimMonCom = "";
			Z2848AimEstAim = "";
			Z102AimCodAim = "";
			Z46AimDesAim = "";
			Z2851AimDesDet = "";
			Z103AimUniMed = "";
			Z2020LinSubCod = "";
			scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp both start empty, so the two compare equal
			// until something writes one of them.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A102AimCodAim = "";
			// AV10Existe starts empty here and ZV10Existe is cleared further down, so both begin
			// with the same value.
			AV10Existe = "";
			A2020LinSubCod = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so nothing set on an earlier request's
			// form object carries over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// A2848AimEstAim is cleared here only to be replaced by "1" at the end of the method,
			// so callers never see it empty after initialize.
			A2848AimEstAim = "";
			A103AimUniMed = "";
			sStyleString = "";
			// The Jsonclick strings for every text block and button start empty. They are cleared
			// in the order the controls appear, mixed with the A fields those controls show.
			lblTextblock18_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			lblTextblock4_Jsonclick = "";
			TempTags = "";
			lblTextblock5_Jsonclick = "";
			A46AimDesAim = "";
			lblTextblock6_Jsonclick = "";
			A2851AimDesDet = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			A2857AimMonCom = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			bttButton1_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			// A2016FamGruNom and A2021LinSubNom are cleared with the other A fields. Their Z
			// copies are cleared a few lines below, after the event fields.
			A2016FamGruNom = "";
			A2021LinSubNom = "";
			// forbiddenHiddens gets a new GXProperties on each call, so entries added during an
			// earlier call are dropped rather than accumulated.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode304 = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no event text from before
			// initialize remains in these fields.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z2016FamGruNom = "";
			Z2021LinSubNom = "";
			// Every column buffer has a bool n-flag beside it that records whether the column came
			// back null. The arrays hold one element because each fetch fills a single row. T008O6
			// also carries FamGruNom and LinSubNom between the description and product-type
			// columns, which T008O2 and T008O3 do not.
			T008O6_A101AimConAim = new int[1] ;
			T008O6_A2857AimMonCom = new string[] {""} ;
			T008O6_n2857AimMonCom = new bool[] {false} ;
			T008O6_A2848AimEstAim = new string[] {""} ;
			T008O6_n2848AimEstAim = new bool[] {false} ;
			// new short[1], new int[1] and new long[1] already hold 0, so numeric buffers need no
			// initializer. String buffers are written as {""} because new string[1] would hold
			// null. Every n-flag array starts false, meaning "not null" until a fetch sets it.
			T008O6_A2850AimClaAim = new short[1] ;
			T008O6_n2850AimClaAim = new bool[] {false} ;
			T008O6_A102AimCodAim = new string[] {""} ;
			T008O6_n102AimCodAim = new bool[] {false} ;
			T008O6_A46AimDesAim = new string[] {""} ;
			T008O6_n46AimDesAim = new bool[] {false} ;
			T008O6_A2851AimDesDet = new string[] {""} ;
			T008O6_n2851AimDesDet = new bool[] {false} ;
			T008O6_A2016FamGruNom = new string[] {""} ;
			T008O6_n2016FamGruNom = new bool[] {false} ;
			T008O6_A2021LinSubNom = new string[] {""} ;
			T008O6_n2021LinSubNom = new bool[] {false} ;
			T008O6_A2852AimTipPro = new short[1] ;
			T008O6_n2852AimTipPro = new bool[] {false} ;
			T008O6_A103AimUniMed = new string[] {""} ;
			T008O6_n103AimUniMed = new bool[] {false} ;
			T008O6_A2853AimTipAlm = new int[1] ;
			T008O6_n2853AimTipAlm = new bool[] {false} ;
			T008O6_A2856AimPaiOri = new int[1] ;
			T008O6_n2856AimPaiOri = new bool[] {false} ;
			T008O6_A2858AimCosMon = new long[1] ;
			T008O6_n2858AimCosMon = new bool[] {false} ;
			T008O6_A2859AimCicCon = new int[1] ;
			T008O6_n2859AimCicCon = new bool[] {false} ;
			T008O6_A2860AimNroCon = new short[1] ;
			T008O6_n2860AimNroCon = new bool[] {false} ;
			T008O6_A2015FamGruCon = new int[1] ;
			T008O6_n2015FamGruCon = new bool[] {false} ;
			T008O6_A2020LinSubCod = new string[] {""} ;
			T008O6_n2020LinSubCod = new bool[] {false} ;
			// T008O4 and T008O5 each read a single name column with its null flag: FamGruNom for
			// T008O4 and LinSubNom for T008O5. T008O7/T008O8 and T008O15/T008O16 have the same
			// shape.
			T008O4_A2016FamGruNom = new string[] {""} ;
			T008O4_n2016FamGruNom = new bool[] {false} ;
			T008O5_A2021LinSubNom = new string[] {""} ;
			T008O5_n2021LinSubNom = new bool[] {false} ;
			T008O7_A2016FamGruNom = new string[] {""} ;
			T008O7_n2016FamGruNom = new bool[] {false} ;
			T008O8_A2021LinSubNom = new string[] {""} ;
			T008O8_n2021LinSubNom = new bool[] {false} ;
			// T008O9, T008O10 and T008O11 return only the AimConAim key, with no other item
			// columns.
			T008O9_A101AimConAim = new int[1] ;
			// T008O3 gets the same 31 buffers as T008O2, in the same column order: key, then each
			// item column followed by its null flag.
			T008O3_A101AimConAim = new int[1] ;
			T008O3_A2857AimMonCom = new string[] {""} ;
			T008O3_n2857AimMonCom = new bool[] {false} ;
			T008O3_A2848AimEstAim = new string[] {""} ;
			T008O3_n2848AimEstAim = new bool[] {false} ;
			T008O3_A2850AimClaAim = new short[1] ;
			T008O3_n2850AimClaAim = new bool[] {false} ;
			T008O3_A102AimCodAim = new string[] {""} ;
			T008O3_n102AimCodAim = new bool[] {false} ;
			T008O3_A46AimDesAim = new string[] {""} ;
			T008O3_n46AimDesAim = new bool[] {false} ;
			T008O3_A2851AimDesDet = new string[] {""} ;
			T008O3_n2851AimDesDet = new bool[] {false} ;
			T008O3_A2852AimTipPro = new short[1] ;
			T008O3_n2852AimTipPro = new bool[] {false} ;
			T008O3_A103AimUniMed = new string[] {""} ;
			T008O3_n103AimUniMed = new bool[] {false} ;
			T008O3_A2853AimTipAlm = new int[1] ;
			T008O3_n2853AimTipAlm = new bool[] {false} ;
			T008O3_A2856AimPaiOri = new int[1] ;
			T008O3_n2856AimPaiOri = new bool[] {false} ;
			T008O3_A2858AimCosMon = new long[1] ;
			T008O3_n2858AimCosMon = new bool[] {false} ;
			T008O3_A2859AimCicCon = new int[1] ;
			T008O3_n2859AimCicCon = new bool[] {false} ;
			T008O3_A2860AimNroCon = new short[1] ;
			T008O3_n2860AimNroCon = new bool[] {false} ;
			T008O3_A2015FamGruCon = new int[1] ;
			T008O3_n2015FamGruCon = new bool[] {false} ;
			T008O3_A2020LinSubCod = new string[] {""} ;
			T008O3_n2020LinSubCod = new bool[] {false} ;
			T008O10_A101AimConAim = new int[1] ;
			T008O11_A101AimConAim = new int[1] ;
			// The T008O2 buffers are allocated after T008O3, T008O10 and T008O11. The order of
			// allocation here has no effect; only the position of each statement's array in the
			// provider list decides which statement fills it.
			T008O2_A101AimConAim = new int[1] ;
			T008O2_A2857AimMonCom = new string[] {""} ;
			T008O2_n2857AimMonCom = new bool[] {false} ;
			T008O2_A2848AimEstAim = new string[] {""} ;
			T008O2_n2848AimEstAim = new bool[] {false} ;
			T008O2_A2850AimClaAim = new short[1] ;
			T008O2_n2850AimClaAim = new bool[] {false} ;
			T008O2_A102AimCodAim = new string[] {""} ;
			T008O2_n102AimCodAim = new bool[] {false} ;
			T008O2_A46AimDesAim = new string[] {""} ;
			T008O2_n46AimDesAim = new bool[] {false} ;
			T008O2_A2851AimDesDet = new string[] {""} ;
			T008O2_n2851AimDesDet = new bool[] {false} ;
			T008O2_A2852AimTipPro = new short[1] ;
			T008O2_n2852AimTipPro = new bool[] {false} ;
			T008O2_A103AimUniMed = new string[] {""} ;
			T008O2_n103AimUniMed = new bool[] {false} ;
			T008O2_A2853AimTipAlm = new int[1] ;
			T008O2_n2853AimTipAlm = new bool[] {false} ;
			T008O2_A2856AimPaiOri = new int[1] ;
			T008O2_n2856AimPaiOri = new bool[] {false} ;
			T008O2_A2858AimCosMon = new long[1] ;
			T008O2_n2858AimCosMon = new bool[] {false} ;
			T008O2_A2859AimCicCon = new int[1] ;
			T008O2_n2859AimCicCon = new bool[] {false} ;
			T008O2_A2860AimNroCon = new short[1] ;
			T008O2_n2860AimNroCon = new bool[] {false} ;
			T008O2_A2015FamGruCon = new int[1] ;
			T008O2_n2015FamGruCon = new bool[] {false} ;
			T008O2_A2020LinSubCod = new string[] {""} ;
			T008O2_n2020LinSubCod = new bool[] {false} ;
			// These name buffers serve T008O15 and T008O16, which sit right after the three empty
			// slots in the provider list.
			T008O15_A2016FamGruNom = new string[] {""} ;
			T008O15_n2016FamGruNom = new bool[] {false} ;
			T008O16_A2021LinSubNom = new string[] {""} ;
			T008O16_n2021LinSubNom = new bool[] {false} ;
			// T008O17 to T008O20 return only pairs of key columns, with no names or descriptions.
			T008O17_A321EscConEsc = new int[1] ;
			// Each of T008O17 to T008O19 fills two int key buffers with no null flags, and T008O20
			// fills one.
			T008O17_A3691EscAimCon = new int[1] ;
			T008O18_A101AimConAim = new int[1] ;
			T008O18_A2538AimImpCon = new int[1] ;
			T008O19_A84AiaAlmCon = new int[1] ;
			T008O19_A87AiAConAim = new int[1] ;
			T008O20_A101AimConAim = new int[1] ;
			// sDynURL, FormProcess, bodyStyle and GXEncryptionTmp start empty, like the other
			// scratch strings.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// i2848AimEstAim is cleared here and set to "1" at the end, together with the Z and A
			// copies.
			i2848AimEstAim = "";
			// Both collections are created new on every call, so the code and description lists
			// begin empty each time. They stay paired by position, one code to one description.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			// gxwrpcisep starts empty.
			gxwrpcisep = "";
			// These buffers feed the code/description lists used for lookups, filled through
			// gxdynajaxctrlcodr and gxdynajaxctrldescr. T008O22 returns FamGruCon together with
			// the line code and name.
			T008O21_A2015FamGruCon = new int[1] ;
			T008O21_n2015FamGruCon = new bool[] {false} ;
			T008O21_A2016FamGruNom = new string[] {""} ;
			T008O21_n2016FamGruNom = new bool[] {false} ;
			T008O22_A2015FamGruCon = new int[1] ;
			T008O22_n2015FamGruCon = new bool[] {false} ;
			T008O22_A2020LinSubCod = new string[] {""} ;
			T008O22_n2020LinSubCod = new bool[] {false} ;
			T008O22_A2021LinSubNom = new string[] {""} ;
			T008O22_n2021LinSubNom = new bool[] {false} ;
			// From T008O23 to T008O26, the first column is a code with no null flag and the second
			// is a name or description with one. For example, T008O23 fills UmeCodUme without a
			// flag and UmeDesUme with n4767UmeDesUme.
			T008O23_A91UmeCodUme = new string[] {""} ;
			T008O23_A4767UmeDesUme = new string[] {""} ;
			T008O23_n4767UmeDesUme = new bool[] {false} ;
			T008O24_A2854TipAlmCod = new int[1] ;
			T008O24_A2855TipAlmNom = new string[] {""} ;
			T008O24_n2855TipAlmNom = new bool[] {false} ;
			T008O25_A63PaiConPai = new int[1] ;
			T008O25_A64PaiNomPai = new string[] {""} ;
			T008O25_n64PaiNomPai = new bool[] {false} ;
			T008O26_A902CicConCon = new int[1] ;
			T008O26_A903CicConFre = new string[] {""} ;
			T008O26_n903CicConFre = new bool[] {false} ;
			// GXt_char1 and GXt_char3 are scratch strings that start empty.
			GXt_char1 = "";
			// T008O27 allocates the same FamGruCon and FamGruNom buffers, with flags, as T008O21,
			// and sits last in the provider list.
			T008O27_A2015FamGruCon = new int[1] ;
			T008O27_n2015FamGruCon = new bool[] {false} ;
			T008O27_A2016FamGruNom = new string[] {""} ;
			T008O27_n2016FamGruNom = new bool[] {false} ;
			// ZV10Existe is cleared here, after the lookup buffers, to match AV10Existe cleared
			// earlier.
			ZV10Existe = "";
			GXt_char3 = "";
			// Each inner array lists the buffers for one statement, in that statement's column
			// order, and the outer list follows statement order. The three empty arrays keep the
			// slots of statements that return no columns, so every later entry stays at its index.
			// Adding, removing or reordering any entry would bind columns to the wrong fields. For
			// example, dropping one empty slot would shift T008O15's buffers onto the statement
			// that T008O16 reads. The T008O2 entry lists 31 buffers and the T008O6 entry lists 35,
			// because T008O6 has the two extra name columns, each with its null flag.
			pr_default = new DataStoreProvider(context, new titemae__default(),
				new Object[][]
				{
					new Object[] {
					T008O2_A101AimConAim, T008O2_A2857AimMonCom, T008O2_n2857AimMonCom, T008O2_A2848AimEstAim, T008O2_n2848AimEstAim, T008O2_A2850AimClaAim, T008O2_n2850AimClaAim, T008O2_A102AimCodAim, T008O2_n102AimCodAim, T008O2_A46AimDesAim,
					T008O2_n46AimDesAim, T008O2_A2851AimDesDet, T008O2_n2851AimDesDet, T008O2_A2852AimTipPro, T008O2_n2852AimTipPro, T008O2_A103AimUniMed, T008O2_n103AimUniMed, T008O2_A2853AimTipAlm, T008O2_n2853AimTipAlm, T008O2_A2856AimPaiOri,
					T008O2_n2856AimPaiOri, T008O2_A2858AimCosMon, T008O2_n2858AimCosMon, T008O2_A2859AimCicCon, T008O2_n2859AimCicCon, T008O2_A2860AimNroCon, T008O2_n2860AimNroCon, T008O2_A2015FamGruCon, T008O2_n2015FamGruCon, T008O2_A2020LinSubCod,
					T008O2_n2020LinSubCod
					}
					, new Object[] {
					T008O3_A101AimConAim, T008O3_A2857AimMonCom, T008O3_n2857AimMonCom, T008O3_A2848AimEstAim, T008O3_n2848AimEstAim, T008O3_A2850AimClaAim, T008O3_n2850AimClaAim, T008O3_A102AimCodAim, T008O3_n102AimCodAim, T008O3_A46AimDesAim,
					T008O3_n46AimDesAim, T008O3_A2851AimDesDet, T008O3_n2851AimDesDet, T008O3_A2852AimTipPro, T008O3_n2852AimTipPro, T008O3_A103AimUniMed, T008O3_n103AimUniMed, T008O3_A2853AimTipAlm, T008O3_n2853AimTipAlm, T008O3_A2856AimPaiOri,
					T008O3_n2856AimPaiOri, T008O3_A2858AimCosMon, T008O3_n2858AimCosMon, T008O3_A2859AimCicCon, T008O3_n2859AimCicCon, T008O3_A2860AimNroCon, T008O3_n2860AimNroCon, T008O3_A2015FamGruCon, T008O3_n2015FamGruCon, T008O3_A2020LinSubCod,
					T008O3_n2020LinSubCod
					}
					, new Object[] {
					T008O4_A2016FamGruNom, T008O4_n2016FamGruNom
					}
					, new Object[] {
					T008O5_A2021LinSubNom, T008O5_n2021LinSubNom
					}
					, new Object[] {
					T008O6_A101AimConAim, T008O6_A2857AimMonCom, T008O6_n2857AimMonCom, T008O6_A2848AimEstAim, T008O6_n2848AimEstAim, T008O6_A2850AimClaAim, T008O6_n2850AimClaAim, T008O6_A102AimCodAim, T008O6_n102AimCodAim, T008O6_A46AimDesAim,
					T008O6_n46AimDesAim, T008O6_A2851AimDesDet, T008O6_n2851AimDesDet, T008O6_A2016FamGruNom, T008O6_n2016FamGruNom, T008O6_A2021LinSubNom, T008O6_n2021LinSubNom, T008O6_A2852AimTipPro, T008O6_n2852AimTipPro, T008O6_A103AimUniMed,
					T008O6_n103AimUniMed, T008O6_A2853AimTipAlm, T008O6_n2853AimTipAlm, T008O6_A2856AimPaiOri, T008O6_n2856AimPaiOri, T008O6_A2858AimCosMon, T008O6_n2858AimCosMon, T008O6_A2859AimCicCon, T008O6_n2859AimCicCon, T008O6_A2860AimNroCon,
					T008O6_n2860AimNroCon, T008O6_A2015FamGruCon, T008O6_n2015FamGruCon, T008O6_A2020LinSubCod, T008O6_n2020LinSubCod
					}
					, new Object[] {
					T008O7_A2016FamGruNom, T008O7_n2016FamGruNom
					}
					, new Object[] {
					T008O8_A2021LinSubNom, T008O8_n2021LinSubNom
					}
					, new Object[] {
					T008O9_A101AimConAim
					}
					, new Object[] {
					T008O10_A101AimConAim
					}
					, new Object[] {
					T008O11_A101AimConAim
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T008O15_A2016FamGruNom, T008O15_n2016FamGruNom
					}
					, new Object[] {
					T008O16_A2021LinSubNom, T008O16_n2021LinSubNom
					}
					, new Object[] {
					T008O17_A321EscConEsc, T008O17_A3691EscAimCon
					}
					, new Object[] {
					T008O18_A101AimConAim, T008O18_A2538AimImpCon
					}
					, new Object[] {
					T008O19_A84AiaAlmCon, T008O19_A87AiAConAim
					}
					, new Object[] {
					T008O20_A101AimConAim
					}
					, new Object[] {
					T008O21_A2015FamGruCon, T008O21_A2016FamGruNom, T008O21_n2016FamGruNom
					}
					, new Object[] {
					T008O22_A2015FamGruCon, T008O22_A2020LinSubCod, T008O22_A2021LinSubNom, T008O22_n2021LinSubNom
					}
					, new Object[] {
					T008O23_A91UmeCodUme, T008O23_A4767UmeDesUme, T008O23_n4767UmeDesUme
					}
					, new Object[] {
					T008O24_A2854TipAlmCod, T008O24_A2855TipAlmNom, T008O24_n2855TipAlmNom
					}
					, new Object[] {
					T008O25_A63PaiConPai, T008O25_A64PaiNomPai, T008O25_n64PaiNomPai
					}
					, new Object[] {
					T008O26_A902CicConCon, T008O26_A903CicConFre, T008O26_n903CicConFre
					}
					, new Object[] {
					T008O27_A2015FamGruCon, T008O27_A2016FamGruNom, T008O27_n2016FamGruNom
					}
				}
			);
			// The default "1" is written after the provider is built, overwriting the empty values
			// set above for the Z, A and i copies of AimEstAim. So after initialize,
			// Z2848AimEstAim, A2848AimEstAim and i2848AimEstAim all equal "1".
			Z2848AimEstAim = "1";
			// n2848AimEstAim is set false after each copy is written, so the field counts as
			// holding a value, not null, once initialize returns.
			n2848AimEstAim = false;
			// A2848AimEstAim takes the same default as its Z copy, so the two start equal.
			A2848AimEstAim = "1";
			n2848AimEstAim = false;
			// i2848AimEstAim also takes "1", so all three copies start with the same default
			// value.
			i2848AimEstAim = "1";
			n2848AimEstAim = false;
		}
	}
}
