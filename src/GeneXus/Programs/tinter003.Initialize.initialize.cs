/*
 * Gives the tinter003 handler's fields their starting values, then builds pr_default, the
 * DataStoreProvider that pairs tinter003__default with the result buffers allocated here. The
 * steps run in a fixed order: strings and UI objects first, then one set of one-element arrays for
 * each numbered T00IM group, then the provider, then the defaults for IfsDigAno and IfsForFec. The
 * buffers must exist before the provider is built, because the Object[][] handed to it stores
 * whatever array each field holds at that moment. A field still null at that point would be stored
 * as null. The class also implements IRequiresSessionState, the ASP.NET marker that gives the
 * handler read-write session state.
 */
using GeneXus.Http.Server;
using System.Data.SqlClient;
using GeneXus.XML;
using System.Web.SessionState;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Db;
using System;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class tinter003 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXHttpHandler initialize. It reads no input and only assigns. Calling it a
		/// second time gives every field listed here a new instance: a new form, new collections,
		/// new arrays and a new provider.
		/// </summary>
		public override void initialize( )
		{
			// Every string field starts as the empty string rather than null, so until something
			// else assigns it, it compares equal to "". sPrefix, wcpOAV7UsuCod and wcpOGx_mode are
			// reset here along with the rest.
			sPrefix = "";
			wcpOAV7UsuCod = "";
			wcpOGx_mode = "";
			// The Z and A fields are distinct. IfsNombre, IfsObserv, IfsSimNeg and CodSeparad each
			// have a Z field cleared in this block and an A field cleared at its own later line,
			// so resetting one does not reset the other.
			Z2797IfsNombre = "";
			Z2825IfsObserv = "";
			Z2827IfsSimNeg = "";
			Z2811CodSeparad = "";
			// gxfirstwebparm and gxfirstwebparm_bkp both start empty, so they hold equal values
			// until one of them is assigned.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A2811CodSeparad = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is the only web-form object created here, a new GXWebForm on each call, so
			// nothing set on an earlier instance carries over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			// Each label's Jsonclick string starts empty. The lblTextblock fields are not reset in
			// numeric order, so to confirm a label is covered, search by its name rather than by
			// position.
			lblTextblock1_Jsonclick = "";
			TempTags = "";
			lblTextblock2_Jsonclick = "";
			A2797IfsNombre = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock43_Jsonclick = "";
			lblTextblock44_Jsonclick = "";
			A2827IfsSimNeg = "";
			lblTextblock45_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock42_Jsonclick = "";
			A2825IfsObserv = "";
			// The enter and cancel buttons get the same empty Jsonclick start as the labels.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			// forbiddenHiddens is a fresh, empty GXProperties collection, and hsh starts empty
			// alongside it.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// sMode301 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty,
			// so until assigned they compare equal to "".
			sMode301 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// T00IM5 buffers come first. Each numeric column gets a one-element array whose single
			// slot is 0 by C# default. IfsCodigo is the only column in this group without a bool
			// companion.
			T00IM5_A2796IfsCodigo = new int[1] ;
			T00IM5_A2801IfsFecEnc = new short[1] ;
			// Each bool array is created holding one false, so the flag for its column reads false
			// until it is written. The value-then-flag pattern repeats for 37 columns, from
			// IfsFecEnc to CodSeparad.
			T00IM5_n2801IfsFecEnc = new bool[] {false} ;
			T00IM5_A2806IfsCodPos = new int[1] ;
			T00IM5_n2806IfsCodPos = new bool[] {false} ;
			T00IM5_A2807IfsAplCod = new int[1] ;
			T00IM5_n2807IfsAplCod = new bool[] {false} ;
			T00IM5_A2821IfsColFec = new short[1] ;
			T00IM5_n2821IfsColFec = new bool[] {false} ;
			T00IM5_A2822IfsColVal = new short[1] ;
			T00IM5_n2822IfsColVal = new bool[] {false} ;
			T00IM5_A2824IfsColRef = new short[1] ;
			T00IM5_n2824IfsColRef = new bool[] {false} ;
			T00IM5_A2812IfsPosDia = new short[1] ;
			T00IM5_n2812IfsPosDia = new bool[] {false} ;
			T00IM5_A2813IfsPosMes = new short[1] ;
			T00IM5_n2813IfsPosMes = new bool[] {false} ;
			T00IM5_A2814IfsPosAno = new short[1] ;
			T00IM5_n2814IfsPosAno = new bool[] {false} ;
			T00IM5_A2815IfsPosRef = new short[1] ;
			T00IM5_n2815IfsPosRef = new bool[] {false} ;
			T00IM5_A2816IfsTamRef = new short[1] ;
			T00IM5_n2816IfsTamRef = new bool[] {false} ;
			T00IM5_A2817IfsPosVal = new short[1] ;
			T00IM5_n2817IfsPosVal = new bool[] {false} ;
			T00IM5_A2818IfsTamVal = new short[1] ;
			T00IM5_n2818IfsTamVal = new bool[] {false} ;
			T00IM5_A2802IfsPosDdd = new short[1] ;
			T00IM5_n2802IfsPosDdd = new bool[] {false} ;
			T00IM5_A2803IfsPosMmm = new short[1] ;
			T00IM5_n2803IfsPosMmm = new bool[] {false} ;
			T00IM5_A2804IfsPosAaa = new short[1] ;
			T00IM5_n2804IfsPosAaa = new bool[] {false} ;
			T00IM5_A2800IfsNroLfi = new short[1] ;
			T00IM5_n2800IfsNroLfi = new bool[] {false} ;
			// String columns (IfsNombre, IfsObserv, IfsSimNeg, CodSeparad) use new string[] {""}
			// rather than new string[1], so their slot starts as "" instead of null.
			T00IM5_A2797IfsNombre = new string[] {""} ;
			T00IM5_n2797IfsNombre = new bool[] {false} ;
			T00IM5_A2798IfsEncabe = new short[1] ;
			T00IM5_n2798IfsEncabe = new bool[] {false} ;
			T00IM5_A2799IfsLinFin = new short[1] ;
			T00IM5_n2799IfsLinFin = new bool[] {false} ;
			T00IM5_A2805IfsCodApl = new short[1] ;
			T00IM5_n2805IfsCodApl = new bool[] {false} ;
			T00IM5_A2808IfsProRes = new short[1] ;
			T00IM5_n2808IfsProRes = new bool[] {false} ;
			T00IM5_A2809IfsDigAno = new short[1] ;
			T00IM5_n2809IfsDigAno = new bool[] {false} ;
			// Codbanco is held in an int array, like IfsCodigo, IfsCodPos and IfsAplCod. The
			// group's other numeric columns are short.
			T00IM5_A2810Codbanco = new int[1] ;
			T00IM5_n2810Codbanco = new bool[] {false} ;
			T00IM5_A2819IfsForFec = new short[1] ;
			T00IM5_n2819IfsForFec = new bool[] {false} ;
			T00IM5_A2820IfsFecSep = new short[1] ;
			T00IM5_n2820IfsFecSep = new bool[] {false} ;
			T00IM5_A2823IfsColVal2 = new short[1] ;
			T00IM5_n2823IfsColVal2 = new bool[] {false} ;
			T00IM5_A2825IfsObserv = new string[] {""} ;
			T00IM5_n2825IfsObserv = new bool[] {false} ;
			T00IM5_A2826IfsNegtiv = new short[1] ;
			T00IM5_n2826IfsNegtiv = new bool[] {false} ;
			T00IM5_A2827IfsSimNeg = new string[] {""} ;
			T00IM5_n2827IfsSimNeg = new bool[] {false} ;
			T00IM5_A2828IfsPosNeg = new short[1] ;
			T00IM5_n2828IfsPosNeg = new bool[] {false} ;
			T00IM5_A2829IfsPerImp = new short[1] ;
			T00IM5_n2829IfsPerImp = new bool[] {false} ;
			T00IM5_A2830IfTamPImp = new short[1] ;
			T00IM5_n2830IfTamPImp = new bool[] {false} ;
			T00IM5_A2831IfsColChe = new short[1] ;
			T00IM5_n2831IfsColChe = new bool[] {false} ;
			T00IM5_A2832IfsPosChe = new short[1] ;
			T00IM5_n2832IfsPosChe = new bool[] {false} ;
			T00IM5_A2833IfsTmnChe = new short[1] ;
			T00IM5_n2833IfsTmnChe = new bool[] {false} ;
			T00IM5_A2811CodSeparad = new string[] {""} ;
			T00IM5_n2811CodSeparad = new bool[] {false} ;
			// T00IM4 and T00IM6 each hold only CodSeparad and its flag. In the provider list, only
			// the string array of each is passed, as a one-item group.
			T00IM4_A2811CodSeparad = new string[] {""} ;
			T00IM4_n2811CodSeparad = new bool[] {false} ;
			T00IM6_A2811CodSeparad = new string[] {""} ;
			T00IM6_n2811CodSeparad = new bool[] {false} ;
			// T00IM7 holds a single IfsCodigo buffer with no flag. T00IM8, T00IM9 and T00IM14
			// below have the same shape.
			T00IM7_A2796IfsCodigo = new int[1] ;
			// T00IM3 repeats the T00IM5 layout column for column, with the same types and the same
			// order, and T00IM2 below does the same. These three blocks and their three rows in
			// the provider list are parallel, so changing a column means editing six places in
			// step.
			T00IM3_A2796IfsCodigo = new int[1] ;
			T00IM3_A2801IfsFecEnc = new short[1] ;
			T00IM3_n2801IfsFecEnc = new bool[] {false} ;
			T00IM3_A2806IfsCodPos = new int[1] ;
			T00IM3_n2806IfsCodPos = new bool[] {false} ;
			T00IM3_A2807IfsAplCod = new int[1] ;
			T00IM3_n2807IfsAplCod = new bool[] {false} ;
			T00IM3_A2821IfsColFec = new short[1] ;
			T00IM3_n2821IfsColFec = new bool[] {false} ;
			T00IM3_A2822IfsColVal = new short[1] ;
			T00IM3_n2822IfsColVal = new bool[] {false} ;
			T00IM3_A2824IfsColRef = new short[1] ;
			T00IM3_n2824IfsColRef = new bool[] {false} ;
			T00IM3_A2812IfsPosDia = new short[1] ;
			T00IM3_n2812IfsPosDia = new bool[] {false} ;
			T00IM3_A2813IfsPosMes = new short[1] ;
			T00IM3_n2813IfsPosMes = new bool[] {false} ;
			T00IM3_A2814IfsPosAno = new short[1] ;
			T00IM3_n2814IfsPosAno = new bool[] {false} ;
			T00IM3_A2815IfsPosRef = new short[1] ;
			T00IM3_n2815IfsPosRef = new bool[] {false} ;
			T00IM3_A2816IfsTamRef = new short[1] ;
			T00IM3_n2816IfsTamRef = new bool[] {false} ;
			T00IM3_A2817IfsPosVal = new short[1] ;
			T00IM3_n2817IfsPosVal = new bool[] {false} ;
			T00IM3_A2818IfsTamVal = new short[1] ;
			T00IM3_n2818IfsTamVal = new bool[] {false} ;
			T00IM3_A2802IfsPosDdd = new short[1] ;
			T00IM3_n2802IfsPosDdd = new bool[] {false} ;
			T00IM3_A2803IfsPosMmm = new short[1] ;
			T00IM3_n2803IfsPosMmm = new bool[] {false} ;
			T00IM3_A2804IfsPosAaa = new short[1] ;
			T00IM3_n2804IfsPosAaa = new bool[] {false} ;
			T00IM3_A2800IfsNroLfi = new short[1] ;
			T00IM3_n2800IfsNroLfi = new bool[] {false} ;
			T00IM3_A2797IfsNombre = new string[] {""} ;
			T00IM3_n2797IfsNombre = new bool[] {false} ;
			T00IM3_A2798IfsEncabe = new short[1] ;
			T00IM3_n2798IfsEncabe = new bool[] {false} ;
			T00IM3_A2799IfsLinFin = new short[1] ;
			T00IM3_n2799IfsLinFin = new bool[] {false} ;
			T00IM3_A2805IfsCodApl = new short[1] ;
			T00IM3_n2805IfsCodApl = new bool[] {false} ;
			T00IM3_A2808IfsProRes = new short[1] ;
			T00IM3_n2808IfsProRes = new bool[] {false} ;
			T00IM3_A2809IfsDigAno = new short[1] ;
			T00IM3_n2809IfsDigAno = new bool[] {false} ;
			T00IM3_A2810Codbanco = new int[1] ;
			T00IM3_n2810Codbanco = new bool[] {false} ;
			T00IM3_A2819IfsForFec = new short[1] ;
			T00IM3_n2819IfsForFec = new bool[] {false} ;
			T00IM3_A2820IfsFecSep = new short[1] ;
			T00IM3_n2820IfsFecSep = new bool[] {false} ;
			T00IM3_A2823IfsColVal2 = new short[1] ;
			T00IM3_n2823IfsColVal2 = new bool[] {false} ;
			T00IM3_A2825IfsObserv = new string[] {""} ;
			T00IM3_n2825IfsObserv = new bool[] {false} ;
			T00IM3_A2826IfsNegtiv = new short[1] ;
			T00IM3_n2826IfsNegtiv = new bool[] {false} ;
			T00IM3_A2827IfsSimNeg = new string[] {""} ;
			T00IM3_n2827IfsSimNeg = new bool[] {false} ;
			T00IM3_A2828IfsPosNeg = new short[1] ;
			T00IM3_n2828IfsPosNeg = new bool[] {false} ;
			T00IM3_A2829IfsPerImp = new short[1] ;
			T00IM3_n2829IfsPerImp = new bool[] {false} ;
			T00IM3_A2830IfTamPImp = new short[1] ;
			T00IM3_n2830IfTamPImp = new bool[] {false} ;
			T00IM3_A2831IfsColChe = new short[1] ;
			T00IM3_n2831IfsColChe = new bool[] {false} ;
			T00IM3_A2832IfsPosChe = new short[1] ;
			T00IM3_n2832IfsPosChe = new bool[] {false} ;
			T00IM3_A2833IfsTmnChe = new short[1] ;
			T00IM3_n2833IfsTmnChe = new bool[] {false} ;
			T00IM3_A2811CodSeparad = new string[] {""} ;
			T00IM3_n2811CodSeparad = new bool[] {false} ;
			T00IM8_A2796IfsCodigo = new int[1] ;
			T00IM9_A2796IfsCodigo = new int[1] ;
			// T00IM2 is the third copy of that layout and is the first group handed to the
			// provider, at index 0.
			T00IM2_A2796IfsCodigo = new int[1] ;
			T00IM2_A2801IfsFecEnc = new short[1] ;
			T00IM2_n2801IfsFecEnc = new bool[] {false} ;
			T00IM2_A2806IfsCodPos = new int[1] ;
			T00IM2_n2806IfsCodPos = new bool[] {false} ;
			T00IM2_A2807IfsAplCod = new int[1] ;
			T00IM2_n2807IfsAplCod = new bool[] {false} ;
			T00IM2_A2821IfsColFec = new short[1] ;
			T00IM2_n2821IfsColFec = new bool[] {false} ;
			T00IM2_A2822IfsColVal = new short[1] ;
			T00IM2_n2822IfsColVal = new bool[] {false} ;
			T00IM2_A2824IfsColRef = new short[1] ;
			T00IM2_n2824IfsColRef = new bool[] {false} ;
			T00IM2_A2812IfsPosDia = new short[1] ;
			T00IM2_n2812IfsPosDia = new bool[] {false} ;
			T00IM2_A2813IfsPosMes = new short[1] ;
			T00IM2_n2813IfsPosMes = new bool[] {false} ;
			T00IM2_A2814IfsPosAno = new short[1] ;
			T00IM2_n2814IfsPosAno = new bool[] {false} ;
			T00IM2_A2815IfsPosRef = new short[1] ;
			T00IM2_n2815IfsPosRef = new bool[] {false} ;
			T00IM2_A2816IfsTamRef = new short[1] ;
			T00IM2_n2816IfsTamRef = new bool[] {false} ;
			T00IM2_A2817IfsPosVal = new short[1] ;
			T00IM2_n2817IfsPosVal = new bool[] {false} ;
			T00IM2_A2818IfsTamVal = new short[1] ;
			T00IM2_n2818IfsTamVal = new bool[] {false} ;
			T00IM2_A2802IfsPosDdd = new short[1] ;
			T00IM2_n2802IfsPosDdd = new bool[] {false} ;
			T00IM2_A2803IfsPosMmm = new short[1] ;
			T00IM2_n2803IfsPosMmm = new bool[] {false} ;
			T00IM2_A2804IfsPosAaa = new short[1] ;
			T00IM2_n2804IfsPosAaa = new bool[] {false} ;
			T00IM2_A2800IfsNroLfi = new short[1] ;
			T00IM2_n2800IfsNroLfi = new bool[] {false} ;
			T00IM2_A2797IfsNombre = new string[] {""} ;
			T00IM2_n2797IfsNombre = new bool[] {false} ;
			T00IM2_A2798IfsEncabe = new short[1] ;
			T00IM2_n2798IfsEncabe = new bool[] {false} ;
			T00IM2_A2799IfsLinFin = new short[1] ;
			T00IM2_n2799IfsLinFin = new bool[] {false} ;
			T00IM2_A2805IfsCodApl = new short[1] ;
			T00IM2_n2805IfsCodApl = new bool[] {false} ;
			T00IM2_A2808IfsProRes = new short[1] ;
			T00IM2_n2808IfsProRes = new bool[] {false} ;
			T00IM2_A2809IfsDigAno = new short[1] ;
			T00IM2_n2809IfsDigAno = new bool[] {false} ;
			T00IM2_A2810Codbanco = new int[1] ;
			T00IM2_n2810Codbanco = new bool[] {false} ;
			T00IM2_A2819IfsForFec = new short[1] ;
			T00IM2_n2819IfsForFec = new bool[] {false} ;
			T00IM2_A2820IfsFecSep = new short[1] ;
			T00IM2_n2820IfsFecSep = new bool[] {false} ;
			T00IM2_A2823IfsColVal2 = new short[1] ;
			T00IM2_n2823IfsColVal2 = new bool[] {false} ;
			T00IM2_A2825IfsObserv = new string[] {""} ;
			T00IM2_n2825IfsObserv = new bool[] {false} ;
			T00IM2_A2826IfsNegtiv = new short[1] ;
			T00IM2_n2826IfsNegtiv = new bool[] {false} ;
			T00IM2_A2827IfsSimNeg = new string[] {""} ;
			T00IM2_n2827IfsSimNeg = new bool[] {false} ;
			T00IM2_A2828IfsPosNeg = new short[1] ;
			T00IM2_n2828IfsPosNeg = new bool[] {false} ;
			T00IM2_A2829IfsPerImp = new short[1] ;
			T00IM2_n2829IfsPerImp = new bool[] {false} ;
			T00IM2_A2830IfTamPImp = new short[1] ;
			T00IM2_n2830IfTamPImp = new bool[] {false} ;
			T00IM2_A2831IfsColChe = new short[1] ;
			T00IM2_n2831IfsColChe = new bool[] {false} ;
			T00IM2_A2832IfsPosChe = new short[1] ;
			T00IM2_n2832IfsPosChe = new bool[] {false} ;
			T00IM2_A2833IfsTmnChe = new short[1] ;
			T00IM2_n2833IfsTmnChe = new bool[] {false} ;
			T00IM2_A2811CodSeparad = new string[] {""} ;
			T00IM2_n2811CodSeparad = new bool[] {false} ;
			// T00IM13 pairs IfsCodigo with SerEcoCon. Both are int and neither has a flag.
			T00IM13_A2796IfsCodigo = new int[1] ;
			T00IM13_A277SerEcoCon = new int[1] ;
			T00IM14_A2796IfsCodigo = new int[1] ;
			// sDynURL, FormProcess, bodyStyle and GXEncryptionTmp start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate, empty GxStringCollection
			// instances, and gxwrpcisep starts empty with them.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T00IM15 and T00IM18 share one shape: CodSeparad and Separador, each with a bool
			// array beside it.
			T00IM15_A2811CodSeparad = new string[] {""} ;
			T00IM15_n2811CodSeparad = new bool[] {false} ;
			T00IM15_A4156Separador = new string[] {""} ;
			T00IM15_n4156Separador = new bool[] {false} ;
			// T00IM16 and T00IM17 share one shape: an int MPgConMPg with no flag and a string
			// MPgDesMPg with a flag.
			T00IM16_A368MPgConMPg = new int[1] ;
			T00IM16_A3026MPgDesMPg = new string[] {""} ;
			T00IM16_n3026MPgDesMPg = new bool[] {false} ;
			T00IM17_A368MPgConMPg = new int[1] ;
			T00IM17_A3026MPgDesMPg = new string[] {""} ;
			T00IM17_n3026MPgDesMPg = new bool[] {false} ;
			T00IM18_A2811CodSeparad = new string[] {""} ;
			T00IM18_n2811CodSeparad = new bool[] {false} ;
			T00IM18_A4156Separador = new string[] {""} ;
			T00IM18_n4156Separador = new bool[] {false} ;
			// T00IM19 holds CodSeparad and its flag. Its group, index 17, is the last one in the
			// provider list.
			T00IM19_A2811CodSeparad = new string[] {""} ;
			T00IM19_n2811CodSeparad = new bool[] {false} ;
			// The outer array is positional: the group at index k holds the buffers whose prefix
			// number is k + 2, so T00IM2 is at 0, T00IM5 at 3 and T00IM19 at 17. Numbers 10, 11
			// and 12 have no buffers, so indexes 8, 9 and 10 are empty Object arrays that keep the
			// later groups aligned. Each wide group lists IfsCodigo, then the value and flag for
			// 37 columns, 75 items in all. Arrays are reference types, so each item is the same
			// array object the field holds.
			pr_default = new DataStoreProvider(context, new tinter003__default(),
				new Object[][] {
					new Object[] {
					T00IM2_A2796IfsCodigo, T00IM2_A2801IfsFecEnc, T00IM2_n2801IfsFecEnc, T00IM2_A2806IfsCodPos, T00IM2_n2806IfsCodPos, T00IM2_A2807IfsAplCod, T00IM2_n2807IfsAplCod, T00IM2_A2821IfsColFec, T00IM2_n2821IfsColFec, T00IM2_A2822IfsColVal,
					T00IM2_n2822IfsColVal, T00IM2_A2824IfsColRef, T00IM2_n2824IfsColRef, T00IM2_A2812IfsPosDia, T00IM2_n2812IfsPosDia, T00IM2_A2813IfsPosMes, T00IM2_n2813IfsPosMes, T00IM2_A2814IfsPosAno, T00IM2_n2814IfsPosAno, T00IM2_A2815IfsPosRef,
					T00IM2_n2815IfsPosRef, T00IM2_A2816IfsTamRef, T00IM2_n2816IfsTamRef, T00IM2_A2817IfsPosVal, T00IM2_n2817IfsPosVal, T00IM2_A2818IfsTamVal, T00IM2_n2818IfsTamVal, T00IM2_A2802IfsPosDdd, T00IM2_n2802IfsPosDdd, T00IM2_A2803IfsPosMmm,
					T00IM2_n2803IfsPosMmm, T00IM2_A2804IfsPosAaa, T00IM2_n2804IfsPosAaa, T00IM2_A2800IfsNroLfi, T00IM2_n2800IfsNroLfi, T00IM2_A2797IfsNombre, T00IM2_n2797IfsNombre, T00IM2_A2798IfsEncabe, T00IM2_n2798IfsEncabe, T00IM2_A2799IfsLinFin,
					T00IM2_n2799IfsLinFin, T00IM2_A2805IfsCodApl, T00IM2_n2805IfsCodApl, T00IM2_A2808IfsProRes, T00IM2_n2808IfsProRes, T00IM2_A2809IfsDigAno, T00IM2_n2809IfsDigAno, T00IM2_A2810Codbanco, T00IM2_n2810Codbanco, T00IM2_A2819IfsForFec,
					T00IM2_n2819IfsForFec, T00IM2_A2820IfsFecSep, T00IM2_n2820IfsFecSep, T00IM2_A2823IfsColVal2, T00IM2_n2823IfsColVal2, T00IM2_A2825IfsObserv, T00IM2_n2825IfsObserv, T00IM2_A2826IfsNegtiv, T00IM2_n2826IfsNegtiv, T00IM2_A2827IfsSimNeg,
					T00IM2_n2827IfsSimNeg, T00IM2_A2828IfsPosNeg, T00IM2_n2828IfsPosNeg, T00IM2_A2829IfsPerImp, T00IM2_n2829IfsPerImp, T00IM2_A2830IfTamPImp, T00IM2_n2830IfTamPImp, T00IM2_A2831IfsColChe, T00IM2_n2831IfsColChe, T00IM2_A2832IfsPosChe,
					T00IM2_n2832IfsPosChe, T00IM2_A2833IfsTmnChe, T00IM2_n2833IfsTmnChe, T00IM2_A2811CodSeparad, T00IM2_n2811CodSeparad
					}
					, new Object[] {
					T00IM3_A2796IfsCodigo, T00IM3_A2801IfsFecEnc, T00IM3_n2801IfsFecEnc, T00IM3_A2806IfsCodPos, T00IM3_n2806IfsCodPos, T00IM3_A2807IfsAplCod, T00IM3_n2807IfsAplCod, T00IM3_A2821IfsColFec, T00IM3_n2821IfsColFec, T00IM3_A2822IfsColVal,
					T00IM3_n2822IfsColVal, T00IM3_A2824IfsColRef, T00IM3_n2824IfsColRef, T00IM3_A2812IfsPosDia, T00IM3_n2812IfsPosDia, T00IM3_A2813IfsPosMes, T00IM3_n2813IfsPosMes, T00IM3_A2814IfsPosAno, T00IM3_n2814IfsPosAno, T00IM3_A2815IfsPosRef,
					T00IM3_n2815IfsPosRef, T00IM3_A2816IfsTamRef, T00IM3_n2816IfsTamRef, T00IM3_A2817IfsPosVal, T00IM3_n2817IfsPosVal, T00IM3_A2818IfsTamVal, T00IM3_n2818IfsTamVal, T00IM3_A2802IfsPosDdd, T00IM3_n2802IfsPosDdd, T00IM3_A2803IfsPosMmm,
					T00IM3_n2803IfsPosMmm, T00IM3_A2804IfsPosAaa, T00IM3_n2804IfsPosAaa, T00IM3_A2800IfsNroLfi, T00IM3_n2800IfsNroLfi, T00IM3_A2797IfsNombre, T00IM3_n2797IfsNombre, T00IM3_A2798IfsEncabe, T00IM3_n2798IfsEncabe, T00IM3_A2799IfsLinFin,
					T00IM3_n2799IfsLinFin, T00IM3_A2805IfsCodApl, T00IM3_n2805IfsCodApl, T00IM3_A2808IfsProRes, T00IM3_n2808IfsProRes, T00IM3_A2809IfsDigAno, T00IM3_n2809IfsDigAno, T00IM3_A2810Codbanco, T00IM3_n2810Codbanco, T00IM3_A2819IfsForFec,
					T00IM3_n2819IfsForFec, T00IM3_A2820IfsFecSep, T00IM3_n2820IfsFecSep, T00IM3_A2823IfsColVal2, T00IM3_n2823IfsColVal2, T00IM3_A2825IfsObserv, T00IM3_n2825IfsObserv, T00IM3_A2826IfsNegtiv, T00IM3_n2826IfsNegtiv, T00IM3_A2827IfsSimNeg,
					T00IM3_n2827IfsSimNeg, T00IM3_A2828IfsPosNeg, T00IM3_n2828IfsPosNeg, T00IM3_A2829IfsPerImp, T00IM3_n2829IfsPerImp, T00IM3_A2830IfTamPImp, T00IM3_n2830IfTamPImp, T00IM3_A2831IfsColChe, T00IM3_n2831IfsColChe, T00IM3_A2832IfsPosChe,
					T00IM3_n2832IfsPosChe, T00IM3_A2833IfsTmnChe, T00IM3_n2833IfsTmnChe, T00IM3_A2811CodSeparad, T00IM3_n2811CodSeparad
					}
					, new Object[] {
					T00IM4_A2811CodSeparad
					}
					, new Object[] {
					T00IM5_A2796IfsCodigo, T00IM5_A2801IfsFecEnc, T00IM5_n2801IfsFecEnc, T00IM5_A2806IfsCodPos, T00IM5_n2806IfsCodPos, T00IM5_A2807IfsAplCod, T00IM5_n2807IfsAplCod, T00IM5_A2821IfsColFec, T00IM5_n2821IfsColFec, T00IM5_A2822IfsColVal,
					T00IM5_n2822IfsColVal, T00IM5_A2824IfsColRef, T00IM5_n2824IfsColRef, T00IM5_A2812IfsPosDia, T00IM5_n2812IfsPosDia, T00IM5_A2813IfsPosMes, T00IM5_n2813IfsPosMes, T00IM5_A2814IfsPosAno, T00IM5_n2814IfsPosAno, T00IM5_A2815IfsPosRef,
					T00IM5_n2815IfsPosRef, T00IM5_A2816IfsTamRef, T00IM5_n2816IfsTamRef, T00IM5_A2817IfsPosVal, T00IM5_n2817IfsPosVal, T00IM5_A2818IfsTamVal, T00IM5_n2818IfsTamVal, T00IM5_A2802IfsPosDdd, T00IM5_n2802IfsPosDdd, T00IM5_A2803IfsPosMmm,
					T00IM5_n2803IfsPosMmm, T00IM5_A2804IfsPosAaa, T00IM5_n2804IfsPosAaa, T00IM5_A2800IfsNroLfi, T00IM5_n2800IfsNroLfi, T00IM5_A2797IfsNombre, T00IM5_n2797IfsNombre, T00IM5_A2798IfsEncabe, T00IM5_n2798IfsEncabe, T00IM5_A2799IfsLinFin,
					T00IM5_n2799IfsLinFin, T00IM5_A2805IfsCodApl, T00IM5_n2805IfsCodApl, T00IM5_A2808IfsProRes, T00IM5_n2808IfsProRes, T00IM5_A2809IfsDigAno, T00IM5_n2809IfsDigAno, T00IM5_A2810Codbanco, T00IM5_n2810Codbanco, T00IM5_A2819IfsForFec,
					T00IM5_n2819IfsForFec, T00IM5_A2820IfsFecSep, T00IM5_n2820IfsFecSep, T00IM5_A2823IfsColVal2, T00IM5_n2823IfsColVal2, T00IM5_A2825IfsObserv, T00IM5_n2825IfsObserv, T00IM5_A2826IfsNegtiv, T00IM5_n2826IfsNegtiv, T00IM5_A2827IfsSimNeg,
					T00IM5_n2827IfsSimNeg, T00IM5_A2828IfsPosNeg, T00IM5_n2828IfsPosNeg, T00IM5_A2829IfsPerImp, T00IM5_n2829IfsPerImp, T00IM5_A2830IfTamPImp, T00IM5_n2830IfTamPImp, T00IM5_A2831IfsColChe, T00IM5_n2831IfsColChe, T00IM5_A2832IfsPosChe,
					T00IM5_n2832IfsPosChe, T00IM5_A2833IfsTmnChe, T00IM5_n2833IfsTmnChe, T00IM5_A2811CodSeparad, T00IM5_n2811CodSeparad
					}
					, new Object[] {
					T00IM6_A2811CodSeparad
					}
					, new Object[] {
					T00IM7_A2796IfsCodigo
					}
					, new Object[] {
					T00IM8_A2796IfsCodigo
					}
					, new Object[] {
					T00IM9_A2796IfsCodigo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00IM13_A2796IfsCodigo, T00IM13_A277SerEcoCon
					}
					, new Object[] {
					T00IM14_A2796IfsCodigo
					}
					, new Object[] {
					T00IM15_A2811CodSeparad, T00IM15_A4156Separador, T00IM15_n4156Separador
					}
					, new Object[] {
					T00IM16_A368MPgConMPg, T00IM16_A3026MPgDesMPg, T00IM16_n3026MPgDesMPg
					}
					, new Object[] {
					T00IM17_A368MPgConMPg, T00IM17_A3026MPgDesMPg, T00IM17_n3026MPgDesMPg
					}
					, new Object[] {
					T00IM18_A2811CodSeparad, T00IM18_A4156Separador, T00IM18_n4156Separador
					}
					, new Object[] {
					T00IM19_A2811CodSeparad
					}
				}
			);
			// After the provider is built, IfsDigAno gets 1 in its Z, A and i fields.
			// n2809IfsDigAno is set to false after each assignment, so it ends false.
			Z2809IfsDigAno = 1;
			n2809IfsDigAno = false;
			A2809IfsDigAno = 1;
			n2809IfsDigAno = false;
			i2809IfsDigAno = 1;
			n2809IfsDigAno = false;
			// IfsForFec gets the same treatment: Z, A and i all become 1, and n2819IfsForFec ends
			// false. These two columns are the only ones given a non-zero start here; every other
			// numeric value created in this method starts at 0.
			Z2819IfsForFec = 1;
			n2819IfsForFec = false;
			A2819IfsForFec = 1;
			n2819IfsForFec = false;
			i2819IfsForFec = 1;
			n2819IfsForFec = false;
		}
	}
}
