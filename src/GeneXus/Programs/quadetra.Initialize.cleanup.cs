/*
 * Resets and tears down the per-request state of the quadetra page handler. initialize gives its
 * fields starting values: empty strings, DateTime.MinValue dates and fresh collection objects. It
 * then allocates one-element fetch buffers for each cursor, hands them in fixed groups to a new
 * DataStoreProvider kept in pr_default, clears the context error code and sets the listed edit
 * fields' Enabled values to 0. cleanup runs at the other end: it flushes buffered output first and
 * closes the context's connections only when IsMain is true. Both methods override GXHttpHandler
 * members and work on fields declared in other parts of this partial class.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
public partial class quadetra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Steps run in a fixed order: output is flushed, then cursors are closed, then connections.
	/// When IsMain is false, this method returns with the context's connections still open, so they
	/// remain usable through the shared context object after the call.
	/// </summary>
	public override void cleanup( )
	{
		this.flushBuffer();
		this.CloseOpenCursors();
		if ( this.IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Gives every field a known starting value before a request is handled. Strings become empty
	/// rather than null, so later string operations on them need no null check. Dates become
	/// DateTime.MinValue as their empty value.
	/// </summary>
	public override void initialize( )
	{
		// Because these fields are assigned on every call, none of them keeps a value that was set
		// before initialize ran.
		wcpOAV51UsuCod = "";
		wcpOAV23FchDefault = (DateTime)(DateTime.MinValue);
		wcpOAV6AluCodAlu = "";
		wcpOAV40PerNomCom = "";
		gxfirstwebparm = "";
		gxfirstwebparm_bkp = "";
		sDynURL = "";
		FormProcess = "";
		bodyStyle = "";
		GXKey = "";
		GXEncryptionTmp = "";
		AV37PenCodPro = "";
		GX_FocusControl = "";
		sPrefix = "";
		// A new GXWebForm replaces any earlier instance, so form settings made before initialize
		// do not survive it.
		Form = new GXWebForm();
		sEvt = "";
		EvtGridId = "";
		EvtRowId = "";
		sEvtType = "";
		GXDecQS = "";
		// These are new collection objects, not cleared old ones. Any other holder of the previous
		// collections keeps its contents unchanged.
		gxdynajaxctrlcodr = new GxStringCollection();
		gxdynajaxctrldescr = new GxStringCollection();
		gxwrpcisep = "";
		scmdbuf = "";
		// All buffers must exist before pr_default is built below, because the Object[][] passed
		// to the provider holds these exact array references. If a field were later given a new
		// array, the provider would still hold the old one.
		H01542_A109RegConReg = new int[1] ;
		// String buffers are created holding "", while numeric buffers such as new int[1] hold 0
		// by default. Every buffer therefore has a non-null single element before any fetch.
		H01542_A110RegNomReg = new string[] {""} ;
		// Each H..._n bool buffer sits beside the value buffer with the same suffix in the
		// provider groups below and starts as false.
		H01542_n110RegNomReg = new bool[] {false} ;
		H01543_A6203TmpConCor = new int[1] ;
		H01543_A4673TmpCodArt = new string[] {""} ;
		H01543_A4674TmpDesArt = new string[] {""} ;
		H01543_n4674TmpDesArt = new bool[] {false} ;
		H01543_A4671TmpUsuVta = new string[] {""} ;
		H01543_A4672TmpPcVta = new string[] {""} ;
		// A-prefixed fields such as A5132TpaNombre are plain fields, separate from the H01544
		// arrays with the same suffix. Resetting one leaves the other untouched.
		A5132TpaNombre = "";
		A5119TpaUsuCod = "";
		H01544_A5120TpaPerCon = new int[1] ;
		H01544_A5121TpaAnoCob = new short[1] ;
		H01544_A5122TpaMesCob = new short[1] ;
		H01544_A5123TpaNroCuo = new int[1] ;
		H01544_A5124TpaSerEco = new int[1] ;
		H01544_A6202TpaSerCon = new int[1] ;
		H01544_A5119TpaUsuCod = new string[] {""} ;
		H01544_A5132TpaNombre = new string[] {""} ;
		H01544_n5132TpaNombre = new bool[] {false} ;
		H01544_A5135TpaAbono = new decimal[1] ;
		H01544_n5135TpaAbono = new bool[] {false} ;
		H01544_A5127TpaValAbo = new decimal[1] ;
		H01544_n5127TpaValAbo = new bool[] {false} ;
		H01544_A5126TpaValCob = new decimal[1] ;
		H01544_n5126TpaValCob = new bool[] {false} ;
		AV38PerAprCod = "";
		AV42PerNumDoc = "";
		AV41PerNomComR = "";
		AV55PerDirecc = "";
		AV56PerPagWeb = "";
		AV57PerTelCel = "";
		AV63PerAprFli = DateTime.MinValue;
		AV61AdmObs1 = "";
		AV62AdmObs2 = "";
		AV60AdmObs3 = "";
		AV154calcular = "";
		AV156DiaFact = DateTime.MinValue;
		// All thirty-six numbered Fecha fields, Fecha1 to Fecha36, start at DateTime.MinValue.
		AV72Fecha1 = DateTime.MinValue;
		AV74Fecha2 = DateTime.MinValue;
		AV76Fecha3 = DateTime.MinValue;
		AV78Fecha4 = DateTime.MinValue;
		AV80Fecha5 = DateTime.MinValue;
		AV82Fecha6 = DateTime.MinValue;
		AV84Fecha7 = DateTime.MinValue;
		AV86Fecha8 = DateTime.MinValue;
		AV88Fecha9 = DateTime.MinValue;
		AV90Fecha10 = DateTime.MinValue;
		AV92Fecha11 = DateTime.MinValue;
		AV94Fecha12 = DateTime.MinValue;
		AV96Fecha13 = DateTime.MinValue;
		AV98Fecha14 = DateTime.MinValue;
		AV100Fecha15 = DateTime.MinValue;
		AV102Fecha16 = DateTime.MinValue;
		AV104Fecha17 = DateTime.MinValue;
		AV106Fecha18 = DateTime.MinValue;
		AV108Fecha19 = DateTime.MinValue;
		AV110Fecha20 = DateTime.MinValue;
		AV112Fecha21 = DateTime.MinValue;
		AV114Fecha22 = DateTime.MinValue;
		AV116Fecha23 = DateTime.MinValue;
		AV118Fecha24 = DateTime.MinValue;
		AV120Fecha25 = DateTime.MinValue;
		AV122Fecha26 = DateTime.MinValue;
		AV124Fecha27 = DateTime.MinValue;
		AV126Fecha28 = DateTime.MinValue;
		AV128Fecha29 = DateTime.MinValue;
		AV130Fecha30 = DateTime.MinValue;
		AV132Fecha31 = DateTime.MinValue;
		AV134Fecha32 = DateTime.MinValue;
		AV136Fecha33 = DateTime.MinValue;
		AV138Fecha34 = DateTime.MinValue;
		AV140Fecha35 = DateTime.MinValue;
		AV142Fecha36 = DateTime.MinValue;
		bttButton1_Jsonclick = "";
		AV187ExisteRF = "";
		H01545_A5531PerAprAca = new string[] {""} ;
		H01545_A5530PerAprCon = new int[1] ;
		H01545_A5532PerAprCod = new string[] {""} ;
		H01545_A5590PerAprFac = new long[1] ;
		H01545_n5590PerAprFac = new bool[] {false} ;
		H01545_A5794PerAprAdm = new int[1] ;
		H01545_n5794PerAprAdm = new bool[] {false} ;
		// The single element is set to DateTime.MinValue, which is also the default value of a
		// DateTime array element. The explicit initializer therefore matches what new DateTime[1]
		// would give.
		H01545_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
		H01545_n5802PerAprFli = new bool[] {false} ;
		H01545_A5591PerAprTot = new decimal[1] ;
		H01545_n5591PerAprTot = new bool[] {false} ;
		H01545_A5589PerAprSed = new int[1] ;
		H01545_n5589PerAprSed = new bool[] {false} ;
		H01545_A6078PerAprCuo = new short[1] ;
		H01545_n6078PerAprCuo = new bool[] {false} ;
		H01545_A6064PerAdmCon = new int[1] ;
		H01545_n6064PerAdmCon = new bool[] {false} ;
		A5531PerAprAca = "";
		A5532PerAprCod = "";
		A5802PerAprFli = DateTime.MinValue;
		H01546_A122PerConPer = new int[1] ;
		H01546_A173AluConRes = new int[1] ;
		H01546_n173AluConRes = new bool[] {false} ;
		H01546_A5402AluSedAlu = new int[1] ;
		H01546_n5402AluSedAlu = new bool[] {false} ;
		H01546_A125AluCodAlu = new string[] {""} ;
		A125AluCodAlu = "";
		H01547_A122PerConPer = new int[1] ;
		H01547_A221PerDirecc = new string[] {""} ;
		H01547_n221PerDirecc = new bool[] {false} ;
		H01547_A2663PerPagWeb = new string[] {""} ;
		H01547_n2663PerPagWeb = new bool[] {false} ;
		H01547_A2754PerTelCel = new string[] {""} ;
		H01547_n2754PerTelCel = new bool[] {false} ;
		A221PerDirecc = "";
		A2663PerPagWeb = "";
		A2754PerTelCel = "";
		H01548_A122PerConPer = new int[1] ;
		H01548_A141PerNumDoc = new string[] {""} ;
		H01548_n141PerNumDoc = new bool[] {false} ;
		H01548_A124PerNomCom = new string[] {""} ;
		H01548_n124PerNomCom = new bool[] {false} ;
		A141PerNumDoc = "";
		A124PerNomCom = "";
		H01549_A5276AdmConCot = new int[1] ;
		H01549_A5275AdmConse = new int[1] ;
		H01549_A5716AdmObs1 = new string[] {""} ;
		H01549_n5716AdmObs1 = new bool[] {false} ;
		H01549_A5717AdmObs2 = new string[] {""} ;
		H01549_n5717AdmObs2 = new bool[] {false} ;
		H01549_A5718AdmObs3 = new string[] {""} ;
		H01549_n5718AdmObs3 = new bool[] {false} ;
		A5716AdmObs1 = "";
		A5717AdmObs2 = "";
		A5718AdmObs3 = "";
		H015410_A6217RefConPer = new int[1] ;
		H015410_A6230RefNivCob = new string[] {""} ;
		H015410_n6230RefNivCob = new bool[] {false} ;
		H015410_A6222RefConCor = new int[1] ;
		H015410_A6221RefEcoCon = new int[1] ;
		H015410_A6220RefAnoCob = new short[1] ;
		H015410_A6219RefMesCob = new short[1] ;
		H015410_A6218RefNroCuo = new int[1] ;
		H015410_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
		H015410_A6215RefConCob = new int[1] ;
		A6230RefNivCob = "";
		A6216RefCobFch = DateTime.MinValue;
		AV193Descrip = "";
		H015411_A474PacCodPac = new string[] {""} ;
		H015411_A5261PacConSer = new int[1] ;
		H015411_n5261PacConSer = new bool[] {false} ;
		A474PacCodPac = "";
		H015412_A277SerEcoCon = new int[1] ;
		H015412_A5189SerNroCuo = new short[1] ;
		H015412_n5189SerNroCuo = new bool[] {false} ;
		AV162tx = "";
		AV171FechaN = DateTime.MinValue;
		AV168TDia = "";
		AV169TMes = "";
		AV170FechaT = "";
		sStyleString = "";
		ClassString = "";
		StyleString = "";
		TempTags = "";
		bttRegresar_Jsonclick = "";
		// Every Jsonclick field starts as an empty string: one for each button or label, from
		// lblC1 to lblC36 and lblF1 to lblF36, followed by the Textblock labels.
		lblC1_Jsonclick = "";
		lblF1_Jsonclick = "";
		lblC2_Jsonclick = "";
		lblF2_Jsonclick = "";
		lblC3_Jsonclick = "";
		lblF3_Jsonclick = "";
		lblC4_Jsonclick = "";
		lblF4_Jsonclick = "";
		lblC5_Jsonclick = "";
		lblF5_Jsonclick = "";
		lblC6_Jsonclick = "";
		lblF6_Jsonclick = "";
		lblC7_Jsonclick = "";
		lblF7_Jsonclick = "";
		lblC8_Jsonclick = "";
		lblF8_Jsonclick = "";
		lblC9_Jsonclick = "";
		lblF9_Jsonclick = "";
		lblC10_Jsonclick = "";
		lblF10_Jsonclick = "";
		lblC11_Jsonclick = "";
		lblF11_Jsonclick = "";
		lblC12_Jsonclick = "";
		lblF12_Jsonclick = "";
		lblC13_Jsonclick = "";
		lblF13_Jsonclick = "";
		lblC14_Jsonclick = "";
		lblF14_Jsonclick = "";
		lblC15_Jsonclick = "";
		lblF15_Jsonclick = "";
		lblC16_Jsonclick = "";
		lblF16_Jsonclick = "";
		lblC17_Jsonclick = "";
		lblF17_Jsonclick = "";
		lblC18_Jsonclick = "";
		lblF18_Jsonclick = "";
		lblC19_Jsonclick = "";
		lblF19_Jsonclick = "";
		lblC20_Jsonclick = "";
		lblF20_Jsonclick = "";
		lblC21_Jsonclick = "";
		lblF21_Jsonclick = "";
		lblC22_Jsonclick = "";
		lblF22_Jsonclick = "";
		lblC23_Jsonclick = "";
		lblF23_Jsonclick = "";
		lblC24_Jsonclick = "";
		lblF24_Jsonclick = "";
		lblC25_Jsonclick = "";
		lblF25_Jsonclick = "";
		lblC26_Jsonclick = "";
		lblF26_Jsonclick = "";
		lblC27_Jsonclick = "";
		lblF27_Jsonclick = "";
		lblC28_Jsonclick = "";
		lblF28_Jsonclick = "";
		lblC29_Jsonclick = "";
		lblF29_Jsonclick = "";
		lblC30_Jsonclick = "";
		lblF30_Jsonclick = "";
		lblC31_Jsonclick = "";
		lblF31_Jsonclick = "";
		lblC32_Jsonclick = "";
		lblF32_Jsonclick = "";
		lblC33_Jsonclick = "";
		lblF33_Jsonclick = "";
		lblC34_Jsonclick = "";
		lblF34_Jsonclick = "";
		lblC35_Jsonclick = "";
		lblF35_Jsonclick = "";
		lblC36_Jsonclick = "";
		lblF36_Jsonclick = "";
		lblTextblock5_Jsonclick = "";
		lblTextblock18_Jsonclick = "";
		lblTextblock21_Jsonclick = "";
		lblTextblock45_Jsonclick = "";
		lblTextblock46_Jsonclick = "";
		lblTextblock43_Jsonclick = "";
		lblTextblock42_Jsonclick = "";
		lblTextblock40_Jsonclick = "";
		lblTextblock49_Jsonclick = "";
		bttButton2_Jsonclick = "";
		bttButton3_Jsonclick = "";
		lblTextblock4_Jsonclick = "";
		lblTextblock1_Jsonclick = "";
		lblTextblock6_Jsonclick = "";
		lblTextblock17_Jsonclick = "";
		lblTextblock2_Jsonclick = "";
		lblTextblock16_Jsonclick = "";
		lblTextblock3_Jsonclick = "";
		lblTextblock19_Jsonclick = "";
		lblTextblock7_Jsonclick = "";
		lblTextblock8_Jsonclick = "";
		lblTextblock10_Jsonclick = "";
		lblTextblock9_Jsonclick = "";
		lblTextblock11_Jsonclick = "";
		lblTextblock20_Jsonclick = "";
		lblTextblock15_Jsonclick = "";
		lblTextblock12_Jsonclick = "";
		lblTextblock13_Jsonclick = "";
		lblTextblock14_Jsonclick = "";
		// Two separate msglist objects are created, so messages added to one are not visible
		// through the other.
		BackMsgLst = new GeneXus.Application.msglist();
		LclMsgLst = new GeneXus.Application.msglist();
		// This set has the same shape as the H01542 set (RegConReg, RegNomReg and its flag) but is
		// a distinct group of arrays. The two cursors share no storage, and a fetch through one
		// does not change values read through the other.
		H015413_A109RegConReg = new int[1] ;
		H015413_A110RegNomReg = new string[] {""} ;
		H015413_n110RegNomReg = new bool[] {false} ;
		// The groups in this array are positional. Each inner array lists the output buffers of
		// one cursor, in the order that quadetra__default declares its cursors. Within a group, the
		// buffers follow the order of that cursor's columns. Inserting, removing or reordering an
		// entry binds fetched values to the wrong fields without any compile error.
		pr_default = new DataStoreProvider(context, new quadetra__default(),
			new Object[][]
			{
				new Object[] {
				H01542_A109RegConReg, H01542_A110RegNomReg, H01542_n110RegNomReg
				}
				, new Object[] {
				H01543_A6203TmpConCor, H01543_A4673TmpCodArt, H01543_A4674TmpDesArt, H01543_n4674TmpDesArt, H01543_A4671TmpUsuVta, H01543_A4672TmpPcVta
				}
				, new Object[] {
				H01544_A5120TpaPerCon, H01544_A5121TpaAnoCob, H01544_A5122TpaMesCob, H01544_A5123TpaNroCuo, H01544_A5124TpaSerEco, H01544_A6202TpaSerCon, H01544_A5119TpaUsuCod, H01544_A5132TpaNombre, H01544_n5132TpaNombre, H01544_A5135TpaAbono,
				H01544_n5135TpaAbono, H01544_A5127TpaValAbo, H01544_n5127TpaValAbo, H01544_A5126TpaValCob, H01544_n5126TpaValCob
				}
				, new Object[] {
				H01545_A5531PerAprAca, H01545_A5530PerAprCon, H01545_A5532PerAprCod, H01545_A5590PerAprFac, H01545_n5590PerAprFac, H01545_A5794PerAprAdm, H01545_n5794PerAprAdm, H01545_A5802PerAprFli, H01545_n5802PerAprFli, H01545_A5591PerAprTot,
				H01545_n5591PerAprTot, H01545_A5589PerAprSed, H01545_n5589PerAprSed, H01545_A6078PerAprCuo, H01545_n6078PerAprCuo, H01545_A6064PerAdmCon, H01545_n6064PerAdmCon
				}
				, new Object[] {
				H01546_A122PerConPer, H01546_A173AluConRes, H01546_n173AluConRes, H01546_A5402AluSedAlu, H01546_n5402AluSedAlu, H01546_A125AluCodAlu
				}
				, new Object[] {
				H01547_A122PerConPer, H01547_A221PerDirecc, H01547_n221PerDirecc, H01547_A2663PerPagWeb, H01547_n2663PerPagWeb, H01547_A2754PerTelCel, H01547_n2754PerTelCel
				}
				, new Object[] {
				H01548_A122PerConPer, H01548_A141PerNumDoc, H01548_n141PerNumDoc, H01548_A124PerNomCom, H01548_n124PerNomCom
				}
				, new Object[] {
				H01549_A5276AdmConCot, H01549_A5275AdmConse, H01549_A5716AdmObs1, H01549_n5716AdmObs1, H01549_A5717AdmObs2, H01549_n5717AdmObs2, H01549_A5718AdmObs3, H01549_n5718AdmObs3
				}
				, new Object[] {
				H015410_A6217RefConPer, H015410_A6230RefNivCob, H015410_n6230RefNivCob, H015410_A6222RefConCor, H015410_A6221RefEcoCon, H015410_A6220RefAnoCob, H015410_A6219RefMesCob, H015410_A6218RefNroCuo, H015410_A6216RefCobFch, H015410_A6215RefConCob
				}
				, new Object[] {
				H015411_A474PacCodPac, H015411_A5261PacConSer, H015411_n5261PacConSer
				}
				, new Object[] {
				H015412_A277SerEcoCon, H015412_A5189SerNroCuo, H015412_n5189SerNroCuo
				}
				, new Object[] {
				H015413_A109RegConReg, H015413_A110RegNomReg, H015413_n110RegNomReg
				}
			}
		);
		// The error code on the shared context is set to 0 only after the provider is built. Later
		// checks of Gx_err therefore start from zero for this request.
		context.Gx_err = 0;
		// Each of these edit fields gets an Enabled value of 0. Nothing in this method sets any of
		// them back to a non-zero value.
		edtavAlucodalu_Enabled = 0;
		edtavPernomcom_Enabled = 0;
		edtavPeraprcod_Enabled = 0;
		edtavPernumdoc_Enabled = 0;
		edtavPernomcomr_Enabled = 0;
		edtavPeraprtot_Enabled = 0;
		edtavPagos_Enabled = 0;
		// Unlike its neighbours, this is a property on an object rather than a plain int field.
		// dynavAlusedalu must already refer to a control when initialize runs, or this line throws
		// a NullReferenceException.
		dynavAlusedalu.Enabled = 0;
		edtavSaldof_Enabled = 0;
		edtavPerdirecc_Enabled = 0;
		edtavPacnrohor_Enabled = 0;
		edtavPerpagweb_Enabled = 0;
		edtavHtomadas_Enabled = 0;
		edtavPertelcel_Enabled = 0;
		edtavDiast_Enabled = 0;
		edtavPeraprfli_Enabled = 0;
		edtavAdmobs1_Enabled = 0;
		edtavAdmobs2_Enabled = 0;
		edtavAdmobs3_Enabled = 0;
		edtavDeuda_Enabled = 0;
		edtavRestante_Enabled = 0;
		edtavVparcial_Enabled = 0;
		edtavVapagar_Enabled = 0;
		// edtavFecha1 to edtavFecha18 are assigned in ascending order. Each is an independent
		// assignment, so the order has no effect on the result.
		edtavFecha1_Enabled = 0;
		edtavFecha2_Enabled = 0;
		edtavFecha3_Enabled = 0;
		edtavFecha4_Enabled = 0;
		edtavFecha5_Enabled = 0;
		edtavFecha6_Enabled = 0;
		edtavFecha7_Enabled = 0;
		edtavFecha8_Enabled = 0;
		edtavFecha9_Enabled = 0;
		edtavFecha10_Enabled = 0;
		edtavFecha11_Enabled = 0;
		edtavFecha12_Enabled = 0;
		edtavFecha13_Enabled = 0;
		edtavFecha14_Enabled = 0;
		edtavFecha15_Enabled = 0;
		edtavFecha16_Enabled = 0;
		edtavFecha17_Enabled = 0;
		edtavFecha18_Enabled = 0;
	}

}
}
