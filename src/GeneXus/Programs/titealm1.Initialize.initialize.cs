/*
 * Resets the titealm1 page's fields to empty defaults and sets up its data access. initialize
 * clears the string fields and creates the web form. It then allocates one-element buffer arrays
 * for the columns of each T008N group and passes those buffers, grouped, to a DataStoreProvider
 * built on titealm1__default. The provider receives the array objects themselves, so any value
 * placed in element 0 of a buffer can be read afterwards through the matching field. The buffers
 * must exist before pr_default is constructed, which is why allocation comes first.
 */
using System;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class titealm1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Assignments run in a fixed order: scalar fields, then buffer arrays, then pr_default,
		/// whose constructor takes the arrays already stored in the fields. Building pr_default
		/// above the allocations would hand it whatever those fields held before, which is null on
		/// a first run.
		/// </summary>
		public override void initialize( )
		{
			// Every string field here gets "" rather than staying null, so each starts with an
			// empty value of its type.
			sPrefix = "";
			Z96AiaLocIte = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is the only object other than the arrays created before pr_default.
			Form = new GeneXus.WebControls.GXWebForm();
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
			sImgUrl = "";
			lblTextblock2_Jsonclick = "";
			// A-prefixed string fields are cleared along with their Z and ZZ counterparts further
			// down. That holds for the six string columns A85AiaAlmCod, A86AiaAlmNom,
			// A88AiACodAim, A89AiaDesAim, A2849AiaDesCri and A96AiaLocIte, so all three copies of
			// each start out equal.
			A85AiaAlmCod = "";
			lblTextblock3_Jsonclick = "";
			A86AiaAlmNom = "";
			lblTextblock4_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A88AiACodAim = "";
			lblTextblock6_Jsonclick = "";
			A89AiaDesAim = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			A2849AiaDesCri = "";
			lblTextblock18_Jsonclick = "";
			A96AiaLocIte = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty,
			// like the other strings.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These Z copies match the A fields set above, because both were assigned "".
			Z2849AiaDesCri = "";
			Z85AiaAlmCod = "";
			Z86AiaAlmNom = "";
			Z88AiACodAim = "";
			Z89AiaDesAim = "";
			// Each column gets a value buffer of length 1, usually followed by a bool array of
			// length 1 that shares its number. For example, right after allocation
			// T008N6_A2839AiaCanMin[0] is 0 and T008N6_n2839AiaCanMin[0] is false.
			T008N6_A85AiaAlmCod = new string[] {""} ;
			T008N6_n85AiaAlmCod = new bool[] {false} ;
			T008N6_A86AiaAlmNom = new string[] {""} ;
			T008N6_n86AiaAlmNom = new bool[] {false} ;
			T008N6_A88AiACodAim = new string[] {""} ;
			T008N6_n88AiACodAim = new bool[] {false} ;
			T008N6_A89AiaDesAim = new string[] {""} ;
			T008N6_n89AiaDesAim = new bool[] {false} ;
			// Numeric buffers use new T[1] instead of an initializer because element 0 already
			// defaults to 0 or 0m.
			T008N6_A2843AiaValApr = new decimal[1] ;
			T008N6_n2843AiaValApr = new bool[] {false} ;
			T008N6_A2844AiaVulAia = new decimal[1] ;
			T008N6_n2844AiaVulAia = new bool[] {false} ;
			T008N6_A93AiaValPro = new decimal[1] ;
			T008N6_n93AiaValPro = new bool[] {false} ;
			T008N6_A2839AiaCanMin = new int[1] ;
			T008N6_n2839AiaCanMin = new bool[] {false} ;
			T008N6_A2841AiaCanMax = new int[1] ;
			T008N6_n2841AiaCanMax = new bool[] {false} ;
			T008N6_A95AiaCanAct = new int[1] ;
			T008N6_n95AiaCanAct = new bool[] {false} ;
			T008N6_A2842AiaCanOpt = new int[1] ;
			T008N6_n2842AiaCanOpt = new bool[] {false} ;
			T008N6_A2840AiaPunReo = new int[1] ;
			T008N6_n2840AiaPunReo = new bool[] {false} ;
			T008N6_A2835AiaTipCri = new int[1] ;
			T008N6_n2835AiaTipCri = new bool[] {false} ;
			T008N6_A2849AiaDesCri = new string[] {""} ;
			T008N6_n2849AiaDesCri = new bool[] {false} ;
			T008N6_A96AiaLocIte = new string[] {""} ;
			T008N6_n96AiaLocIte = new bool[] {false} ;
			T008N6_A84AiaAlmCon = new int[1] ;
			T008N6_n84AiaAlmCon = new bool[] {false} ;
			T008N6_A87AiAConAim = new int[1] ;
			T008N6_n87AiAConAim = new bool[] {false} ;
			// T008N4, T008N5, T008N7 and T008N8 each carry two string columns with their bool
			// arrays, four arrays per group. T008N15 and T008N16 below follow the same shape.
			T008N4_A85AiaAlmCod = new string[] {""} ;
			T008N4_n85AiaAlmCod = new bool[] {false} ;
			T008N4_A86AiaAlmNom = new string[] {""} ;
			T008N4_n86AiaAlmNom = new bool[] {false} ;
			T008N5_A88AiACodAim = new string[] {""} ;
			T008N5_n88AiACodAim = new bool[] {false} ;
			T008N5_A89AiaDesAim = new string[] {""} ;
			T008N5_n89AiaDesAim = new bool[] {false} ;
			T008N7_A85AiaAlmCod = new string[] {""} ;
			T008N7_n85AiaAlmCod = new bool[] {false} ;
			T008N7_A86AiaAlmNom = new string[] {""} ;
			T008N7_n86AiaAlmNom = new bool[] {false} ;
			T008N8_A88AiACodAim = new string[] {""} ;
			T008N8_n88AiACodAim = new bool[] {false} ;
			T008N8_A89AiaDesAim = new string[] {""} ;
			T008N8_n89AiaDesAim = new bool[] {false} ;
			// T008N9, T008N10 and T008N11 hold only the two integer columns A84AiaAlmCon and
			// A87AiAConAim, each allocated with a bool array.
			T008N9_A84AiaAlmCon = new int[1] ;
			T008N9_n84AiaAlmCon = new bool[] {false} ;
			T008N9_A87AiAConAim = new int[1] ;
			T008N9_n87AiAConAim = new bool[] {false} ;
			// T008N3 and T008N2 allocate the same thirteen columns, in the same order, as the
			// non-string part of T008N6.
			T008N3_A2843AiaValApr = new decimal[1] ;
			T008N3_n2843AiaValApr = new bool[] {false} ;
			T008N3_A2844AiaVulAia = new decimal[1] ;
			T008N3_n2844AiaVulAia = new bool[] {false} ;
			T008N3_A93AiaValPro = new decimal[1] ;
			T008N3_n93AiaValPro = new bool[] {false} ;
			T008N3_A2839AiaCanMin = new int[1] ;
			T008N3_n2839AiaCanMin = new bool[] {false} ;
			T008N3_A2841AiaCanMax = new int[1] ;
			T008N3_n2841AiaCanMax = new bool[] {false} ;
			T008N3_A95AiaCanAct = new int[1] ;
			T008N3_n95AiaCanAct = new bool[] {false} ;
			T008N3_A2842AiaCanOpt = new int[1] ;
			T008N3_n2842AiaCanOpt = new bool[] {false} ;
			T008N3_A2840AiaPunReo = new int[1] ;
			T008N3_n2840AiaPunReo = new bool[] {false} ;
			T008N3_A2835AiaTipCri = new int[1] ;
			T008N3_n2835AiaTipCri = new bool[] {false} ;
			T008N3_A2849AiaDesCri = new string[] {""} ;
			T008N3_n2849AiaDesCri = new bool[] {false} ;
			T008N3_A96AiaLocIte = new string[] {""} ;
			T008N3_n96AiaLocIte = new bool[] {false} ;
			T008N3_A84AiaAlmCon = new int[1] ;
			T008N3_n84AiaAlmCon = new bool[] {false} ;
			T008N3_A87AiAConAim = new int[1] ;
			T008N3_n87AiAConAim = new bool[] {false} ;
			// Nothing in this method reads sMode303, so where it sits among the allocations makes
			// no difference here.
			sMode303 = "";
			T008N10_A84AiaAlmCon = new int[1] ;
			T008N10_n84AiaAlmCon = new bool[] {false} ;
			T008N10_A87AiAConAim = new int[1] ;
			T008N10_n87AiAConAim = new bool[] {false} ;
			T008N11_A84AiaAlmCon = new int[1] ;
			T008N11_n84AiaAlmCon = new bool[] {false} ;
			T008N11_A87AiAConAim = new int[1] ;
			T008N11_n87AiAConAim = new bool[] {false} ;
			T008N2_A2843AiaValApr = new decimal[1] ;
			T008N2_n2843AiaValApr = new bool[] {false} ;
			T008N2_A2844AiaVulAia = new decimal[1] ;
			T008N2_n2844AiaVulAia = new bool[] {false} ;
			T008N2_A93AiaValPro = new decimal[1] ;
			T008N2_n93AiaValPro = new bool[] {false} ;
			T008N2_A2839AiaCanMin = new int[1] ;
			T008N2_n2839AiaCanMin = new bool[] {false} ;
			T008N2_A2841AiaCanMax = new int[1] ;
			T008N2_n2841AiaCanMax = new bool[] {false} ;
			T008N2_A95AiaCanAct = new int[1] ;
			T008N2_n95AiaCanAct = new bool[] {false} ;
			T008N2_A2842AiaCanOpt = new int[1] ;
			T008N2_n2842AiaCanOpt = new bool[] {false} ;
			T008N2_A2840AiaPunReo = new int[1] ;
			T008N2_n2840AiaPunReo = new bool[] {false} ;
			T008N2_A2835AiaTipCri = new int[1] ;
			T008N2_n2835AiaTipCri = new bool[] {false} ;
			T008N2_A2849AiaDesCri = new string[] {""} ;
			T008N2_n2849AiaDesCri = new bool[] {false} ;
			T008N2_A96AiaLocIte = new string[] {""} ;
			T008N2_n96AiaLocIte = new bool[] {false} ;
			T008N2_A84AiaAlmCon = new int[1] ;
			T008N2_n84AiaAlmCon = new bool[] {false} ;
			T008N2_A87AiAConAim = new int[1] ;
			T008N2_n87AiAConAim = new bool[] {false} ;
			T008N15_A85AiaAlmCod = new string[] {""} ;
			T008N15_n85AiaAlmCod = new bool[] {false} ;
			T008N15_A86AiaAlmNom = new string[] {""} ;
			T008N15_n86AiaAlmNom = new bool[] {false} ;
			T008N16_A88AiACodAim = new string[] {""} ;
			T008N16_n88AiACodAim = new bool[] {false} ;
			T008N16_A89AiaDesAim = new string[] {""} ;
			T008N16_n89AiaDesAim = new bool[] {false} ;
			// T008N17_A80MovConMov has no bool companion. The T008N18 group places the string
			// column T008N18_A37ArtNroPla between its two integer columns.
			T008N17_A80MovConMov = new int[1] ;
			T008N18_A84AiaAlmCon = new int[1] ;
			T008N18_n84AiaAlmCon = new bool[] {false} ;
			T008N18_A37ArtNroPla = new string[] {""} ;
			T008N18_A87AiAConAim = new int[1] ;
			T008N18_n87AiAConAim = new bool[] {false} ;
			T008N19_A84AiaAlmCon = new int[1] ;
			T008N19_n84AiaAlmCon = new bool[] {false} ;
			T008N19_A87AiAConAim = new int[1] ;
			T008N19_n87AiAConAim = new bool[] {false} ;
			// sDynURL, FormProcess and bodyStyle are cleared like the other strings.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ fields are a third copy of the same six string columns and also start as "".
			ZZ2849AiaDesCri = "";
			ZZ96AiaLocIte = "";
			ZZ85AiaAlmCod = "";
			ZZ86AiaAlmNom = "";
			ZZ88AiACodAim = "";
			ZZ89AiaDesAim = "";
			// The provider receives 18 groups in this order: T008N2 through T008N11, then three
			// empty groups, then T008N15 through T008N19. The T008N2 and T008N3 groups hold 24
			// arrays each: eleven value-and-bool pairs, plus A84AiaAlmCon and A87AiAConAim without
			// their bool arrays. T008N6 holds 32, made of fifteen pairs plus the same two. Within
			// a group, each value array is followed by its bool array where one is passed, so the
			// order inside each group matters as much as the order of the groups.
			pr_default = new DataStoreProvider(context, new titealm1__default(),
				new Object[][] {
					new Object[] {
					T008N2_A2843AiaValApr, T008N2_n2843AiaValApr, T008N2_A2844AiaVulAia, T008N2_n2844AiaVulAia, T008N2_A93AiaValPro, T008N2_n93AiaValPro, T008N2_A2839AiaCanMin, T008N2_n2839AiaCanMin, T008N2_A2841AiaCanMax, T008N2_n2841AiaCanMax,
					T008N2_A95AiaCanAct, T008N2_n95AiaCanAct, T008N2_A2842AiaCanOpt, T008N2_n2842AiaCanOpt, T008N2_A2840AiaPunReo, T008N2_n2840AiaPunReo, T008N2_A2835AiaTipCri, T008N2_n2835AiaTipCri, T008N2_A2849AiaDesCri, T008N2_n2849AiaDesCri,
					T008N2_A96AiaLocIte, T008N2_n96AiaLocIte, T008N2_A84AiaAlmCon, T008N2_A87AiAConAim
					}
					, new Object[] {
					T008N3_A2843AiaValApr, T008N3_n2843AiaValApr, T008N3_A2844AiaVulAia, T008N3_n2844AiaVulAia, T008N3_A93AiaValPro, T008N3_n93AiaValPro, T008N3_A2839AiaCanMin, T008N3_n2839AiaCanMin, T008N3_A2841AiaCanMax, T008N3_n2841AiaCanMax,
					T008N3_A95AiaCanAct, T008N3_n95AiaCanAct, T008N3_A2842AiaCanOpt, T008N3_n2842AiaCanOpt, T008N3_A2840AiaPunReo, T008N3_n2840AiaPunReo, T008N3_A2835AiaTipCri, T008N3_n2835AiaTipCri, T008N3_A2849AiaDesCri, T008N3_n2849AiaDesCri,
					T008N3_A96AiaLocIte, T008N3_n96AiaLocIte, T008N3_A84AiaAlmCon, T008N3_A87AiAConAim
					}
					, new Object[] {
					T008N4_A85AiaAlmCod, T008N4_n85AiaAlmCod, T008N4_A86AiaAlmNom, T008N4_n86AiaAlmNom
					}
					, new Object[] {
					T008N5_A88AiACodAim, T008N5_n88AiACodAim, T008N5_A89AiaDesAim, T008N5_n89AiaDesAim
					}
					, new Object[] {
					T008N6_A85AiaAlmCod, T008N6_n85AiaAlmCod, T008N6_A86AiaAlmNom, T008N6_n86AiaAlmNom, T008N6_A88AiACodAim, T008N6_n88AiACodAim, T008N6_A89AiaDesAim, T008N6_n89AiaDesAim, T008N6_A2843AiaValApr, T008N6_n2843AiaValApr,
					T008N6_A2844AiaVulAia, T008N6_n2844AiaVulAia, T008N6_A93AiaValPro, T008N6_n93AiaValPro, T008N6_A2839AiaCanMin, T008N6_n2839AiaCanMin, T008N6_A2841AiaCanMax, T008N6_n2841AiaCanMax, T008N6_A95AiaCanAct, T008N6_n95AiaCanAct,
					T008N6_A2842AiaCanOpt, T008N6_n2842AiaCanOpt, T008N6_A2840AiaPunReo, T008N6_n2840AiaPunReo, T008N6_A2835AiaTipCri, T008N6_n2835AiaTipCri, T008N6_A2849AiaDesCri, T008N6_n2849AiaDesCri, T008N6_A96AiaLocIte, T008N6_n96AiaLocIte,
					T008N6_A84AiaAlmCon, T008N6_A87AiAConAim
					}
					, new Object[] {
					T008N7_A85AiaAlmCod, T008N7_n85AiaAlmCod, T008N7_A86AiaAlmNom, T008N7_n86AiaAlmNom
					}
					, new Object[] {
					T008N8_A88AiACodAim, T008N8_n88AiACodAim, T008N8_A89AiaDesAim, T008N8_n89AiaDesAim
					}
					, new Object[] {
					T008N9_A84AiaAlmCon, T008N9_A87AiAConAim
					}
					, new Object[] {
					T008N10_A84AiaAlmCon, T008N10_A87AiAConAim
					}
					, new Object[] {
					T008N11_A84AiaAlmCon, T008N11_A87AiAConAim
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008N15_A85AiaAlmCod, T008N15_n85AiaAlmCod, T008N15_A86AiaAlmNom, T008N15_n86AiaAlmNom
					}
					, new Object[] {
					T008N16_A88AiACodAim, T008N16_n88AiACodAim, T008N16_A89AiaDesAim, T008N16_n89AiaDesAim
					}
					, new Object[] {
					T008N17_A80MovConMov
					}
					, new Object[] {
					T008N18_A84AiaAlmCon, T008N18_A37ArtNroPla, T008N18_A87AiAConAim
					}
					, new Object[] {
					T008N19_A84AiaAlmCon, T008N19_A87AiAConAim
					}
				}
			);
		}
	}
}
