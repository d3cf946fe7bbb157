/*
 * Resets and releases the per-request state of a web page handler. initialize empties every string
 * field, sets date fields to DateTime.MinValue and allocates one-slot arrays for each query's
 * columns and bool flags. It passes those arrays, in eleven groups, to a DataStoreProvider built
 * over a wv0267d__default helper, then zeroes the error code and disables a list of edit and
 * dynamic controls. cleanup flushes buffered output, runs the cursor step and closes the context's
 * connections only when IsMain is true. initialize has to run before pr_default is used, because
 * the provider is created there.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
	public partial class wv0267d : GXHttpHandler, IRequiresSessionState
    {
		/// <summary>
		/// Runs in a fixed order: buffered output is written out first, then cursors are handled,
		/// then connections are closed, so nothing still pending is written after its connection is
		/// gone.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			// CloseOpenCursors has an empty body, so this call currently does nothing; it still
			// runs before the connections are closed.
			CloseOpenCursors();
			// When IsMain is false the context's connections are left open, and whatever else
			// shares that context can keep using them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Any cursor release added here runs before context.CloseConnections, because cleanup
		/// calls it first.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds all the handler's fields and the data provider. Nothing here reads earlier
		/// values, so every field ends up in a known state whatever it held before.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so later concatenation, comparison or length
			// checks on these fields never meet a null reference.
			wcpOAV51UsuCod = "";
			// DateTime.MinValue (0001-01-01 00:00:00) equals default(DateTime), so this assignment
			// states the field's default explicitly.
			wcpOAV23FchDefault = DateTime.MinValue;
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
			// A fresh GXWebForm is created on each call, so nothing set on a previous form object
			// carries over.
			Form = new GXWebForm();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXDecQS = "";
			// Both collections start empty; they are new objects, not cleared versions of earlier
			// ones.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			scmdbuf = "";
			// Each query column gets a one-element buffer: int[1] holds 0, string arrays hold ""
			// and bool arrays hold false. Each nullable value array is paired with a bool array of
			// the same length.
			H01572_A1530TipDecCon = new int[1] ;
			H01572_A1574TipDecDes = new string[] {""} ;
			H01572_n1574TipDecDes = new bool[] {false} ;
			H01573_A109RegConReg = new int[1] ;
			H01573_A110RegNomReg = new string[] {""} ;
			H01573_n110RegNomReg = new bool[] {false} ;
			H01574_A6203TmpConCor = new int[1] ;
			H01574_A4673TmpCodArt = new string[] {""} ;
			H01574_A4674TmpDesArt = new string[] {""} ;
			H01574_n4674TmpDesArt = new bool[] {false} ;
			H01574_A4671TmpUsuVta = new string[] {""} ;
			H01574_A4672TmpPcVta = new string[] {""} ;
			// These scalar fields are set separately from the H01575 buffers with similar names;
			// the arrays and the scalars are distinct storage.
			A5132TpaNombre = "";
			A5119TpaUsuCod = "";
			H01575_A5120TpaPerCon = new int[1] ;
			H01575_A5121TpaAnoCob = new short[1] ;
			H01575_A5122TpaMesCob = new short[1] ;
			H01575_A5123TpaNroCuo = new int[1] ;
			H01575_A5124TpaSerEco = new int[1] ;
			H01575_A6202TpaSerCon = new int[1] ;
			H01575_A5119TpaUsuCod = new string[] {""} ;
			H01575_A5132TpaNombre = new string[] {""} ;
			H01575_n5132TpaNombre = new bool[] {false} ;
			// decimal[1] starts at 0m, and its paired bool array starts at false.
			H01575_A5135TpaAbono = new decimal[1] ;
			H01575_n5135TpaAbono = new bool[] {false} ;
			H01575_A5127TpaValAbo = new decimal[1] ;
			H01575_n5127TpaValAbo = new bool[] {false} ;
			H01575_A5126TpaValCob = new decimal[1] ;
			H01575_n5126TpaValCob = new bool[] {false} ;
			AV38PerAprCod = "";
			AV42PerNumDoc = "";
			AV41PerNomComR = "";
			AV55PerDirecc = "";
			AV56PerPagWeb = "";
			AV57PerTelCel = "";
			AV187AdmHorDoc = "";
			AV154calcular = "";
			// AV156DiaFact and the 36 date fields AV72Fecha1 through AV142Fecha36 all start at
			// DateTime.MinValue. Their numbers step by two, for example AV72, AV74, AV76.
			AV156DiaFact = DateTime.MinValue;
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
			// Jsonclick strings start empty, so a button or label has no click script until code
			// elsewhere sets one.
			bttButton1_Jsonclick = "";
			AV178ExisteRF = "";
			H01576_A5531PerAprAca = new string[] {""} ;
			H01576_A5530PerAprCon = new int[1] ;
			// A long[1] buffer starts at 0, like the int and short buffers.
			H01576_A5590PerAprFac = new long[1] ;
			H01576_n5590PerAprFac = new bool[] {false} ;
			H01576_A5532PerAprCod = new string[] {""} ;
			H01576_A5794PerAprAdm = new int[1] ;
			H01576_n5794PerAprAdm = new bool[] {false} ;
			// DateTime buffers need an explicit initializer list to hold MinValue; a new
			// DateTime[1] would hold the same value by default.
			H01576_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
			H01576_n5802PerAprFli = new bool[] {false} ;
			H01576_A5589PerAprSed = new int[1] ;
			H01576_n5589PerAprSed = new bool[] {false} ;
			H01576_A6078PerAprCuo = new short[1] ;
			H01576_n6078PerAprCuo = new bool[] {false} ;
			H01576_A5591PerAprTot = new decimal[1] ;
			H01576_n5591PerAprTot = new bool[] {false} ;
			H01576_A6236PerRefPer = new short[1] ;
			H01576_n6236PerRefPer = new bool[] {false} ;
			H01576_A6064PerAdmCon = new int[1] ;
			H01576_n6064PerAdmCon = new bool[] {false} ;
			A5532PerAprCod = "";
			A5802PerAprFli = DateTime.MinValue;
			AV63PerAprFli = DateTime.MinValue;
			H01577_A122PerConPer = new int[1] ;
			H01577_A221PerDirecc = new string[] {""} ;
			H01577_n221PerDirecc = new bool[] {false} ;
			H01577_A2663PerPagWeb = new string[] {""} ;
			H01577_n2663PerPagWeb = new bool[] {false} ;
			H01577_A2754PerTelCel = new string[] {""} ;
			H01577_n2754PerTelCel = new bool[] {false} ;
			H01577_A220PerTelefo = new long[1] ;
			H01577_n220PerTelefo = new bool[] {false} ;
			H01577_A141PerNumDoc = new string[] {""} ;
			H01577_n141PerNumDoc = new bool[] {false} ;
			A221PerDirecc = "";
			A2663PerPagWeb = "";
			A2754PerTelCel = "";
			A141PerNumDoc = "";
			H01578_A5728AdmPerCon = new int[1] ;
			H01578_A5743AdmPerIns = new short[1] ;
			H01578_n5743AdmPerIns = new bool[] {false} ;
			H01578_A5954AdmPerDes = new int[1] ;
			H01578_n5954AdmPerDes = new bool[] {false} ;
			H01578_A6061AdmHorDoc = new string[] {""} ;
			H01578_n6061AdmHorDoc = new bool[] {false} ;
			H01578_A5735AdmPerSer = new int[1] ;
			H01578_n5735AdmPerSer = new bool[] {false} ;
			H01578_A6079AdmPerTot = new decimal[1] ;
			H01578_n6079AdmPerTot = new bool[] {false} ;
			A6061AdmHorDoc = "";
			H01579_A6217RefConPer = new int[1] ;
			H01579_A6222RefConCor = new int[1] ;
			H01579_A6221RefEcoCon = new int[1] ;
			H01579_A6220RefAnoCob = new short[1] ;
			H01579_A6219RefMesCob = new short[1] ;
			H01579_A6218RefNroCuo = new int[1] ;
			H01579_A6216RefCobFch = new DateTime[] {DateTime.MinValue} ;
			H01579_A6215RefConCob = new int[1] ;
			// A6216RefCobFch starts at MinValue, matching the initial content of the
			// H01579_A6216RefCobFch buffer.
			A6216RefCobFch = DateTime.MinValue;
			AV196Descrip = "";
			H015710_A277SerEcoCon = new int[1] ;
			H015710_A5189SerNroCuo = new short[1] ;
			H015710_n5189SerNroCuo = new bool[] {false} ;
			AV161tx = "";
			AV170FechaN = DateTime.MinValue;
			AV167TDia = "";
			AV168TMes = "";
			AV169FechaT = "";
			// The style and tag strings start empty so later string building on them starts from
			// nothing.
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttRegresar_Jsonclick = "";
			// There are 72 label fields here, a C and an F label for each number from 1 to 36, all
			// starting empty.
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
			// The remaining text block and button Jsonclick fields are listed in no numeric order;
			// each is simply set to "".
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
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			// Two separate msglist objects are created, so messages added to one do not appear in
			// the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The H015711 buffers have the same types as the H01573 buffers, and the H015712
			// buffers have the same types as the H01572 buffers. They are still separate arrays,
			// passed as their own groups below.
			H015711_A109RegConReg = new int[1] ;
			H015711_A110RegNomReg = new string[] {""} ;
			H015711_n110RegNomReg = new bool[] {false} ;
			H015712_A1530TipDecCon = new int[1] ;
			H015712_A1574TipDecDes = new string[] {""} ;
			H015712_n1574TipDecDes = new bool[] {false} ;
			// The outer array holds eleven groups in allocation order, H01572 through H015712.
			// Within each group, every value array is followed by its bool partner where it has
			// one. The provider receives the array objects themselves, so a field later assigned a
			// new array would no longer be the object passed here. Inserting, removing or
			// reordering a group or an entry changes which position each buffer occupies.
			pr_default = new DataStoreProvider(context, new wv0267d__default(),
				new Object[][] {
					new Object[] {
					H01572_A1530TipDecCon, H01572_A1574TipDecDes, H01572_n1574TipDecDes
					}
					, new Object[] {
					H01573_A109RegConReg, H01573_A110RegNomReg, H01573_n110RegNomReg
					}
					, new Object[] {
					H01574_A6203TmpConCor, H01574_A4673TmpCodArt, H01574_A4674TmpDesArt, H01574_n4674TmpDesArt, H01574_A4671TmpUsuVta, H01574_A4672TmpPcVta
					}
					, new Object[] {
					H01575_A5120TpaPerCon, H01575_A5121TpaAnoCob, H01575_A5122TpaMesCob, H01575_A5123TpaNroCuo, H01575_A5124TpaSerEco, H01575_A6202TpaSerCon, H01575_A5119TpaUsuCod, H01575_A5132TpaNombre, H01575_n5132TpaNombre, H01575_A5135TpaAbono,
					H01575_n5135TpaAbono, H01575_A5127TpaValAbo, H01575_n5127TpaValAbo, H01575_A5126TpaValCob, H01575_n5126TpaValCob
					}
					, new Object[] {
					H01576_A5531PerAprAca, H01576_A5530PerAprCon, H01576_A5590PerAprFac, H01576_n5590PerAprFac, H01576_A5532PerAprCod, H01576_A5794PerAprAdm, H01576_n5794PerAprAdm, H01576_A5802PerAprFli, H01576_n5802PerAprFli, H01576_A5589PerAprSed,
					H01576_n5589PerAprSed, H01576_A6078PerAprCuo, H01576_n6078PerAprCuo, H01576_A5591PerAprTot, H01576_n5591PerAprTot, H01576_A6236PerRefPer,
					H01576_n6236PerRefPer, H01576_A6064PerAdmCon, H01576_n6064PerAdmCon
					}
					, new Object[] {
					H01577_A122PerConPer, H01577_A221PerDirecc, H01577_n221PerDirecc, H01577_A2663PerPagWeb, H01577_n2663PerPagWeb, H01577_A2754PerTelCel, H01577_n2754PerTelCel, H01577_A220PerTelefo, H01577_n220PerTelefo, H01577_A141PerNumDoc,
					H01577_n141PerNumDoc
					}
					, new Object[] {
					H01578_A5728AdmPerCon, H01578_A5743AdmPerIns, H01578_n5743AdmPerIns, H01578_A5954AdmPerDes, H01578_n5954AdmPerDes, H01578_A6061AdmHorDoc, H01578_n6061AdmHorDoc, H01578_A5735AdmPerSer, H01578_n5735AdmPerSer, H01578_A6079AdmPerTot,
					H01578_n6079AdmPerTot
					}
					, new Object[] {
					H01579_A6217RefConPer, H01579_A6222RefConCor, H01579_A6221RefEcoCon, H01579_A6220RefAnoCob, H01579_A6219RefMesCob, H01579_A6218RefNroCuo, H01579_A6216RefCobFch, H01579_A6215RefConCob
					}
					, new Object[] {
					H015710_A277SerEcoCon, H015710_A5189SerNroCuo, H015710_n5189SerNroCuo
					}
					, new Object[] {
					H015711_A109RegConReg, H015711_A110RegNomReg, H015711_n110RegNomReg
					}
					, new Object[] {
					H015712_A1530TipDecCon, H015712_A1574TipDecDes, H015712_n1574TipDecDes
					}
				}
			);
			// Resets the shared context's error code to 0 after the provider is created, so later
			// checks of Gx_err start clear.
			context.Gx_err = 0;
			// Each of these controls gets Enabled set to 0. The edtav entries are int fields on
			// this class, while the dynav entries are properties of control objects.
			edtavAlucodalu_Enabled = 0;
			edtavPernomcom_Enabled = 0;
			edtavPeraprcod_Enabled = 0;
			edtavPernumdoc_Enabled = 0;
			edtavPernomcomr_Enabled = 0;
			edtavPeraprtot_Enabled = 0;
			edtavPagos_Enabled = 0;
			// dynavAlusedalu must already refer to an object when initialize runs; if it were
			// null, setting Enabled would throw a NullReferenceException and stop the rest of this
			// method.
			dynavAlusedalu.Enabled = 0;
			edtavSaldof_Enabled = 0;
			edtavPerdirecc_Enabled = 0;
			edtavPacnrohor_Enabled = 0;
			edtavPerpagweb_Enabled = 0;
			edtavHtomadas_Enabled = 0;
			edtavPertelcel_Enabled = 0;
			edtavDiast_Enabled = 0;
			// dynavAdmperdes is also reached through an object reference, so it has the same
			// non-null requirement as dynavAlusedalu.
			dynavAdmperdes.Enabled = 0;
			edtavAdmperins_Enabled = 0;
			edtavAdmhordoc_Enabled = 0;
			edtavDeuda_Enabled = 0;
			edtavRestante_Enabled = 0;
			edtavVparcial_Enabled = 0;
			edtavVapagar_Enabled = 0;
			// The Fecha Enabled fields are set one by one, in order from 1 up to 18.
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
