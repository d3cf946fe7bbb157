/*
 * Puts a thojvid form instance into a known starting state. initialize clears each listed string
 * field to "" and each date field to DateTime.MinValue, and creates a fresh GXWebForm. It then
 * allocates one-element result buffers for the T007O cursors and passes those buffers to a new
 * DataStoreProvider. Three parallel record families are reset side by side: the A fields, the Z
 * fields and the ZZ fields, which repeat many of the same column names. No assignment here reads
 * another field, so the plain resets can be reordered freely, but the provider construction must
 * come after every buffer it is given.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class thojvid : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea initialize and works only by assigning instance fields; it
		/// takes no input and returns nothing. After it runs, code sees empty strings and
		/// DateTime.MinValue for these fields instead of null references. Calling it again replaces
		/// the form, every buffer array and pr_default with new instances, so a reference taken to
		/// an old array or provider keeps pointing at the old object.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix starts empty and depends on nothing else set in this method.
			sPrefix = "";
			// The Z group begins here. Date columns such as Z2469HojFecHoj use DateTime.MinValue
			// as their empty value, while the text columns that follow use "".
			Z2469HojFecHoj = DateTime.MinValue;
			Z2121HojIdePer = "";
			Z2122HojPriApe = "";
			Z2123HojSegApe = "";
			Z2124HojNombre = "";
			Z2471HojFchNac = DateTime.MinValue;
			Z2473HojNacIon = "";
			Z2475HojCarApl = "";
			Z2477HojTelHoj = "";
			Z2478HojDirHoj = "";
			Z2479HojCrrEle = "";
			Z2481HojEstIns = "";
			Z2483HojGruSan = "";
			Z2484HojRHHoj = "";
			Z2485HojLibMil = "";
			Z2486HojLicCon = "";
			Z2487HojLicCla = "";
			Z2490HojPriIdi = "";
			Z2491HojSegIdi = "";
			Z2492HojTerIdi = "";
			Z2496HojEstHoj = "";
			Z2497HojReArTe = "";
			Z2498HojReHoCo = "";
			Z2499HojObsEst = "";
			Z2500HojFchEst = DateTime.MinValue;
			Z2501HojUsEnTe = "";
			Z2502HojUsHoCo = "";
			// Z74DptoCod, Z76CiuCod and Z78BarCod are cleared right after the Hoj columns. Their A
			// counterparts are reset a few lines below and their ZZ counterparts near the end.
			Z74DptoCod = "";
			Z76CiuCod = "";
			Z78BarCod = "";
			// Command and web-parameter scratch strings. gxfirstwebparm and its _bkp copy are
			// cleared together so both start out equal.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A values of the three code columns are reset ahead of the rest of the A group,
			// which is spread further down between the label fields.
			A74DptoCod = "";
			A76CiuCod = "";
			A78BarCod = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Apart from the buffers and the provider, this is the only object created here. Each
			// call builds a new GXWebForm rather than clearing an existing one.
			Form = new GeneXus.WebControls.GXWebForm();
			GX_FocusControl = "";
			// These five A columns are reset before the other A columns. The position does not
			// matter, because no assignment in this method reads a field.
			A2483HojGruSan = "";
			A2487HojLicCla = "";
			A2496HojEstHoj = "";
			A2497HojReArTe = "";
			A2498HojReHoCo = "";
			// Style and tag scratch strings used while composing markup start empty.
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button has its own _Jsonclick string. The navigation, select and get buttons
			// are cleared here, and the enter, check, cancel, delete and help buttons further
			// down.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// The lblTextblockN_Jsonclick strings run from 1 to 47 and are interleaved with A
			// column resets. Not every label is followed by one; for example, lblTextblock10 and
			// lblTextblock11 are reset back to back before A2473HojNacIon.
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			A2469HojFecHoj = DateTime.MinValue;
			lblTextblock3_Jsonclick = "";
			A2121HojIdePer = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A2122HojPriApe = "";
			lblTextblock6_Jsonclick = "";
			A2123HojSegApe = "";
			lblTextblock7_Jsonclick = "";
			A2124HojNombre = "";
			lblTextblock8_Jsonclick = "";
			// A2470HojNomCom has no twin in the first Z block. Z2470HojNomCom and ZZ2470HojNomCom
			// are reset only near the end, just before and inside the ZZ group.
			A2470HojNomCom = "";
			lblTextblock9_Jsonclick = "";
			A2471HojFchNac = DateTime.MinValue;
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A2473HojNacIon = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			A2475HojCarApl = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			A2477HojTelHoj = "";
			lblTextblock16_Jsonclick = "";
			A2478HojDirHoj = "";
			lblTextblock17_Jsonclick = "";
			A2479HojCrrEle = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			A2481HojEstIns = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			A2484HojRHHoj = "";
			lblTextblock23_Jsonclick = "";
			A2485HojLibMil = "";
			lblTextblock24_Jsonclick = "";
			A2486HojLicCon = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			// sImgUrl starts empty; it sits among the label fields rather than with the other
			// scratch strings.
			sImgUrl = "";
			lblTextblock27_Jsonclick = "";
			// A75DptoNom, A77CiuNom and A79BarDes share their column names with the small
			// two-array buffer groups T007O4 to T007O6, T007O8 to T007O10 and T007O17 to T007O19.
			// Here they are simply reset as part of the A group.
			A75DptoNom = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			A77CiuNom = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			A79BarDes = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			A2490HojPriIdi = "";
			lblTextblock35_Jsonclick = "";
			A2491HojSegIdi = "";
			lblTextblock36_Jsonclick = "";
			A2492HojTerIdi = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
			lblTextblock42_Jsonclick = "";
			lblTextblock43_Jsonclick = "";
			A2499HojObsEst = "";
			lblTextblock44_Jsonclick = "";
			A2500HojFchEst = DateTime.MinValue;
			lblTextblock45_Jsonclick = "";
			A2501HojUsEnTe = "";
			lblTextblock46_Jsonclick = "";
			A2502HojUsHoCo = "";
			lblTextblock47_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode starts as an empty string, not as any particular mode value.
			Gx_mode = "";
			// The event strings sEvt, EvtGridId, EvtRowId and sEvtType are all cleared together,
			// so none keeps a value from before this call.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Z75DptoNom, Z77CiuNom and Z79BarDes are reset apart from the rest of the Z group,
			// after the form and event fields.
			Z75DptoNom = "";
			Z77CiuNom = "";
			Z79BarDes = "";
			// Each cursor column gets a one-element array. For int and short, new T[1] holds 0;
			// strings and dates use an initializer holding "" or DateTime.MinValue. Each nullable
			// column has a paired n-prefixed bool[] starting at false. HojConHoj has no such flag
			// in any group, and neither does the second int of T007O20 to T007O23. T007O7 is the
			// widest set: it carries the Hoj columns, the three code columns and the three name
			// columns.
			T007O7_A1923HojConHoj = new int[1] ;
			T007O7_A2469HojFecHoj = new DateTime[] {DateTime.MinValue} ;
			T007O7_n2469HojFecHoj = new bool[] {false} ;
			T007O7_A2121HojIdePer = new string[] {""} ;
			T007O7_n2121HojIdePer = new bool[] {false} ;
			T007O7_A2406HojTipIde = new int[1] ;
			T007O7_n2406HojTipIde = new bool[] {false} ;
			T007O7_A2122HojPriApe = new string[] {""} ;
			T007O7_n2122HojPriApe = new bool[] {false} ;
			T007O7_A2123HojSegApe = new string[] {""} ;
			T007O7_n2123HojSegApe = new bool[] {false} ;
			T007O7_A2124HojNombre = new string[] {""} ;
			T007O7_n2124HojNombre = new bool[] {false} ;
			T007O7_A2471HojFchNac = new DateTime[] {DateTime.MinValue} ;
			T007O7_n2471HojFchNac = new bool[] {false} ;
			T007O7_A2472HojTipSex = new short[1] ;
			T007O7_n2472HojTipSex = new bool[] {false} ;
			T007O7_A2473HojNacIon = new string[] {""} ;
			T007O7_n2473HojNacIon = new bool[] {false} ;
			T007O7_A2474HojDisHoj = new short[1] ;
			T007O7_n2474HojDisHoj = new bool[] {false} ;
			T007O7_A2475HojCarApl = new string[] {""} ;
			T007O7_n2475HojCarApl = new bool[] {false} ;
			T007O7_A2476HojAspSal = new int[1] ;
			T007O7_n2476HojAspSal = new bool[] {false} ;
			T007O7_A2477HojTelHoj = new string[] {""} ;
			T007O7_n2477HojTelHoj = new bool[] {false} ;
			T007O7_A2478HojDirHoj = new string[] {""} ;
			T007O7_n2478HojDirHoj = new bool[] {false} ;
			T007O7_A2479HojCrrEle = new string[] {""} ;
			T007O7_n2479HojCrrEle = new bool[] {false} ;
			T007O7_A2480HojNivEst = new short[1] ;
			T007O7_n2480HojNivEst = new bool[] {false} ;
			T007O7_A2481HojEstIns = new string[] {""} ;
			T007O7_n2481HojEstIns = new bool[] {false} ;
			T007O7_A2482HojLibDis = new short[1] ;
			T007O7_n2482HojLibDis = new bool[] {false} ;
			T007O7_A2483HojGruSan = new string[] {""} ;
			T007O7_n2483HojGruSan = new bool[] {false} ;
			T007O7_A2484HojRHHoj = new string[] {""} ;
			T007O7_n2484HojRHHoj = new bool[] {false} ;
			T007O7_A2485HojLibMil = new string[] {""} ;
			T007O7_n2485HojLibMil = new bool[] {false} ;
			T007O7_A2486HojLicCon = new string[] {""} ;
			T007O7_n2486HojLicCon = new bool[] {false} ;
			T007O7_A2487HojLicCla = new string[] {""} ;
			T007O7_n2487HojLicCla = new bool[] {false} ;
			T007O7_A75DptoNom = new string[] {""} ;
			T007O7_n75DptoNom = new bool[] {false} ;
			T007O7_A77CiuNom = new string[] {""} ;
			T007O7_n77CiuNom = new bool[] {false} ;
			T007O7_A79BarDes = new string[] {""} ;
			T007O7_n79BarDes = new bool[] {false} ;
			T007O7_A2488HojEstCiv = new short[1] ;
			T007O7_n2488HojEstCiv = new bool[] {false} ;
			T007O7_A2489HojVivHoj = new short[1] ;
			T007O7_n2489HojVivHoj = new bool[] {false} ;
			T007O7_A2490HojPriIdi = new string[] {""} ;
			T007O7_n2490HojPriIdi = new bool[] {false} ;
			T007O7_A2491HojSegIdi = new string[] {""} ;
			T007O7_n2491HojSegIdi = new bool[] {false} ;
			T007O7_A2492HojTerIdi = new string[] {""} ;
			T007O7_n2492HojTerIdi = new bool[] {false} ;
			T007O7_A2493HojPIdiNv = new short[1] ;
			T007O7_n2493HojPIdiNv = new bool[] {false} ;
			T007O7_A2494HojSIdiNv = new short[1] ;
			T007O7_n2494HojSIdiNv = new bool[] {false} ;
			T007O7_A2495HojTIdiNv = new short[1] ;
			T007O7_n2495HojTIdiNv = new bool[] {false} ;
			T007O7_A2496HojEstHoj = new string[] {""} ;
			T007O7_n2496HojEstHoj = new bool[] {false} ;
			T007O7_A2497HojReArTe = new string[] {""} ;
			T007O7_n2497HojReArTe = new bool[] {false} ;
			T007O7_A2498HojReHoCo = new string[] {""} ;
			T007O7_n2498HojReHoCo = new bool[] {false} ;
			T007O7_A2499HojObsEst = new string[] {""} ;
			T007O7_n2499HojObsEst = new bool[] {false} ;
			T007O7_A2500HojFchEst = new DateTime[] {DateTime.MinValue} ;
			T007O7_n2500HojFchEst = new bool[] {false} ;
			T007O7_A2501HojUsEnTe = new string[] {""} ;
			T007O7_n2501HojUsEnTe = new bool[] {false} ;
			T007O7_A2502HojUsHoCo = new string[] {""} ;
			T007O7_n2502HojUsHoCo = new bool[] {false} ;
			T007O7_A2503HojPerCon = new int[1] ;
			T007O7_n2503HojPerCon = new bool[] {false} ;
			T007O7_A74DptoCod = new string[] {""} ;
			T007O7_n74DptoCod = new bool[] {false} ;
			T007O7_A76CiuCod = new string[] {""} ;
			T007O7_n76CiuCod = new bool[] {false} ;
			T007O7_A78BarCod = new string[] {""} ;
			T007O7_n78BarCod = new bool[] {false} ;
			// T007O4, T007O5 and T007O6 each hold one name column with its null flag. They occupy
			// positions 2, 3 and 4 of the provider's group array.
			T007O4_A75DptoNom = new string[] {""} ;
			T007O4_n75DptoNom = new bool[] {false} ;
			T007O5_A77CiuNom = new string[] {""} ;
			T007O5_n77CiuNom = new bool[] {false} ;
			T007O6_A79BarDes = new string[] {""} ;
			T007O6_n79BarDes = new bool[] {false} ;
			// T007O8 to T007O10 repeat the same three name columns as T007O4 to T007O6, but with
			// separate arrays, at positions 6 to 8.
			T007O8_A75DptoNom = new string[] {""} ;
			T007O8_n75DptoNom = new bool[] {false} ;
			T007O9_A77CiuNom = new string[] {""} ;
			T007O9_n77CiuNom = new bool[] {false} ;
			T007O10_A79BarDes = new string[] {""} ;
			T007O10_n79BarDes = new bool[] {false} ;
			// T007O11 holds only the HojConHoj key, without a null flag, at position 9.
			T007O11_A1923HojConHoj = new int[1] ;
			// T007O3 has the same columns as T007O7 except the three name columns. It fills
			// position 1 of the group array.
			T007O3_A1923HojConHoj = new int[1] ;
			T007O3_A2469HojFecHoj = new DateTime[] {DateTime.MinValue} ;
			T007O3_n2469HojFecHoj = new bool[] {false} ;
			T007O3_A2121HojIdePer = new string[] {""} ;
			T007O3_n2121HojIdePer = new bool[] {false} ;
			T007O3_A2406HojTipIde = new int[1] ;
			T007O3_n2406HojTipIde = new bool[] {false} ;
			T007O3_A2122HojPriApe = new string[] {""} ;
			T007O3_n2122HojPriApe = new bool[] {false} ;
			T007O3_A2123HojSegApe = new string[] {""} ;
			T007O3_n2123HojSegApe = new bool[] {false} ;
			T007O3_A2124HojNombre = new string[] {""} ;
			T007O3_n2124HojNombre = new bool[] {false} ;
			T007O3_A2471HojFchNac = new DateTime[] {DateTime.MinValue} ;
			T007O3_n2471HojFchNac = new bool[] {false} ;
			T007O3_A2472HojTipSex = new short[1] ;
			T007O3_n2472HojTipSex = new bool[] {false} ;
			T007O3_A2473HojNacIon = new string[] {""} ;
			T007O3_n2473HojNacIon = new bool[] {false} ;
			T007O3_A2474HojDisHoj = new short[1] ;
			T007O3_n2474HojDisHoj = new bool[] {false} ;
			T007O3_A2475HojCarApl = new string[] {""} ;
			T007O3_n2475HojCarApl = new bool[] {false} ;
			T007O3_A2476HojAspSal = new int[1] ;
			T007O3_n2476HojAspSal = new bool[] {false} ;
			T007O3_A2477HojTelHoj = new string[] {""} ;
			T007O3_n2477HojTelHoj = new bool[] {false} ;
			T007O3_A2478HojDirHoj = new string[] {""} ;
			T007O3_n2478HojDirHoj = new bool[] {false} ;
			T007O3_A2479HojCrrEle = new string[] {""} ;
			T007O3_n2479HojCrrEle = new bool[] {false} ;
			T007O3_A2480HojNivEst = new short[1] ;
			T007O3_n2480HojNivEst = new bool[] {false} ;
			T007O3_A2481HojEstIns = new string[] {""} ;
			T007O3_n2481HojEstIns = new bool[] {false} ;
			T007O3_A2482HojLibDis = new short[1] ;
			T007O3_n2482HojLibDis = new bool[] {false} ;
			T007O3_A2483HojGruSan = new string[] {""} ;
			T007O3_n2483HojGruSan = new bool[] {false} ;
			T007O3_A2484HojRHHoj = new string[] {""} ;
			T007O3_n2484HojRHHoj = new bool[] {false} ;
			T007O3_A2485HojLibMil = new string[] {""} ;
			T007O3_n2485HojLibMil = new bool[] {false} ;
			T007O3_A2486HojLicCon = new string[] {""} ;
			T007O3_n2486HojLicCon = new bool[] {false} ;
			T007O3_A2487HojLicCla = new string[] {""} ;
			T007O3_n2487HojLicCla = new bool[] {false} ;
			T007O3_A2488HojEstCiv = new short[1] ;
			T007O3_n2488HojEstCiv = new bool[] {false} ;
			T007O3_A2489HojVivHoj = new short[1] ;
			T007O3_n2489HojVivHoj = new bool[] {false} ;
			T007O3_A2490HojPriIdi = new string[] {""} ;
			T007O3_n2490HojPriIdi = new bool[] {false} ;
			T007O3_A2491HojSegIdi = new string[] {""} ;
			T007O3_n2491HojSegIdi = new bool[] {false} ;
			T007O3_A2492HojTerIdi = new string[] {""} ;
			T007O3_n2492HojTerIdi = new bool[] {false} ;
			T007O3_A2493HojPIdiNv = new short[1] ;
			T007O3_n2493HojPIdiNv = new bool[] {false} ;
			T007O3_A2494HojSIdiNv = new short[1] ;
			T007O3_n2494HojSIdiNv = new bool[] {false} ;
			T007O3_A2495HojTIdiNv = new short[1] ;
			T007O3_n2495HojTIdiNv = new bool[] {false} ;
			T007O3_A2496HojEstHoj = new string[] {""} ;
			T007O3_n2496HojEstHoj = new bool[] {false} ;
			T007O3_A2497HojReArTe = new string[] {""} ;
			T007O3_n2497HojReArTe = new bool[] {false} ;
			T007O3_A2498HojReHoCo = new string[] {""} ;
			T007O3_n2498HojReHoCo = new bool[] {false} ;
			T007O3_A2499HojObsEst = new string[] {""} ;
			T007O3_n2499HojObsEst = new bool[] {false} ;
			T007O3_A2500HojFchEst = new DateTime[] {DateTime.MinValue} ;
			T007O3_n2500HojFchEst = new bool[] {false} ;
			T007O3_A2501HojUsEnTe = new string[] {""} ;
			T007O3_n2501HojUsEnTe = new bool[] {false} ;
			T007O3_A2502HojUsHoCo = new string[] {""} ;
			T007O3_n2502HojUsHoCo = new bool[] {false} ;
			T007O3_A2503HojPerCon = new int[1] ;
			T007O3_n2503HojPerCon = new bool[] {false} ;
			T007O3_A74DptoCod = new string[] {""} ;
			T007O3_n74DptoCod = new bool[] {false} ;
			T007O3_A76CiuCod = new string[] {""} ;
			T007O3_n76CiuCod = new bool[] {false} ;
			T007O3_A78BarCod = new string[] {""} ;
			T007O3_n78BarCod = new bool[] {false} ;
			// sMode274 is a mode string kept apart from Gx_mode; it also starts empty.
			sMode274 = "";
			// T007O12 and T007O13 each hold only the HojConHoj key, at positions 10 and 11.
			T007O12_A1923HojConHoj = new int[1] ;
			T007O13_A1923HojConHoj = new int[1] ;
			// T007O2 matches T007O3 column for column. It is the first group the provider
			// receives, at position 0.
			T007O2_A1923HojConHoj = new int[1] ;
			T007O2_A2469HojFecHoj = new DateTime[] {DateTime.MinValue} ;
			T007O2_n2469HojFecHoj = new bool[] {false} ;
			T007O2_A2121HojIdePer = new string[] {""} ;
			T007O2_n2121HojIdePer = new bool[] {false} ;
			T007O2_A2406HojTipIde = new int[1] ;
			T007O2_n2406HojTipIde = new bool[] {false} ;
			T007O2_A2122HojPriApe = new string[] {""} ;
			T007O2_n2122HojPriApe = new bool[] {false} ;
			T007O2_A2123HojSegApe = new string[] {""} ;
			T007O2_n2123HojSegApe = new bool[] {false} ;
			T007O2_A2124HojNombre = new string[] {""} ;
			T007O2_n2124HojNombre = new bool[] {false} ;
			T007O2_A2471HojFchNac = new DateTime[] {DateTime.MinValue} ;
			T007O2_n2471HojFchNac = new bool[] {false} ;
			T007O2_A2472HojTipSex = new short[1] ;
			T007O2_n2472HojTipSex = new bool[] {false} ;
			T007O2_A2473HojNacIon = new string[] {""} ;
			T007O2_n2473HojNacIon = new bool[] {false} ;
			T007O2_A2474HojDisHoj = new short[1] ;
			T007O2_n2474HojDisHoj = new bool[] {false} ;
			T007O2_A2475HojCarApl = new string[] {""} ;
			T007O2_n2475HojCarApl = new bool[] {false} ;
			T007O2_A2476HojAspSal = new int[1] ;
			T007O2_n2476HojAspSal = new bool[] {false} ;
			T007O2_A2477HojTelHoj = new string[] {""} ;
			T007O2_n2477HojTelHoj = new bool[] {false} ;
			T007O2_A2478HojDirHoj = new string[] {""} ;
			T007O2_n2478HojDirHoj = new bool[] {false} ;
			T007O2_A2479HojCrrEle = new string[] {""} ;
			T007O2_n2479HojCrrEle = new bool[] {false} ;
			T007O2_A2480HojNivEst = new short[1] ;
			T007O2_n2480HojNivEst = new bool[] {false} ;
			T007O2_A2481HojEstIns = new string[] {""} ;
			T007O2_n2481HojEstIns = new bool[] {false} ;
			T007O2_A2482HojLibDis = new short[1] ;
			T007O2_n2482HojLibDis = new bool[] {false} ;
			T007O2_A2483HojGruSan = new string[] {""} ;
			T007O2_n2483HojGruSan = new bool[] {false} ;
			T007O2_A2484HojRHHoj = new string[] {""} ;
			T007O2_n2484HojRHHoj = new bool[] {false} ;
			T007O2_A2485HojLibMil = new string[] {""} ;
			T007O2_n2485HojLibMil = new bool[] {false} ;
			T007O2_A2486HojLicCon = new string[] {""} ;
			T007O2_n2486HojLicCon = new bool[] {false} ;
			T007O2_A2487HojLicCla = new string[] {""} ;
			T007O2_n2487HojLicCla = new bool[] {false} ;
			T007O2_A2488HojEstCiv = new short[1] ;
			T007O2_n2488HojEstCiv = new bool[] {false} ;
			T007O2_A2489HojVivHoj = new short[1] ;
			T007O2_n2489HojVivHoj = new bool[] {false} ;
			T007O2_A2490HojPriIdi = new string[] {""} ;
			T007O2_n2490HojPriIdi = new bool[] {false} ;
			T007O2_A2491HojSegIdi = new string[] {""} ;
			T007O2_n2491HojSegIdi = new bool[] {false} ;
			T007O2_A2492HojTerIdi = new string[] {""} ;
			T007O2_n2492HojTerIdi = new bool[] {false} ;
			T007O2_A2493HojPIdiNv = new short[1] ;
			T007O2_n2493HojPIdiNv = new bool[] {false} ;
			T007O2_A2494HojSIdiNv = new short[1] ;
			T007O2_n2494HojSIdiNv = new bool[] {false} ;
			T007O2_A2495HojTIdiNv = new short[1] ;
			T007O2_n2495HojTIdiNv = new bool[] {false} ;
			T007O2_A2496HojEstHoj = new string[] {""} ;
			T007O2_n2496HojEstHoj = new bool[] {false} ;
			T007O2_A2497HojReArTe = new string[] {""} ;
			T007O2_n2497HojReArTe = new bool[] {false} ;
			T007O2_A2498HojReHoCo = new string[] {""} ;
			T007O2_n2498HojReHoCo = new bool[] {false} ;
			T007O2_A2499HojObsEst = new string[] {""} ;
			T007O2_n2499HojObsEst = new bool[] {false} ;
			T007O2_A2500HojFchEst = new DateTime[] {DateTime.MinValue} ;
			T007O2_n2500HojFchEst = new bool[] {false} ;
			T007O2_A2501HojUsEnTe = new string[] {""} ;
			T007O2_n2501HojUsEnTe = new bool[] {false} ;
			T007O2_A2502HojUsHoCo = new string[] {""} ;
			T007O2_n2502HojUsHoCo = new bool[] {false} ;
			T007O2_A2503HojPerCon = new int[1] ;
			T007O2_n2503HojPerCon = new bool[] {false} ;
			T007O2_A74DptoCod = new string[] {""} ;
			T007O2_n74DptoCod = new bool[] {false} ;
			T007O2_A76CiuCod = new string[] {""} ;
			T007O2_n76CiuCod = new bool[] {false} ;
			T007O2_A78BarCod = new string[] {""} ;
			T007O2_n78BarCod = new bool[] {false} ;
			// T007O17 to T007O19 are a third set of buffers for the same three name columns, at
			// positions 15 to 17.
			T007O17_A75DptoNom = new string[] {""} ;
			T007O17_n75DptoNom = new bool[] {false} ;
			T007O18_A77CiuNom = new string[] {""} ;
			T007O18_n77CiuNom = new bool[] {false} ;
			T007O19_A79BarDes = new string[] {""} ;
			T007O19_n79BarDes = new bool[] {false} ;
			// T007O20 to T007O23 each pair HojConHoj with one other int column, both without null
			// flags, at positions 18 to 21.
			T007O20_A1923HojConHoj = new int[1] ;
			T007O20_A4328HojProCon = new int[1] ;
			T007O21_A1923HojConHoj = new int[1] ;
			T007O21_A3726HVRConRef = new int[1] ;
			T007O22_A1923HojConHoj = new int[1] ;
			T007O22_A2407HHAAcaCod = new int[1] ;
			T007O23_A1923HojConHoj = new int[1] ;
			T007O23_A2125EHVConExp = new int[1] ;
			// T007O24 holds just HojConHoj and is the last group, at position 22.
			T007O24_A1923HojConHoj = new int[1] ;
			// Page-level strings for the dynamic URL, form processing text and body style start
			// empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Z2470HojNomCom completes the Z group. It is the one Z column reset after the buffers
			// instead of with the others.
			Z2470HojNomCom = "";
			// The ZZ group repeats the Z column names. It covers the Hoj columns, the three code
			// columns, the three name columns and HojNomCom, each reset to "" or
			// DateTime.MinValue.
			ZZ2469HojFecHoj = DateTime.MinValue;
			ZZ2121HojIdePer = "";
			ZZ2122HojPriApe = "";
			ZZ2123HojSegApe = "";
			ZZ2124HojNombre = "";
			ZZ2471HojFchNac = DateTime.MinValue;
			ZZ2473HojNacIon = "";
			ZZ2475HojCarApl = "";
			ZZ2477HojTelHoj = "";
			ZZ2478HojDirHoj = "";
			ZZ2479HojCrrEle = "";
			ZZ2481HojEstIns = "";
			ZZ2483HojGruSan = "";
			ZZ2484HojRHHoj = "";
			ZZ2485HojLibMil = "";
			ZZ2486HojLicCon = "";
			ZZ2487HojLicCla = "";
			// In the Z group the code columns come after all the Hoj columns. ZZ instead places
			// them between HojLicCla and HojPriIdi, the same spot the name columns take in the
			// T007O7 buffer list.
			ZZ74DptoCod = "";
			ZZ76CiuCod = "";
			ZZ78BarCod = "";
			ZZ2490HojPriIdi = "";
			ZZ2491HojSegIdi = "";
			ZZ2492HojTerIdi = "";
			ZZ2496HojEstHoj = "";
			ZZ2497HojReArTe = "";
			ZZ2498HojReHoCo = "";
			ZZ2499HojObsEst = "";
			ZZ2500HojFchEst = DateTime.MinValue;
			ZZ2501HojUsEnTe = "";
			ZZ2502HojUsHoCo = "";
			// HojNomCom and the three name columns close the ZZ group, mirroring the late Z resets
			// of the same columns.
			ZZ2470HojNomCom = "";
			ZZ75DptoNom = "";
			ZZ77CiuNom = "";
			ZZ79BarDes = "";
			// The provider receives thojvid__default and 23 buffer groups by position, and group n
			// holds the T007O(n+2) arrays. For example, position 0 is T007O2, 5 is T007O7 and 15
			// is T007O17. Positions 12 to 14 are empty Object[] arrays; removing one would shift
			// every later group by one. Within a group each n flag follows its value array. The
			// arrays themselves are passed, so anything written into element 0 through the
			// provider is visible through the matching field.
			pr_default = new DataStoreProvider(context, new thojvid__default(),
				new Object[][] {
					new Object[] {
					T007O2_A1923HojConHoj, T007O2_A2469HojFecHoj, T007O2_n2469HojFecHoj, T007O2_A2121HojIdePer, T007O2_n2121HojIdePer, T007O2_A2406HojTipIde, T007O2_n2406HojTipIde, T007O2_A2122HojPriApe, T007O2_n2122HojPriApe, T007O2_A2123HojSegApe,
					T007O2_n2123HojSegApe, T007O2_A2124HojNombre, T007O2_n2124HojNombre, T007O2_A2471HojFchNac, T007O2_n2471HojFchNac, T007O2_A2472HojTipSex, T007O2_n2472HojTipSex, T007O2_A2473HojNacIon, T007O2_n2473HojNacIon, T007O2_A2474HojDisHoj,
					T007O2_n2474HojDisHoj, T007O2_A2475HojCarApl, T007O2_n2475HojCarApl, T007O2_A2476HojAspSal, T007O2_n2476HojAspSal, T007O2_A2477HojTelHoj, T007O2_n2477HojTelHoj, T007O2_A2478HojDirHoj, T007O2_n2478HojDirHoj, T007O2_A2479HojCrrEle,
					T007O2_n2479HojCrrEle, T007O2_A2480HojNivEst, T007O2_n2480HojNivEst, T007O2_A2481HojEstIns, T007O2_n2481HojEstIns, T007O2_A2482HojLibDis, T007O2_n2482HojLibDis, T007O2_A2483HojGruSan, T007O2_n2483HojGruSan, T007O2_A2484HojRHHoj,
					T007O2_n2484HojRHHoj, T007O2_A2485HojLibMil, T007O2_n2485HojLibMil, T007O2_A2486HojLicCon, T007O2_n2486HojLicCon, T007O2_A2487HojLicCla, T007O2_n2487HojLicCla, T007O2_A2488HojEstCiv, T007O2_n2488HojEstCiv, T007O2_A2489HojVivHoj,
					T007O2_n2489HojVivHoj, T007O2_A2490HojPriIdi, T007O2_n2490HojPriIdi, T007O2_A2491HojSegIdi, T007O2_n2491HojSegIdi, T007O2_A2492HojTerIdi, T007O2_n2492HojTerIdi, T007O2_A2493HojPIdiNv, T007O2_n2493HojPIdiNv, T007O2_A2494HojSIdiNv,
					T007O2_n2494HojSIdiNv, T007O2_A2495HojTIdiNv, T007O2_n2495HojTIdiNv, T007O2_A2496HojEstHoj, T007O2_n2496HojEstHoj, T007O2_A2497HojReArTe, T007O2_n2497HojReArTe, T007O2_A2498HojReHoCo, T007O2_n2498HojReHoCo, T007O2_A2499HojObsEst,
					T007O2_n2499HojObsEst, T007O2_A2500HojFchEst, T007O2_n2500HojFchEst, T007O2_A2501HojUsEnTe, T007O2_n2501HojUsEnTe, T007O2_A2502HojUsHoCo, T007O2_n2502HojUsHoCo, T007O2_A2503HojPerCon, T007O2_n2503HojPerCon, T007O2_A74DptoCod,
					T007O2_n74DptoCod, T007O2_A76CiuCod, T007O2_n76CiuCod, T007O2_A78BarCod, T007O2_n78BarCod
					}
					, new Object[] {
					T007O3_A1923HojConHoj, T007O3_A2469HojFecHoj, T007O3_n2469HojFecHoj, T007O3_A2121HojIdePer, T007O3_n2121HojIdePer, T007O3_A2406HojTipIde, T007O3_n2406HojTipIde, T007O3_A2122HojPriApe, T007O3_n2122HojPriApe, T007O3_A2123HojSegApe,
					T007O3_n2123HojSegApe, T007O3_A2124HojNombre, T007O3_n2124HojNombre, T007O3_A2471HojFchNac, T007O3_n2471HojFchNac, T007O3_A2472HojTipSex, T007O3_n2472HojTipSex, T007O3_A2473HojNacIon, T007O3_n2473HojNacIon, T007O3_A2474HojDisHoj,
					T007O3_n2474HojDisHoj, T007O3_A2475HojCarApl, T007O3_n2475HojCarApl, T007O3_A2476HojAspSal, T007O3_n2476HojAspSal, T007O3_A2477HojTelHoj, T007O3_n2477HojTelHoj, T007O3_A2478HojDirHoj, T007O3_n2478HojDirHoj, T007O3_A2479HojCrrEle,
					T007O3_n2479HojCrrEle, T007O3_A2480HojNivEst, T007O3_n2480HojNivEst, T007O3_A2481HojEstIns, T007O3_n2481HojEstIns, T007O3_A2482HojLibDis, T007O3_n2482HojLibDis, T007O3_A2483HojGruSan, T007O3_n2483HojGruSan, T007O3_A2484HojRHHoj,
					T007O3_n2484HojRHHoj, T007O3_A2485HojLibMil, T007O3_n2485HojLibMil, T007O3_A2486HojLicCon, T007O3_n2486HojLicCon, T007O3_A2487HojLicCla, T007O3_n2487HojLicCla, T007O3_A2488HojEstCiv, T007O3_n2488HojEstCiv, T007O3_A2489HojVivHoj,
					T007O3_n2489HojVivHoj, T007O3_A2490HojPriIdi, T007O3_n2490HojPriIdi, T007O3_A2491HojSegIdi, T007O3_n2491HojSegIdi, T007O3_A2492HojTerIdi, T007O3_n2492HojTerIdi, T007O3_A2493HojPIdiNv, T007O3_n2493HojPIdiNv, T007O3_A2494HojSIdiNv,
					T007O3_n2494HojSIdiNv, T007O3_A2495HojTIdiNv, T007O3_n2495HojTIdiNv, T007O3_A2496HojEstHoj, T007O3_n2496HojEstHoj, T007O3_A2497HojReArTe, T007O3_n2497HojReArTe, T007O3_A2498HojReHoCo, T007O3_n2498HojReHoCo, T007O3_A2499HojObsEst,
					T007O3_n2499HojObsEst, T007O3_A2500HojFchEst, T007O3_n2500HojFchEst, T007O3_A2501HojUsEnTe, T007O3_n2501HojUsEnTe, T007O3_A2502HojUsHoCo, T007O3_n2502HojUsHoCo, T007O3_A2503HojPerCon, T007O3_n2503HojPerCon, T007O3_A74DptoCod,
					T007O3_n74DptoCod, T007O3_A76CiuCod, T007O3_n76CiuCod, T007O3_A78BarCod, T007O3_n78BarCod
					}
					, new Object[] {
					T007O4_A75DptoNom, T007O4_n75DptoNom
					}
					, new Object[] {
					T007O5_A77CiuNom, T007O5_n77CiuNom
					}
					, new Object[] {
					T007O6_A79BarDes, T007O6_n79BarDes
					}
					, new Object[] {
					T007O7_A1923HojConHoj, T007O7_A2469HojFecHoj, T007O7_n2469HojFecHoj, T007O7_A2121HojIdePer, T007O7_n2121HojIdePer, T007O7_A2406HojTipIde, T007O7_n2406HojTipIde, T007O7_A2122HojPriApe, T007O7_n2122HojPriApe, T007O7_A2123HojSegApe,
					T007O7_n2123HojSegApe, T007O7_A2124HojNombre, T007O7_n2124HojNombre, T007O7_A2471HojFchNac, T007O7_n2471HojFchNac, T007O7_A2472HojTipSex, T007O7_n2472HojTipSex, T007O7_A2473HojNacIon, T007O7_n2473HojNacIon, T007O7_A2474HojDisHoj,
					T007O7_n2474HojDisHoj, T007O7_A2475HojCarApl, T007O7_n2475HojCarApl, T007O7_A2476HojAspSal, T007O7_n2476HojAspSal, T007O7_A2477HojTelHoj, T007O7_n2477HojTelHoj, T007O7_A2478HojDirHoj, T007O7_n2478HojDirHoj, T007O7_A2479HojCrrEle,
					T007O7_n2479HojCrrEle, T007O7_A2480HojNivEst, T007O7_n2480HojNivEst, T007O7_A2481HojEstIns, T007O7_n2481HojEstIns, T007O7_A2482HojLibDis, T007O7_n2482HojLibDis, T007O7_A2483HojGruSan, T007O7_n2483HojGruSan, T007O7_A2484HojRHHoj,
					T007O7_n2484HojRHHoj, T007O7_A2485HojLibMil, T007O7_n2485HojLibMil, T007O7_A2486HojLicCon, T007O7_n2486HojLicCon, T007O7_A2487HojLicCla, T007O7_n2487HojLicCla, T007O7_A75DptoNom, T007O7_n75DptoNom, T007O7_A77CiuNom,
					T007O7_n77CiuNom, T007O7_A79BarDes, T007O7_n79BarDes, T007O7_A2488HojEstCiv, T007O7_n2488HojEstCiv, T007O7_A2489HojVivHoj, T007O7_n2489HojVivHoj, T007O7_A2490HojPriIdi, T007O7_n2490HojPriIdi, T007O7_A2491HojSegIdi,
					T007O7_n2491HojSegIdi, T007O7_A2492HojTerIdi, T007O7_n2492HojTerIdi, T007O7_A2493HojPIdiNv, T007O7_n2493HojPIdiNv, T007O7_A2494HojSIdiNv, T007O7_n2494HojSIdiNv, T007O7_A2495HojTIdiNv, T007O7_n2495HojTIdiNv, T007O7_A2496HojEstHoj,
					T007O7_n2496HojEstHoj, T007O7_A2497HojReArTe, T007O7_n2497HojReArTe, T007O7_A2498HojReHoCo, T007O7_n2498HojReHoCo, T007O7_A2499HojObsEst, T007O7_n2499HojObsEst, T007O7_A2500HojFchEst, T007O7_n2500HojFchEst, T007O7_A2501HojUsEnTe,
					T007O7_n2501HojUsEnTe, T007O7_A2502HojUsHoCo, T007O7_n2502HojUsHoCo, T007O7_A2503HojPerCon, T007O7_n2503HojPerCon, T007O7_A74DptoCod, T007O7_n74DptoCod, T007O7_A76CiuCod, T007O7_n76CiuCod, T007O7_A78BarCod,
					T007O7_n78BarCod
					}
					, new Object[] {
					T007O8_A75DptoNom, T007O8_n75DptoNom
					}
					, new Object[] {
					T007O9_A77CiuNom, T007O9_n77CiuNom
					}
					, new Object[] {
					T007O10_A79BarDes, T007O10_n79BarDes
					}
					, new Object[] {
					T007O11_A1923HojConHoj
					}
					, new Object[] {
					T007O12_A1923HojConHoj
					}
					, new Object[] {
					T007O13_A1923HojConHoj
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007O17_A75DptoNom, T007O17_n75DptoNom
					}
					, new Object[] {
					T007O18_A77CiuNom, T007O18_n77CiuNom
					}
					, new Object[] {
					T007O19_A79BarDes, T007O19_n79BarDes
					}
					, new Object[] {
					T007O20_A1923HojConHoj, T007O20_A4328HojProCon
					}
					, new Object[] {
					T007O21_A1923HojConHoj, T007O21_A3726HVRConRef
					}
					, new Object[] {
					T007O22_A1923HojConHoj, T007O22_A2407HHAAcaCod
					}
					, new Object[] {
					T007O23_A1923HojConHoj, T007O23_A2125EHVConExp
					}
					, new Object[] {
					T007O24_A1923HojConHoj
					}
				}
			);
		}
	}
}
