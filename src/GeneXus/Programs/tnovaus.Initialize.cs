/*
 * Resets every instance field of the partial class tnovaus to a starting value: empty strings,
 * DateTime.MinValue, zero, or fresh one-element arrays. It then builds pr_default, a
 * DataStoreProvider whose nested object array hands those arrays to the cursors of
 * tnovaus__default as output buffers. After that it overwrites several date fields with the server
 * clock and sets the program name. The order matters. Each buffer array must exist before the
 * provider is built, and the clock reads pass pr_default, so they can only follow its
 * construction. Many names come as Z, A and i copies of one column, and most have a matching n
 * boolean field.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tnovaus : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the reset in three stages: scalar and buffer fields, then the provider, then values
		/// that depend on the provider. The Object[] passed to the provider captures each array
		/// reference at the moment it is built. An array field assigned after that point would not
		/// be the one the provider writes into.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			// The four wcpO-prefixed fields start as empty strings rather than null.
			wcpOAV7UsuCod = "";
			wcpOA1646EmpConEmp = "";
			wcpOAV13TipIngNov = "";
			wcpOGx_mode = "";
			Z3119NoEUsuRep = "";
			Z3120NoEEstado = "";
			// Z3115NovFchEla, Z3124NoEFcInAu and Z3125NoEFcFiAu hold MinValue only briefly. The
			// end of this method replaces each of them with a server clock value. The (DateTime)
			// cast on DateTime.MinValue changes nothing.
			Z3115NovFchEla = (DateTime)(DateTime.MinValue);
			Z3124NoEFcInAu = (DateTime)(DateTime.MinValue);
			Z3125NoEFcFiAu = (DateTime)(DateTime.MinValue);
			Z3126NovEstExp = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV15Pgmname = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so no form state carries over from an
			// earlier initialize.
			Form = new GXWebForm();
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
			lblConse1_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A141PerNumDoc = "";
			A124PerNomCom = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			// A3115NovFchEla, A3124NoEFcInAu and A3125NoEFcFiAu are also overwritten with server
			// time further down, so MinValue is not their final value here.
			A3115NovFchEla = (DateTime)(DateTime.MinValue);
			lblTextblock9_Jsonclick = "";
			sImgUrl = "";
			A1144CoADesCoA = "";
			lblTextblock11_Jsonclick = "";
			A3124NoEFcInAu = (DateTime)(DateTime.MinValue);
			lblTextblock12_Jsonclick = "";
			A3125NoEFcFiAu = (DateTime)(DateTime.MinValue);
			lblTextblock13_Jsonclick = "";
			A3119NoEUsuRep = "";
			lblTextblock17_Jsonclick = "";
			A3122NoECeCoDe = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			A3120NoEEstado = "";
			A3126NovEstExp = "";
			A3123NoEObsNom = "";
			A836CcpDesCcp = "";
			// forbiddenHiddens gets a fresh GXProperties instance instead of being cleared, which
			// drops every entry from any earlier use.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode350 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z1646EmpConEmp = "";
			Z3123NoEObsNom = "";
			Z141PerNumDoc = "";
			Z124PerNomCom = "";
			Z836CcpDesCcp = "";
			Z1144CoADesCoA = "";
			Z3122NoECeCoDe = "";
			// Each buffer is a one-element array, so slot 0 can receive the value fetched for that
			// column. The matching n array at the next position in the provider entry has its own
			// slot 0.
			T00A34_A141PerNumDoc = new string[] {""} ;
			T00A34_n141PerNumDoc = new bool[] {false} ;
			T00A34_A124PerNomCom = new string[] {""} ;
			T00A34_n124PerNomCom = new bool[] {false} ;
			T00A35_A1646EmpConEmp = new string[] {""} ;
			T00A35_n1646EmpConEmp = new bool[] {false} ;
			T00A38_A3122NoECeCoDe = new string[] {""} ;
			T00A38_n3122NoECeCoDe = new bool[] {false} ;
			// new int[1] already holds 0, the numeric counterpart of the {""} and {false} literals
			// used for string and bool buffers.
			T00A39_A122PerConPer = new int[1] ;
			T00A39_n122PerConPer = new bool[] {false} ;
			T00A39_A1646EmpConEmp = new string[] {""} ;
			T00A39_n1646EmpConEmp = new bool[] {false} ;
			T00A39_A3112NoEConNoE = new int[1] ;
			T00A39_A3119NoEUsuRep = new string[] {""} ;
			T00A39_n3119NoEUsuRep = new bool[] {false} ;
			T00A39_A3120NoEEstado = new string[] {""} ;
			T00A39_n3120NoEEstado = new bool[] {false} ;
			T00A39_A141PerNumDoc = new string[] {""} ;
			T00A39_n141PerNumDoc = new bool[] {false} ;
			T00A39_A124PerNomCom = new string[] {""} ;
			T00A39_n124PerNomCom = new bool[] {false} ;
			T00A39_A3113NoEPeriod = new int[1] ;
			T00A39_n3113NoEPeriod = new bool[] {false} ;
			T00A39_A3114NovSemana = new short[1] ;
			T00A39_n3114NovSemana = new bool[] {false} ;
			T00A39_A3115NovFchEla = new DateTime[] {DateTime.MinValue} ;
			T00A39_n3115NovFchEla = new bool[] {false} ;
			T00A39_A1144CoADesCoA = new string[] {""} ;
			T00A39_n1144CoADesCoA = new bool[] {false} ;
			T00A39_A3124NoEFcInAu = new DateTime[] {DateTime.MinValue} ;
			T00A39_n3124NoEFcInAu = new bool[] {false} ;
			T00A39_A3125NoEFcFiAu = new DateTime[] {DateTime.MinValue} ;
			T00A39_n3125NoEFcFiAu = new bool[] {false} ;
			T00A39_A836CcpDesCcp = new string[] {""} ;
			T00A39_n836CcpDesCcp = new bool[] {false} ;
			T00A39_A3122NoECeCoDe = new string[] {""} ;
			T00A39_n3122NoECeCoDe = new bool[] {false} ;
			T00A39_A3123NoEObsNom = new string[] {""} ;
			T00A39_n3123NoEObsNom = new bool[] {false} ;
			T00A39_A3126NovEstExp = new string[] {""} ;
			T00A39_n3126NovEstExp = new bool[] {false} ;
			T00A39_A835CcpCodCcp = new short[1] ;
			T00A39_n835CcpCodCcp = new bool[] {false} ;
			T00A39_A1143CoACodCoA = new short[1] ;
			T00A39_n1143CoACodCoA = new bool[] {false} ;
			// NoECeCoCo is the only column buffered as long; each of its buffers (T00A39, T00A33,
			// T00A32) is a long[1].
			T00A39_A3121NoECeCoCo = new long[1] ;
			T00A39_n3121NoECeCoCo = new bool[] {false} ;
			T00A37_A1144CoADesCoA = new string[] {""} ;
			T00A37_n1144CoADesCoA = new bool[] {false} ;
			T00A36_A836CcpDesCcp = new string[] {""} ;
			T00A36_n836CcpDesCcp = new bool[] {false} ;
			T00A310_A1144CoADesCoA = new string[] {""} ;
			T00A310_n1144CoADesCoA = new bool[] {false} ;
			T00A311_A3122NoECeCoDe = new string[] {""} ;
			T00A311_n3122NoECeCoDe = new bool[] {false} ;
			T00A312_A836CcpDesCcp = new string[] {""} ;
			T00A312_n836CcpDesCcp = new bool[] {false} ;
			// T00A313_A3112NoEConNoE has no n companion, and the twelfth provider entry holds this
			// single buffer alone. T00A322 has the same one-buffer shape.
			T00A313_A3112NoEConNoE = new int[1] ;
			T00A33_A122PerConPer = new int[1] ;
			T00A33_n122PerConPer = new bool[] {false} ;
			T00A33_A1646EmpConEmp = new string[] {""} ;
			T00A33_n1646EmpConEmp = new bool[] {false} ;
			T00A33_A3112NoEConNoE = new int[1] ;
			T00A33_A3119NoEUsuRep = new string[] {""} ;
			T00A33_n3119NoEUsuRep = new bool[] {false} ;
			T00A33_A3120NoEEstado = new string[] {""} ;
			T00A33_n3120NoEEstado = new bool[] {false} ;
			T00A33_A3113NoEPeriod = new int[1] ;
			T00A33_n3113NoEPeriod = new bool[] {false} ;
			T00A33_A3114NovSemana = new short[1] ;
			T00A33_n3114NovSemana = new bool[] {false} ;
			T00A33_A3115NovFchEla = new DateTime[] {DateTime.MinValue} ;
			T00A33_n3115NovFchEla = new bool[] {false} ;
			T00A33_A3124NoEFcInAu = new DateTime[] {DateTime.MinValue} ;
			T00A33_n3124NoEFcInAu = new bool[] {false} ;
			T00A33_A3125NoEFcFiAu = new DateTime[] {DateTime.MinValue} ;
			T00A33_n3125NoEFcFiAu = new bool[] {false} ;
			T00A33_A3123NoEObsNom = new string[] {""} ;
			T00A33_n3123NoEObsNom = new bool[] {false} ;
			T00A33_A3126NovEstExp = new string[] {""} ;
			T00A33_n3126NovEstExp = new bool[] {false} ;
			T00A33_A835CcpCodCcp = new short[1] ;
			T00A33_n835CcpCodCcp = new bool[] {false} ;
			T00A33_A1143CoACodCoA = new short[1] ;
			T00A33_n1143CoACodCoA = new bool[] {false} ;
			T00A33_A3121NoECeCoCo = new long[1] ;
			T00A33_n3121NoECeCoCo = new bool[] {false} ;
			// T00A314 and T00A315 share one five-buffer layout in the same order: NoEConNoE first,
			// then PerConPer and EmpConEmp, each followed by its n flag.
			T00A314_A3112NoEConNoE = new int[1] ;
			T00A314_A122PerConPer = new int[1] ;
			T00A314_n122PerConPer = new bool[] {false} ;
			T00A314_A1646EmpConEmp = new string[] {""} ;
			T00A314_n1646EmpConEmp = new bool[] {false} ;
			// T00A315_A3112NoEConNoE, T00A315_A122PerConPer and T00A315_A1646EmpConEmp are bound to
			// the fourteenth cursor entry.
			T00A315_A3112NoEConNoE = new int[1] ;
			T00A315_A122PerConPer = new int[1] ;
			T00A315_n122PerConPer = new bool[] {false} ;
			T00A315_A1646EmpConEmp = new string[] {""} ;
			T00A315_n1646EmpConEmp = new bool[] {false} ;
			// T00A32 and T00A33 bind the same 29 buffers in identical order, so any column added
			// to one layout lines up with the other only if it is added at the same position in
			// both.
			T00A32_A122PerConPer = new int[1] ;
			T00A32_n122PerConPer = new bool[] {false} ;
			T00A32_A1646EmpConEmp = new string[] {""} ;
			T00A32_n1646EmpConEmp = new bool[] {false} ;
			T00A32_A3112NoEConNoE = new int[1] ;
			// The T00A32 buffers are bound to the first cursor entry in this order. Moving one
			// changes which column lands where.
			T00A32_A3119NoEUsuRep = new string[] {""} ;
			T00A32_n3119NoEUsuRep = new bool[] {false} ;
			T00A32_A3120NoEEstado = new string[] {""} ;
			T00A32_n3120NoEEstado = new bool[] {false} ;
			T00A32_A3113NoEPeriod = new int[1] ;
			T00A32_n3113NoEPeriod = new bool[] {false} ;
			T00A32_A3114NovSemana = new short[1] ;
			T00A32_n3114NovSemana = new bool[] {false} ;
			T00A32_A3115NovFchEla = new DateTime[] {DateTime.MinValue} ;
			T00A32_n3115NovFchEla = new bool[] {false} ;
			T00A32_A3124NoEFcInAu = new DateTime[] {DateTime.MinValue} ;
			T00A32_n3124NoEFcInAu = new bool[] {false} ;
			T00A32_A3125NoEFcFiAu = new DateTime[] {DateTime.MinValue} ;
			T00A32_n3125NoEFcFiAu = new bool[] {false} ;
			T00A32_A3123NoEObsNom = new string[] {""} ;
			T00A32_n3123NoEObsNom = new bool[] {false} ;
			T00A32_A3126NovEstExp = new string[] {""} ;
			T00A32_n3126NovEstExp = new bool[] {false} ;
			T00A32_A835CcpCodCcp = new short[1] ;
			T00A32_n835CcpCodCcp = new bool[] {false} ;
			T00A32_A1143CoACodCoA = new short[1] ;
			T00A32_n1143CoACodCoA = new bool[] {false} ;
			T00A32_A3121NoECeCoCo = new long[1] ;
			T00A32_n3121NoECeCoCo = new bool[] {false} ;
			// T00A319, T00A320 and T00A321 carry the same column pairs as T00A310, T00A311 and
			// T00A312: CoADesCoA, NoECeCoDe and CcpDesCcp, each with its n flag.
			T00A319_A1144CoADesCoA = new string[] {""} ;
			T00A319_n1144CoADesCoA = new bool[] {false} ;
			T00A320_A3122NoECeCoDe = new string[] {""} ;
			T00A320_n3122NoECeCoDe = new bool[] {false} ;
			T00A321_A836CcpDesCcp = new string[] {""} ;
			T00A321_n836CcpDesCcp = new bool[] {false} ;
			T00A322_A3112NoEConNoE = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// The i-prefixed copies follow the same pattern: strings are emptied, and dates start
			// at MinValue until the server clock values at the end of the method replace them.
			i3120NoEEstado = "";
			i3119NoEUsuRep = "";
			i3115NovFchEla = DateTime.MinValue;
			i3124NoEFcInAu = DateTime.MinValue;
			i3125NoEFcFiAu = DateTime.MinValue;
			// GXt_char3 and GXt_char2 start empty like the other string fields.
			GXt_char3 = "";
			GXt_char2 = "";
			// The outer array has 21 entries, and an entry's position is what pairs it with a
			// cursor of tnovaus__default. The 15th, 16th and 17th entries are empty, so those
			// cursors get no output buffers. Entry 8 (T00A39) is the widest at 39 buffers. It adds
			// PerNumDoc, PerNomCom, CoADesCoA, CcpDesCcp and NoECeCoDe to the T00A32 column set.
			// Inserting or removing an entry shifts every later cursor onto the wrong buffers.
			pr_default = new DataStoreProvider(context, new tnovaus__default(),
				new Object[][] {
					new Object[] {
					T00A32_A122PerConPer, T00A32_n122PerConPer, T00A32_A1646EmpConEmp, T00A32_n1646EmpConEmp, T00A32_A3112NoEConNoE, T00A32_A3119NoEUsuRep, T00A32_n3119NoEUsuRep, T00A32_A3120NoEEstado, T00A32_n3120NoEEstado, T00A32_A3113NoEPeriod,
					T00A32_n3113NoEPeriod, T00A32_A3114NovSemana, T00A32_n3114NovSemana, T00A32_A3115NovFchEla, T00A32_n3115NovFchEla, T00A32_A3124NoEFcInAu, T00A32_n3124NoEFcInAu, T00A32_A3125NoEFcFiAu, T00A32_n3125NoEFcFiAu, T00A32_A3123NoEObsNom,
					T00A32_n3123NoEObsNom, T00A32_A3126NovEstExp, T00A32_n3126NovEstExp, T00A32_A835CcpCodCcp, T00A32_n835CcpCodCcp, T00A32_A1143CoACodCoA, T00A32_n1143CoACodCoA, T00A32_A3121NoECeCoCo, T00A32_n3121NoECeCoCo
					}
					, new Object[] {
					T00A33_A122PerConPer, T00A33_n122PerConPer, T00A33_A1646EmpConEmp, T00A33_n1646EmpConEmp, T00A33_A3112NoEConNoE, T00A33_A3119NoEUsuRep, T00A33_n3119NoEUsuRep, T00A33_A3120NoEEstado, T00A33_n3120NoEEstado, T00A33_A3113NoEPeriod,
					T00A33_n3113NoEPeriod, T00A33_A3114NovSemana, T00A33_n3114NovSemana, T00A33_A3115NovFchEla, T00A33_n3115NovFchEla, T00A33_A3124NoEFcInAu, T00A33_n3124NoEFcInAu, T00A33_A3125NoEFcFiAu, T00A33_n3125NoEFcFiAu, T00A33_A3123NoEObsNom,
					T00A33_n3123NoEObsNom, T00A33_A3126NovEstExp, T00A33_n3126NovEstExp, T00A33_A835CcpCodCcp, T00A33_n835CcpCodCcp, T00A33_A1143CoACodCoA, T00A33_n1143CoACodCoA, T00A33_A3121NoECeCoCo, T00A33_n3121NoECeCoCo
					}
					, new Object[] {
					T00A34_A141PerNumDoc, T00A34_n141PerNumDoc, T00A34_A124PerNomCom, T00A34_n124PerNomCom
					}
					, new Object[] {
					T00A35_A1646EmpConEmp
					}
					, new Object[] {
					T00A36_A836CcpDesCcp, T00A36_n836CcpDesCcp
					}
					, new Object[] {
					T00A37_A1144CoADesCoA, T00A37_n1144CoADesCoA
					}
					, new Object[] {
					T00A38_A3122NoECeCoDe, T00A38_n3122NoECeCoDe
					}
					, new Object[] {
					T00A39_A122PerConPer, T00A39_n122PerConPer, T00A39_A1646EmpConEmp, T00A39_n1646EmpConEmp, T00A39_A3112NoEConNoE, T00A39_A3119NoEUsuRep, T00A39_n3119NoEUsuRep, T00A39_A3120NoEEstado, T00A39_n3120NoEEstado, T00A39_A141PerNumDoc,
					T00A39_n141PerNumDoc, T00A39_A124PerNomCom, T00A39_n124PerNomCom, T00A39_A3113NoEPeriod, T00A39_n3113NoEPeriod, T00A39_A3114NovSemana, T00A39_n3114NovSemana, T00A39_A3115NovFchEla, T00A39_n3115NovFchEla, T00A39_A1144CoADesCoA,
					T00A39_n1144CoADesCoA, T00A39_A3124NoEFcInAu, T00A39_n3124NoEFcInAu, T00A39_A3125NoEFcFiAu, T00A39_n3125NoEFcFiAu, T00A39_A836CcpDesCcp, T00A39_n836CcpDesCcp, T00A39_A3122NoECeCoDe, T00A39_n3122NoECeCoDe, T00A39_A3123NoEObsNom,
					T00A39_n3123NoEObsNom, T00A39_A3126NovEstExp, T00A39_n3126NovEstExp, T00A39_A835CcpCodCcp, T00A39_n835CcpCodCcp, T00A39_A1143CoACodCoA, T00A39_n1143CoACodCoA, T00A39_A3121NoECeCoCo, T00A39_n3121NoECeCoCo
					}
					, new Object[] {
					T00A310_A1144CoADesCoA, T00A310_n1144CoADesCoA
					}
					, new Object[] {
					T00A311_A3122NoECeCoDe, T00A311_n3122NoECeCoDe
					}
					, new Object[] {
					T00A312_A836CcpDesCcp, T00A312_n836CcpDesCcp
					}
					, new Object[] {
					T00A313_A3112NoEConNoE
					}
					, new Object[] {
					T00A314_A3112NoEConNoE, T00A314_A122PerConPer, T00A314_n122PerConPer, T00A314_A1646EmpConEmp, T00A314_n1646EmpConEmp
					}
					, new Object[] {
					T00A315_A3112NoEConNoE, T00A315_A122PerConPer, T00A315_n122PerConPer, T00A315_A1646EmpConEmp, T00A315_n1646EmpConEmp
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00A319_A1144CoADesCoA, T00A319_n1144CoADesCoA
					}
					, new Object[] {
					T00A320_A3122NoECeCoDe, T00A320_n3122NoECeCoDe
					}
					, new Object[] {
					T00A321_A836CcpDesCcp, T00A321_n836CcpDesCcp
					}
					, new Object[] {
					T00A322_A3112NoEConNoE
					}
				}
			);
			// Second reset pass over key and numeric fields. Each column's Z and A copies share
			// one n flag, so n1646EmpConEmp and the others are assigned false more than once and
			// end up false.
			Z1646EmpConEmp = "";
			n1646EmpConEmp = false;
			A1646EmpConEmp = "";
			n1646EmpConEmp = false;
			// PerConPer, NoEPeriod and NoECeCoCo are numeric, so their Z, A and i copies reset to
			// 0 rather than an empty string.
			Z122PerConPer = 0;
			n122PerConPer = false;
			A122PerConPer = 0;
			n122PerConPer = false;
			Z3113NoEPeriod = 0;
			n3113NoEPeriod = false;
			A3113NoEPeriod = 0;
			n3113NoEPeriod = false;
			i3113NoEPeriod = 0;
			n3113NoEPeriod = false;
			Z3121NoECeCoCo = 0;
			n3121NoECeCoCo = false;
			i3121NoECeCoCo = 0;
			n3121NoECeCoCo = false;
			A3121NoECeCoCo = 0;
			n3121NoECeCoCo = false;
			// DateTimeUtil.ServerNow receives pr_default, which this method assigns only at the
			// provider construction above. Moving these clock reads earlier would pass whatever
			// pr_default held before that step.
			Z3125NoEFcFiAu = DateTimeUtil.ServerNow( context, pr_default);
			n3125NoEFcFiAu = false;
			// Each ServerNow call reads the clock on its own. A3125NoEFcFiAu, Z3125NoEFcFiAu and
			// i3125NoEFcFiAu are therefore not guaranteed to hold the same instant, and neither
			// are the three A3124NoEFcInAu copies below.
			A3125NoEFcFiAu = DateTimeUtil.ServerNow( context, pr_default);
			n3125NoEFcFiAu = false;
			i3125NoEFcFiAu = DateTimeUtil.ServerNow( context, pr_default);
			n3125NoEFcFiAu = false;
			Z3124NoEFcInAu = DateTimeUtil.ServerNow( context, pr_default);
			n3124NoEFcInAu = false;
			A3124NoEFcInAu = DateTimeUtil.ServerNow( context, pr_default);
			n3124NoEFcInAu = false;
			i3124NoEFcInAu = DateTimeUtil.ServerNow( context, pr_default);
			n3124NoEFcInAu = false;
			// NovFchEla uses ServerDate where the two NoEFc fields use ServerNow. Like them, its
			// three copies come from separate calls, one per copy.
			Z3115NovFchEla = DateTimeUtil.ServerDate( context, pr_default);
			n3115NovFchEla = false;
			A3115NovFchEla = DateTimeUtil.ServerDate( context, pr_default);
			n3115NovFchEla = false;
			i3115NovFchEla = DateTimeUtil.ServerDate( context, pr_default);
			n3115NovFchEla = false;
			// AV15Pgmname was emptied near the top; this final assignment leaves it as "TNovAus"
			// once initialize returns.
			AV15Pgmname = "TNovAus";
		}

	}
}
