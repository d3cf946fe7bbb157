/*
 * Gives every field of the tadmopcion page a starting value before the page is used, then builds
 * the data-store provider that its database statements read results into. String fields are set to
 * empty so string work done on them before a real value arrives never meets null. Result buffers
 * are one-element arrays shared by reference: the same array object is held in a field and placed
 * inside the provider's argument list, so a value written into element 0 through the provider is
 * visible through the field. The provider is built last because its argument list needs every
 * buffer to exist already.
 */
using System;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tadmopcion : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Overrides the base initialize and only assigns fields. It reads no request data and runs
		/// no query.
		/// </summary>
		public override void initialize( )
		{
			// The Z-, A- and ZZ-prefixed strings below keep the same stems, such as 74DptoCod,
			// 76CiuCod and 78BarCod. They start empty here, so any early comparison or
			// concatenation works on "" and not on null.
			sPrefix = "";
			Z74DptoCod = "";
			Z76CiuCod = "";
			Z78BarCod = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A74DptoCod = "";
			A76CiuCod = "";
			A78BarCod = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Creates a new form object each time initialize runs, so nothing from an earlier form
			// instance is carried into this one.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The Jsonclick strings for the buttons and text blocks start empty, like the other
			// strings, instead of null.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			sImgUrl = "";
			lblTextblock4_Jsonclick = "";
			A73PaiCodPai = "";
			lblTextblock5_Jsonclick = "";
			A64PaiNomPai = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A75DptoNom = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			A77CiuNom = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A79BarDes = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z73PaiCodPai = "";
			Z64PaiNomPai = "";
			Z75DptoNom = "";
			Z77CiuNom = "";
			Z79BarDes = "";
			// The T000C8 buffers are the widest group, one slot for each of the 31 entries later
			// passed as the seventh inner array. Each value slot except A66AdmOpcNum is followed
			// by an n-prefixed bool slot that starts false.
			T000C8_A66AdmOpcNum = new int[1] ;
			T000C8_A67AdmOpcCon = new short[1] ;
			T000C8_n67AdmOpcCon = new bool[] {false} ;
			T000C8_A68AdmOpcAut = new short[1] ;
			T000C8_n68AdmOpcAut = new bool[] {false} ;
			T000C8_A69AdmOpcBlo = new short[1] ;
			T000C8_n69AdmOpcBlo = new bool[] {false} ;
			T000C8_A70AdmOpcAlu = new int[1] ;
			T000C8_n70AdmOpcAlu = new bool[] {false} ;
			T000C8_A71AdmOpcCam = new short[1] ;
			T000C8_n71AdmOpcCam = new bool[] {false} ;
			T000C8_A72AdmOpcIre = new short[1] ;
			T000C8_n72AdmOpcIre = new bool[] {false} ;
			// String buffers are created as {""} and not with new string[1], so element 0 starts
			// as an empty string rather than null.
			T000C8_A73PaiCodPai = new string[] {""} ;
			T000C8_n73PaiCodPai = new bool[] {false} ;
			T000C8_A64PaiNomPai = new string[] {""} ;
			T000C8_n64PaiNomPai = new bool[] {false} ;
			T000C8_A75DptoNom = new string[] {""} ;
			T000C8_n75DptoNom = new bool[] {false} ;
			T000C8_A77CiuNom = new string[] {""} ;
			T000C8_n77CiuNom = new bool[] {false} ;
			T000C8_A79BarDes = new string[] {""} ;
			T000C8_n79BarDes = new bool[] {false} ;
			T000C8_A63PaiConPai = new int[1] ;
			T000C8_n63PaiConPai = new bool[] {false} ;
			T000C8_A74DptoCod = new string[] {""} ;
			T000C8_n74DptoCod = new bool[] {false} ;
			T000C8_A76CiuCod = new string[] {""} ;
			T000C8_n76CiuCod = new bool[] {false} ;
			T000C8_A78BarCod = new string[] {""} ;
			T000C8_n78BarCod = new bool[] {false} ;
			// T000C4 to T000C7 each hold one or two value/flag pairs, split across 73PaiCodPai
			// with 64PaiNomPai, then 75DptoNom, 77CiuNom and 79BarDes. T000C9 to T000C12 below,
			// and later T000C19 to T000C22, repeat the same four shapes.
			T000C4_A73PaiCodPai = new string[] {""} ;
			T000C4_n73PaiCodPai = new bool[] {false} ;
			T000C4_A64PaiNomPai = new string[] {""} ;
			T000C4_n64PaiNomPai = new bool[] {false} ;
			T000C5_A75DptoNom = new string[] {""} ;
			T000C5_n75DptoNom = new bool[] {false} ;
			T000C6_A77CiuNom = new string[] {""} ;
			T000C6_n77CiuNom = new bool[] {false} ;
			T000C7_A79BarDes = new string[] {""} ;
			T000C7_n79BarDes = new bool[] {false} ;
			T000C9_A73PaiCodPai = new string[] {""} ;
			T000C9_n73PaiCodPai = new bool[] {false} ;
			T000C9_A64PaiNomPai = new string[] {""} ;
			T000C9_n64PaiNomPai = new bool[] {false} ;
			T000C10_A75DptoNom = new string[] {""} ;
			T000C10_n75DptoNom = new bool[] {false} ;
			T000C11_A77CiuNom = new string[] {""} ;
			T000C11_n77CiuNom = new bool[] {false} ;
			T000C12_A79BarDes = new string[] {""} ;
			T000C12_n79BarDes = new bool[] {false} ;
			// T000C13 has a single int slot and no bool flag, the same shape as T000C14, T000C15
			// and T000C23.
			T000C13_A66AdmOpcNum = new int[1] ;
			// T000C3 has the same 21 slots, in the same order, as T000C2 further down. Both leave
			// out the name and description columns that T000C8 also carries.
			T000C3_A66AdmOpcNum = new int[1] ;
			T000C3_A67AdmOpcCon = new short[1] ;
			T000C3_n67AdmOpcCon = new bool[] {false} ;
			T000C3_A68AdmOpcAut = new short[1] ;
			T000C3_n68AdmOpcAut = new bool[] {false} ;
			T000C3_A69AdmOpcBlo = new short[1] ;
			T000C3_n69AdmOpcBlo = new bool[] {false} ;
			T000C3_A70AdmOpcAlu = new int[1] ;
			T000C3_n70AdmOpcAlu = new bool[] {false} ;
			T000C3_A71AdmOpcCam = new short[1] ;
			T000C3_n71AdmOpcCam = new bool[] {false} ;
			T000C3_A72AdmOpcIre = new short[1] ;
			T000C3_n72AdmOpcIre = new bool[] {false} ;
			T000C3_A63PaiConPai = new int[1] ;
			T000C3_n63PaiConPai = new bool[] {false} ;
			T000C3_A74DptoCod = new string[] {""} ;
			T000C3_n74DptoCod = new bool[] {false} ;
			T000C3_A76CiuCod = new string[] {""} ;
			T000C3_n76CiuCod = new bool[] {false} ;
			T000C3_A78BarCod = new string[] {""} ;
			T000C3_n78BarCod = new bool[] {false} ;
			// sMode14 is a plain string that starts empty. It is not passed to the provider.
			sMode14 = "";
			T000C14_A66AdmOpcNum = new int[1] ;
			T000C15_A66AdmOpcNum = new int[1] ;
			// T000C2 is listed first in the provider's argument list even though it is allocated
			// after T000C3, so the order of these assignments says nothing about the order of the
			// buffers in that list.
			T000C2_A66AdmOpcNum = new int[1] ;
			T000C2_A67AdmOpcCon = new short[1] ;
			T000C2_n67AdmOpcCon = new bool[] {false} ;
			T000C2_A68AdmOpcAut = new short[1] ;
			T000C2_n68AdmOpcAut = new bool[] {false} ;
			T000C2_A69AdmOpcBlo = new short[1] ;
			T000C2_n69AdmOpcBlo = new bool[] {false} ;
			T000C2_A70AdmOpcAlu = new int[1] ;
			T000C2_n70AdmOpcAlu = new bool[] {false} ;
			T000C2_A71AdmOpcCam = new short[1] ;
			T000C2_n71AdmOpcCam = new bool[] {false} ;
			T000C2_A72AdmOpcIre = new short[1] ;
			T000C2_n72AdmOpcIre = new bool[] {false} ;
			T000C2_A63PaiConPai = new int[1] ;
			T000C2_n63PaiConPai = new bool[] {false} ;
			T000C2_A74DptoCod = new string[] {""} ;
			T000C2_n74DptoCod = new bool[] {false} ;
			T000C2_A76CiuCod = new string[] {""} ;
			T000C2_n76CiuCod = new bool[] {false} ;
			T000C2_A78BarCod = new string[] {""} ;
			T000C2_n78BarCod = new bool[] {false} ;
			T000C19_A73PaiCodPai = new string[] {""} ;
			T000C19_n73PaiCodPai = new bool[] {false} ;
			T000C19_A64PaiNomPai = new string[] {""} ;
			T000C19_n64PaiNomPai = new bool[] {false} ;
			T000C20_A75DptoNom = new string[] {""} ;
			T000C20_n75DptoNom = new bool[] {false} ;
			T000C21_A77CiuNom = new string[] {""} ;
			T000C21_n77CiuNom = new bool[] {false} ;
			T000C22_A79BarDes = new string[] {""} ;
			T000C22_n79BarDes = new bool[] {false} ;
			T000C23_A66AdmOpcNum = new int[1] ;
			// These page-level strings start empty, like the rest.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ strings use the same stems as the Z and A strings. They are also set to empty
			// so all three sets start alike.
			ZZ74DptoCod = "";
			ZZ76CiuCod = "";
			ZZ78BarCod = "";
			ZZ73PaiCodPai = "";
			ZZ64PaiNomPai = "";
			ZZ75DptoNom = "";
			ZZ77CiuNom = "";
			ZZ79BarDes = "";
			// The provider receives the context, a new tadmopcion__default instance and an array
			// of 23 inner Object arrays. Going by the buffer names, these run from T000C2 through
			// T000C23 in ascending order. The three empty inner arrays sit between the T000C15
			// entry and the T000C19 entry, where the names T000C16 to T000C18 would fall, and
			// nothing is bound there. Within each inner array, every value buffer is listed just
			// before its n-prefixed flag, the same order used when the buffers were allocated
			// above. This statement must stay after all the allocations, because the arrays it
			// lists have to exist first.
			pr_default = new DataStoreProvider(context, new tadmopcion__default(),
				new Object[][] {
				new Object[] {
				T000C2_A66AdmOpcNum, T000C2_A67AdmOpcCon, T000C2_n67AdmOpcCon, T000C2_A68AdmOpcAut, T000C2_n68AdmOpcAut, T000C2_A69AdmOpcBlo, T000C2_n69AdmOpcBlo, T000C2_A70AdmOpcAlu, T000C2_n70AdmOpcAlu, T000C2_A71AdmOpcCam,
				T000C2_n71AdmOpcCam, T000C2_A72AdmOpcIre, T000C2_n72AdmOpcIre, T000C2_A63PaiConPai, T000C2_n63PaiConPai, T000C2_A74DptoCod, T000C2_n74DptoCod, T000C2_A76CiuCod, T000C2_n76CiuCod, T000C2_A78BarCod,
				T000C2_n78BarCod
				}
				, new Object[] {
				T000C3_A66AdmOpcNum, T000C3_A67AdmOpcCon, T000C3_n67AdmOpcCon, T000C3_A68AdmOpcAut, T000C3_n68AdmOpcAut, T000C3_A69AdmOpcBlo, T000C3_n69AdmOpcBlo, T000C3_A70AdmOpcAlu, T000C3_n70AdmOpcAlu, T000C3_A71AdmOpcCam,
				T000C3_n71AdmOpcCam, T000C3_A72AdmOpcIre, T000C3_n72AdmOpcIre, T000C3_A63PaiConPai, T000C3_n63PaiConPai, T000C3_A74DptoCod, T000C3_n74DptoCod, T000C3_A76CiuCod, T000C3_n76CiuCod, T000C3_A78BarCod,
				T000C3_n78BarCod
				}
				, new Object[] {
				T000C4_A73PaiCodPai, T000C4_n73PaiCodPai, T000C4_A64PaiNomPai, T000C4_n64PaiNomPai
				}
				, new Object[] {
				T000C5_A75DptoNom, T000C5_n75DptoNom
				}
				, new Object[] {
				T000C6_A77CiuNom, T000C6_n77CiuNom
				}
				, new Object[] {
				T000C7_A79BarDes, T000C7_n79BarDes
				}
				, new Object[] {
				T000C8_A66AdmOpcNum, T000C8_A67AdmOpcCon, T000C8_n67AdmOpcCon, T000C8_A68AdmOpcAut, T000C8_n68AdmOpcAut, T000C8_A69AdmOpcBlo, T000C8_n69AdmOpcBlo, T000C8_A70AdmOpcAlu, T000C8_n70AdmOpcAlu, T000C8_A71AdmOpcCam,
				T000C8_n71AdmOpcCam, T000C8_A72AdmOpcIre, T000C8_n72AdmOpcIre, T000C8_A73PaiCodPai, T000C8_n73PaiCodPai, T000C8_A64PaiNomPai, T000C8_n64PaiNomPai, T000C8_A75DptoNom, T000C8_n75DptoNom, T000C8_A77CiuNom,
				T000C8_n77CiuNom, T000C8_A79BarDes, T000C8_n79BarDes, T000C8_A63PaiConPai, T000C8_n63PaiConPai, T000C8_A74DptoCod, T000C8_n74DptoCod, T000C8_A76CiuCod, T000C8_n76CiuCod, T000C8_A78BarCod,
				T000C8_n78BarCod
				}
				, new Object[] {
				T000C9_A73PaiCodPai, T000C9_n73PaiCodPai, T000C9_A64PaiNomPai, T000C9_n64PaiNomPai
				}
				, new Object[] {
				T000C10_A75DptoNom, T000C10_n75DptoNom
				}
				, new Object[] {
				T000C11_A77CiuNom, T000C11_n77CiuNom
				}
				, new Object[] {
				T000C12_A79BarDes, T000C12_n79BarDes
				}
				, new Object[] {
				T000C13_A66AdmOpcNum
				}
				, new Object[] {
				T000C14_A66AdmOpcNum
				}
				, new Object[] {
				T000C15_A66AdmOpcNum
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T000C19_A73PaiCodPai, T000C19_n73PaiCodPai, T000C19_A64PaiNomPai, T000C19_n64PaiNomPai
				}
				, new Object[] {
				T000C20_A75DptoNom, T000C20_n75DptoNom
				}
				, new Object[] {
				T000C21_A77CiuNom, T000C21_n77CiuNom
				}
				, new Object[] {
				T000C22_A79BarDes, T000C22_n79BarDes
				}
				, new Object[] {
				T000C23_A66AdmOpcNum
				}
			}
			);
		}
	}
}
