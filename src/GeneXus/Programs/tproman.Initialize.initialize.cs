/*
 * Resets the state of the partial class tproman to its starting values and builds the data-store
 * provider it reads through. The single initialize override sets strings to empty, dates to
 * DateTime.MinValue and numbers to zero, and creates fresh form and property objects. It then
 * allocates one-element result buffers for each numbered statement and hands them, grouped per
 * statement, to a DataStoreProvider over tproman__default. Each buffer must exist before the
 * provider is built, because the provider receives these same array references.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tproman : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Sets every field this class declares here back to a known default. Running it again
		/// discards earlier values and replaces the form, property and provider objects with new
		/// ones.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as empty rather than null, so later concatenation and comparison need
			// no null checks.
			sPrefix = "";
			wcpOAV7UsuCod = "";
			wcpOGx_mode = "";
			// Z-prefixed and A-prefixed fields with the same number, such as Z3621ManFecIni and
			// A3621ManFecIni, are reset to the same value, so the pair starts out equal.
			Z3621ManFecIni = DateTime.MinValue;
			Z3622ManFecFin = DateTime.MinValue;
			Z3623ManDesMan = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV9Pgmname = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces any form held from an earlier call.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblock2_Jsonclick = "";
			A1543EscCodigo = "";
			A1544EscNomEsc = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			TempTags = "";
			lblTextblock6_Jsonclick = "";
			// Date fields use DateTime.MinValue, 0001-01-01 00:00:00, as their empty value instead
			// of a nullable type.
			A3621ManFecIni = DateTime.MinValue;
			lblTextblock7_Jsonclick = "";
			A3622ManFecFin = DateTime.MinValue;
			lblTextblock8_Jsonclick = "";
			A3623ManDesMan = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			sImgUrl = "";
			A3627ManConCod = "";
			lblTextblock13_Jsonclick = "";
			A3628ManConNom = "";
			bttButton3_Jsonclick = "";
			A3630ManEmpCod = "";
			lblTextblock16_Jsonclick = "";
			A3631ManEmpNom = "";
			bttButton4_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			A3632ManObsMan = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// A new GXProperties collection is created on each call, so no entries carry over from
			// a previous run.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode416 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXEncryptionTmp = "";
			Z3632ManObsMan = "";
			Z1543EscCodigo = "";
			Z1544EscNomEsc = "";
			Z3627ManConCod = "";
			Z3628ManConNom = "";
			Z3630ManEmpCod = "";
			Z3631ManEmpNom = "";
			// Result buffers are one-element arrays, so one row's column values can be written
			// into slot 0. String buffers start as {""}. Each n-prefixed bool array, such as
			// T00C54_n1543EscCodigo, starts as {false} and sits next to the value buffer with the
			// same suffix.
			T00C54_A1543EscCodigo = new string[] {""} ;
			T00C54_n1543EscCodigo = new bool[] {false} ;
			T00C54_A1544EscNomEsc = new string[] {""} ;
			T00C54_n1544EscNomEsc = new bool[] {false} ;
			// Numeric buffers made with new int[1], new short[1] or new long[1] start at 0 in slot
			// 0, by the C# default for arrays.
			T00C57_A3619ManConMan = new int[1] ;
			T00C57_A1543EscCodigo = new string[] {""} ;
			T00C57_n1543EscCodigo = new bool[] {false} ;
			T00C57_A1544EscNomEsc = new string[] {""} ;
			T00C57_n1544EscNomEsc = new bool[] {false} ;
			T00C57_A3620ManTipMan = new short[1] ;
			T00C57_n3620ManTipMan = new bool[] {false} ;
			// T00C57 has the widest set of buffers. Its 32 entries add the EscCodigo, EscNomEsc,
			// ManConCod, ManConNom, ManEmpCod and ManEmpNom columns to the fields that T00C52 and
			// T00C53 also carry.
			T00C57_A3621ManFecIni = new DateTime[] {DateTime.MinValue} ;
			T00C57_n3621ManFecIni = new bool[] {false} ;
			T00C57_A3622ManFecFin = new DateTime[] {DateTime.MinValue} ;
			T00C57_n3622ManFecFin = new bool[] {false} ;
			T00C57_A3623ManDesMan = new string[] {""} ;
			T00C57_n3623ManDesMan = new bool[] {false} ;
			T00C57_A3624ManCosMan = new long[1] ;
			T00C57_n3624ManCosMan = new bool[] {false} ;
			T00C57_A3625ManTipCon = new short[1] ;
			T00C57_n3625ManTipCon = new bool[] {false} ;
			T00C57_A3627ManConCod = new string[] {""} ;
			T00C57_n3627ManConCod = new bool[] {false} ;
			T00C57_A3628ManConNom = new string[] {""} ;
			T00C57_n3628ManConNom = new bool[] {false} ;
			T00C57_A3630ManEmpCod = new string[] {""} ;
			T00C57_n3630ManEmpCod = new bool[] {false} ;
			T00C57_A3631ManEmpNom = new string[] {""} ;
			T00C57_n3631ManEmpNom = new bool[] {false} ;
			T00C57_A3632ManObsMan = new string[] {""} ;
			T00C57_n3632ManObsMan = new bool[] {false} ;
			T00C57_A321EscConEsc = new int[1] ;
			T00C57_A3626ManConCon = new int[1] ;
			T00C57_n3626ManConCon = new bool[] {false} ;
			T00C57_A3629ManEmpCon = new int[1] ;
			T00C57_n3629ManEmpCon = new bool[] {false} ;
			T00C55_A3627ManConCod = new string[] {""} ;
			T00C55_n3627ManConCod = new bool[] {false} ;
			T00C55_A3628ManConNom = new string[] {""} ;
			T00C55_n3628ManConNom = new bool[] {false} ;
			T00C56_A3630ManEmpCod = new string[] {""} ;
			T00C56_n3630ManEmpCod = new bool[] {false} ;
			T00C56_A3631ManEmpNom = new string[] {""} ;
			T00C56_n3631ManEmpNom = new bool[] {false} ;
			T00C58_A3627ManConCod = new string[] {""} ;
			T00C58_n3627ManConCod = new bool[] {false} ;
			T00C58_A3628ManConNom = new string[] {""} ;
			T00C58_n3628ManConNom = new bool[] {false} ;
			T00C59_A3630ManEmpCod = new string[] {""} ;
			T00C59_n3630ManEmpCod = new bool[] {false} ;
			T00C59_A3631ManEmpNom = new string[] {""} ;
			T00C59_n3631ManEmpNom = new bool[] {false} ;
			// T00C510, T00C511, T00C512 and T00C518 each hold only the two int columns
			// A321EscConEsc and A3619ManConMan.
			T00C510_A321EscConEsc = new int[1] ;
			T00C510_A3619ManConMan = new int[1] ;
			// T00C53 and T00C52 declare the same 20 buffers in the same order, one value array
			// followed by its bool array wherever a flag exists.
			T00C53_A3619ManConMan = new int[1] ;
			T00C53_A3620ManTipMan = new short[1] ;
			T00C53_n3620ManTipMan = new bool[] {false} ;
			T00C53_A3621ManFecIni = new DateTime[] {DateTime.MinValue} ;
			T00C53_n3621ManFecIni = new bool[] {false} ;
			T00C53_A3622ManFecFin = new DateTime[] {DateTime.MinValue} ;
			T00C53_n3622ManFecFin = new bool[] {false} ;
			T00C53_A3623ManDesMan = new string[] {""} ;
			T00C53_n3623ManDesMan = new bool[] {false} ;
			T00C53_A3624ManCosMan = new long[1] ;
			T00C53_n3624ManCosMan = new bool[] {false} ;
			T00C53_A3625ManTipCon = new short[1] ;
			T00C53_n3625ManTipCon = new bool[] {false} ;
			T00C53_A3632ManObsMan = new string[] {""} ;
			T00C53_n3632ManObsMan = new bool[] {false} ;
			T00C53_A321EscConEsc = new int[1] ;
			T00C53_A3626ManConCon = new int[1] ;
			T00C53_n3626ManConCon = new bool[] {false} ;
			T00C53_A3629ManEmpCon = new int[1] ;
			T00C53_n3629ManEmpCon = new bool[] {false} ;
			T00C511_A321EscConEsc = new int[1] ;
			T00C511_A3619ManConMan = new int[1] ;
			T00C512_A321EscConEsc = new int[1] ;
			T00C512_A3619ManConMan = new int[1] ;
			T00C52_A3619ManConMan = new int[1] ;
			T00C52_A3620ManTipMan = new short[1] ;
			T00C52_n3620ManTipMan = new bool[] {false} ;
			T00C52_A3621ManFecIni = new DateTime[] {DateTime.MinValue} ;
			T00C52_n3621ManFecIni = new bool[] {false} ;
			T00C52_A3622ManFecFin = new DateTime[] {DateTime.MinValue} ;
			T00C52_n3622ManFecFin = new bool[] {false} ;
			T00C52_A3623ManDesMan = new string[] {""} ;
			T00C52_n3623ManDesMan = new bool[] {false} ;
			T00C52_A3624ManCosMan = new long[1] ;
			T00C52_n3624ManCosMan = new bool[] {false} ;
			T00C52_A3625ManTipCon = new short[1] ;
			T00C52_n3625ManTipCon = new bool[] {false} ;
			T00C52_A3632ManObsMan = new string[] {""} ;
			T00C52_n3632ManObsMan = new bool[] {false} ;
			T00C52_A321EscConEsc = new int[1] ;
			T00C52_A3626ManConCon = new int[1] ;
			T00C52_n3626ManConCon = new bool[] {false} ;
			T00C52_A3629ManEmpCon = new int[1] ;
			T00C52_n3629ManEmpCon = new bool[] {false} ;
			// T00C516 and T00C517 mirror the four-buffer layout of T00C55 and T00C56, a code and a
			// name, each with its flag.
			T00C516_A3627ManConCod = new string[] {""} ;
			T00C516_n3627ManConCod = new bool[] {false} ;
			T00C516_A3628ManConNom = new string[] {""} ;
			T00C516_n3628ManConNom = new bool[] {false} ;
			T00C517_A3630ManEmpCod = new string[] {""} ;
			T00C517_n3630ManEmpCod = new bool[] {false} ;
			T00C517_A3631ManEmpNom = new string[] {""} ;
			T00C517_n3631ManEmpNom = new bool[] {false} ;
			T00C518_A321EscConEsc = new int[1] ;
			T00C518_A3619ManConMan = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXt_char3 = "";
			GXt_char2 = "";
			// The outer array holds 17 groups in order: T00C52 through T00C512, then three empty
			// groups, then T00C516, T00C517 and T00C518. The groups are matched by position, so
			// inserting, removing or reordering a group, or a buffer inside one, shifts every
			// later entry. The empty groups keep the later positions in place. The provider gets
			// the array references created above, so the fields must not be replaced after this
			// call, or the class and the provider would hold different arrays.
			pr_default = new DataStoreProvider(context, new tproman__default(),
				new Object[][] {
					new Object[] {
					T00C52_A3619ManConMan, T00C52_A3620ManTipMan, T00C52_n3620ManTipMan, T00C52_A3621ManFecIni, T00C52_n3621ManFecIni, T00C52_A3622ManFecFin, T00C52_n3622ManFecFin, T00C52_A3623ManDesMan, T00C52_n3623ManDesMan, T00C52_A3624ManCosMan,
					T00C52_n3624ManCosMan, T00C52_A3625ManTipCon, T00C52_n3625ManTipCon, T00C52_A3632ManObsMan, T00C52_n3632ManObsMan, T00C52_A321EscConEsc, T00C52_A3626ManConCon, T00C52_n3626ManConCon, T00C52_A3629ManEmpCon, T00C52_n3629ManEmpCon
					}
					, new Object[] {
					T00C53_A3619ManConMan, T00C53_A3620ManTipMan, T00C53_n3620ManTipMan, T00C53_A3621ManFecIni, T00C53_n3621ManFecIni, T00C53_A3622ManFecFin, T00C53_n3622ManFecFin, T00C53_A3623ManDesMan, T00C53_n3623ManDesMan, T00C53_A3624ManCosMan,
					T00C53_n3624ManCosMan, T00C53_A3625ManTipCon, T00C53_n3625ManTipCon, T00C53_A3632ManObsMan, T00C53_n3632ManObsMan, T00C53_A321EscConEsc, T00C53_A3626ManConCon, T00C53_n3626ManConCon, T00C53_A3629ManEmpCon, T00C53_n3629ManEmpCon
					}
					, new Object[] {
					T00C54_A1543EscCodigo, T00C54_n1543EscCodigo, T00C54_A1544EscNomEsc, T00C54_n1544EscNomEsc
					}
					, new Object[] {
					T00C55_A3627ManConCod, T00C55_n3627ManConCod, T00C55_A3628ManConNom, T00C55_n3628ManConNom
					}
					, new Object[] {
					T00C56_A3630ManEmpCod, T00C56_n3630ManEmpCod, T00C56_A3631ManEmpNom, T00C56_n3631ManEmpNom
					}
					, new Object[] {
					T00C57_A3619ManConMan, T00C57_A1543EscCodigo, T00C57_n1543EscCodigo, T00C57_A1544EscNomEsc, T00C57_n1544EscNomEsc, T00C57_A3620ManTipMan, T00C57_n3620ManTipMan, T00C57_A3621ManFecIni, T00C57_n3621ManFecIni, T00C57_A3622ManFecFin,
					T00C57_n3622ManFecFin, T00C57_A3623ManDesMan, T00C57_n3623ManDesMan, T00C57_A3624ManCosMan, T00C57_n3624ManCosMan, T00C57_A3625ManTipCon, T00C57_n3625ManTipCon, T00C57_A3627ManConCod, T00C57_n3627ManConCod, T00C57_A3628ManConNom,
					T00C57_n3628ManConNom, T00C57_A3630ManEmpCod, T00C57_n3630ManEmpCod, T00C57_A3631ManEmpNom, T00C57_n3631ManEmpNom, T00C57_A3632ManObsMan, T00C57_n3632ManObsMan, T00C57_A321EscConEsc, T00C57_A3626ManConCon, T00C57_n3626ManConCon,
					T00C57_A3629ManEmpCon, T00C57_n3629ManEmpCon
					}
					, new Object[] {
					T00C58_A3627ManConCod, T00C58_n3627ManConCod, T00C58_A3628ManConNom, T00C58_n3628ManConNom
					}
					, new Object[] {
					T00C59_A3630ManEmpCod, T00C59_n3630ManEmpCod, T00C59_A3631ManEmpNom, T00C59_n3631ManEmpNom
					}
					, new Object[] {
					T00C510_A321EscConEsc, T00C510_A3619ManConMan
					}
					, new Object[] {
					T00C511_A321EscConEsc, T00C511_A3619ManConMan
					}
					, new Object[] {
					T00C512_A321EscConEsc, T00C512_A3619ManConMan
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00C516_A3627ManConCod, T00C516_n3627ManConCod, T00C516_A3628ManConNom, T00C516_n3628ManConNom
					}
					, new Object[] {
					T00C517_A3630ManEmpCod, T00C517_n3630ManEmpCod, T00C517_A3631ManEmpNom, T00C517_n3631ManEmpNom
					}
					, new Object[] {
					T00C518_A321EscConEsc, T00C518_A3619ManConMan
					}
				}
			);
			// The EscConEsc pair is set to 0 after the provider is built and, unlike the other Z
			// and A pairs, is not reset before it.
			Z321EscConEsc = 0;
			A321EscConEsc = 0;
			// AV9Pgmname was cleared near the top and is given its final value here, so after
			// initialize it always holds "TProMan".
			AV9Pgmname = "TProMan";
		}

   }

}
