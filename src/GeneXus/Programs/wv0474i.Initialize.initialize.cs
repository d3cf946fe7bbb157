/*
 * Puts the wv0474i page into a known starting state: scalar fields become empty strings or
 * DateTime.MinValue, and one-slot arrays are created as receive buffers for six cursors, H012G2
 * through H012G7. Those buffers are then handed, grouped per cursor, to a DataStoreProvider built
 * over wv0474i__default, which links each cursor's result columns to the fields the rest of the
 * class reads. Collections, the form, both message lists and an SdtSDTCorporativo instance are
 * created new here. Last, the context error code is reset and a set of combo, dynamic-list and
 * edit controls, including eighteen numbered amount and date edits, is disabled.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class wv0474i : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Order inside this method matters in one place: every H012G* buffer must already be
		/// assigned when the provider is built, because the provider receives whatever array each
		/// field holds at that moment, and a buffer still null would reach it as null.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so code that reads a field the request never
			// set sees an empty string.
			wcpOAV58Usucod = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// DateTime.MinValue serves as the empty date throughout this method, both for page
			// variables such as this one and for the cursor buffers and A-prefixed fields below.
			AV97FCotiza = DateTime.MinValue;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			// A new GXProperties is created on each call, so no entries from an earlier use of the
			// page remain in forbiddenHiddens.
			forbiddenHiddens = new GXProperties();
			AV60PerNumDoc = "";
			GX_FocusControl = "";
			// A new GXWebForm replaces any form object the field held before.
			Form = new GXWebForm();
			sPrefix = "";
			eventName = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXDecQS = "";
			// Both string collections start empty and are created as separate instances.
			dynAjaxCodes = new GxStringCollection();
			dynAjaxDescriptions = new GxStringCollection();
			wrapSeparator = "";
			patientCode = "";
			scmdbuf = "";
			// H012G2 buffers make up the provider's first group; this group has only these two
			// string arrays and no boolean partners.
			H012G2_A474PacCodPac = new String[] {""} ;
			H012G2_A614PacNomPac = new String[] {""} ;
			// new int[1] leaves its single element at 0, the language default, so numeric buffers
			// need no initializer list, unlike string and date buffers, which are seeded with ""
			// and DateTime.MinValue.
			H012G3_A277SerEcoCon = new int[1] ;
			// Each boolean array is seeded false and is created beside the value array that shares
			// its suffix, for example H012G3_n279SerEcoNom beside H012G3_A279SerEcoNom; in the
			// provider groups below a value array is followed by its boolean partner.
			H012G3_n277SerEcoCon = new bool[] {false} ;
			H012G3_A279SerEcoNom = new String[] {""} ;
			H012G3_n279SerEcoNom = new bool[] {false} ;
			// H012G4 buffers form the third provider group: an integer, then a string with its
			// boolean partner.
			H012G4_A109RegConReg = new int[1] ;
			H012G4_A110RegNomReg = new String[] {""} ;
			H012G4_n110RegNomReg = new bool[] {false} ;
			// H012G5 buffers form the fourth group, nine arrays listed in the provider in the same
			// order they are created here, ending with the date buffer for 5260TipFecLim and its
			// partner.
			H012G5_A1531DesSerCon = new int[1] ;
			H012G5_A1530TipDecCon = new int[1] ;
			H012G5_n1530TipDecCon = new bool[] {false} ;
			H012G5_A1574TipDecDes = new String[] {""} ;
			H012G5_n1574TipDecDes = new bool[] {false} ;
			H012G5_A277SerEcoCon = new int[1] ;
			H012G5_n277SerEcoCon = new bool[] {false} ;
			H012G5_A5260TipFecLim = new DateTime[] {DateTime.MinValue} ;
			H012G5_n5260TipFecLim = new bool[] {false} ;
			// Page-level working variables reset after the cursor buffers; their order relative to
			// the buffers has no effect because none of these assignments reads another field.
			AV67Existe = "";
			AV59PerNomCom = "";
			AV8FInscripcion = DateTime.MinValue;
			AV71DiaFact = DateTime.MinValue;
			AV99AdmHorDoc = "";
			// AV11Fecha1 through AV45Fecha18 are eighteen date fields numbered 1 to 18 by suffix,
			// each set to the empty date.
			AV11Fecha1 = DateTime.MinValue;
			AV13Fecha2 = DateTime.MinValue;
			AV15Fecha3 = DateTime.MinValue;
			AV17Fecha4 = DateTime.MinValue;
			AV19Fecha5 = DateTime.MinValue;
			AV21Fecha6 = DateTime.MinValue;
			AV23Fecha7 = DateTime.MinValue;
			AV25Fecha8 = DateTime.MinValue;
			AV27Fecha9 = DateTime.MinValue;
			AV29Fecha10 = DateTime.MinValue;
			AV31Fecha11 = DateTime.MinValue;
			AV33Fecha12 = DateTime.MinValue;
			AV35Fecha13 = DateTime.MinValue;
			AV37Fecha14 = DateTime.MinValue;
			AV39Fecha15 = DateTime.MinValue;
			AV41Fecha16 = DateTime.MinValue;
			AV43Fecha17 = DateTime.MinValue;
			AV45Fecha18 = DateTime.MinValue;
			hsh = "";
			// H012G6 is the widest cursor: its buffers cover eighteen Fc date columns, eighteen Cu
			// integer columns and further scalar columns, and the fifth provider group lists all
			// 115 arrays in exactly the order they are created here, starting with the single
			// unpaired A5728AdmPerCon.
			H012G6_A5728AdmPerCon = new int[1] ;
			H012G6_A5729AdmPerCor = new short[1] ;
			H012G6_n5729AdmPerCor = new bool[] {false} ;
			H012G6_A5730AdmPerPrg = new short[1] ;
			H012G6_n5730AdmPerPrg = new bool[] {false} ;
			H012G6_A5736AdmPerPer = new int[1] ;
			H012G6_n5736AdmPerPer = new bool[] {false} ;
			H012G6_A5742AdmPerMax = new short[1] ;
			H012G6_n5742AdmPerMax = new bool[] {false} ;
			H012G6_A5733AdmPerCli = new short[1] ;
			H012G6_n5733AdmPerCli = new bool[] {false} ;
			H012G6_A5739AdmPerFec = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5739AdmPerFec = new bool[] {false} ;
			H012G6_A5741AdmPerCuo = new short[1] ;
			H012G6_n5741AdmPerCuo = new bool[] {false} ;
			// Fc1 through Fc18 are eighteen date buffers, each followed by its boolean partner;
			// their 1 to 18 numbering is the same numbering used by the edtavFecha edits disabled
			// at the end.
			H012G6_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5745AdmPerFc1 = new bool[] {false} ;
			H012G6_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5746AdmPerFc2 = new bool[] {false} ;
			H012G6_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5747AdmPerFc3 = new bool[] {false} ;
			H012G6_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5748AdmPerFc4 = new bool[] {false} ;
			H012G6_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5749AdmPerFc5 = new bool[] {false} ;
			H012G6_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5750AdmPerFc6 = new bool[] {false} ;
			H012G6_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5751AdmPerFc7 = new bool[] {false} ;
			H012G6_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5752AdmPerFc8 = new bool[] {false} ;
			H012G6_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5753AdmPerFc9 = new bool[] {false} ;
			H012G6_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5754AdmPerFc10 = new bool[] {false} ;
			H012G6_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5755AdmPerFc11 = new bool[] {false} ;
			H012G6_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5756AdmPerFc12 = new bool[] {false} ;
			H012G6_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5757AdmPerFc13 = new bool[] {false} ;
			H012G6_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5758AdmPerFc14 = new bool[] {false} ;
			H012G6_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5759AdmPerFc15 = new bool[] {false} ;
			H012G6_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5760AdmPerFc16 = new bool[] {false} ;
			H012G6_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5761AdmPerFc17 = new bool[] {false} ;
			H012G6_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5762AdmPerFc18 = new bool[] {false} ;
			// Cu1 through Cu18 are eighteen integer buffers with boolean partners, numbered like
			// the Fc buffers and like the edtavAdmpercu edits disabled at the end.
			H012G6_A5763AdmPerCu1 = new int[1] ;
			H012G6_n5763AdmPerCu1 = new bool[] {false} ;
			H012G6_A5764AdmPerCu2 = new int[1] ;
			H012G6_n5764AdmPerCu2 = new bool[] {false} ;
			H012G6_A5765AdmPerCu3 = new int[1] ;
			H012G6_n5765AdmPerCu3 = new bool[] {false} ;
			H012G6_A5766AdmPerCu4 = new int[1] ;
			H012G6_n5766AdmPerCu4 = new bool[] {false} ;
			H012G6_A5767AdmPerCu5 = new int[1] ;
			H012G6_n5767AdmPerCu5 = new bool[] {false} ;
			H012G6_A5768AdmPerCu6 = new int[1] ;
			H012G6_n5768AdmPerCu6 = new bool[] {false} ;
			H012G6_A5769AdmPerCu7 = new int[1] ;
			H012G6_n5769AdmPerCu7 = new bool[] {false} ;
			H012G6_A5770AdmPerCu8 = new int[1] ;
			H012G6_n5770AdmPerCu8 = new bool[] {false} ;
			H012G6_A5771AdmPerCu9 = new int[1] ;
			H012G6_n5771AdmPerCu9 = new bool[] {false} ;
			H012G6_A5772AdmPerCu10 = new int[1] ;
			H012G6_n5772AdmPerCu10 = new bool[] {false} ;
			H012G6_A5773AdmPerCu11 = new int[1] ;
			H012G6_n5773AdmPerCu11 = new bool[] {false} ;
			H012G6_A5774AdmPerCu12 = new int[1] ;
			H012G6_n5774AdmPerCu12 = new bool[] {false} ;
			H012G6_A5775AdmPerCu13 = new int[1] ;
			H012G6_n5775AdmPerCu13 = new bool[] {false} ;
			H012G6_A5776AdmPerCu14 = new int[1] ;
			H012G6_n5776AdmPerCu14 = new bool[] {false} ;
			H012G6_A5777AdmPerCu15 = new int[1] ;
			H012G6_n5777AdmPerCu15 = new bool[] {false} ;
			H012G6_A5778AdmPerCu16 = new int[1] ;
			H012G6_n5778AdmPerCu16 = new bool[] {false} ;
			H012G6_A5779AdmPerCu17 = new int[1] ;
			H012G6_n5779AdmPerCu17 = new bool[] {false} ;
			H012G6_A5780AdmPerCu18 = new int[1] ;
			H012G6_n5780AdmPerCu18 = new bool[] {false} ;
			// The remaining H012G6 columns mix short, int, string, date and decimal buffers; each
			// value/boolean pair stays adjacent in the provider list.
			H012G6_A5864AdmHorTot = new short[1] ;
			H012G6_n5864AdmHorTot = new bool[] {false} ;
			H012G6_A5792AdmPerPea = new int[1] ;
			H012G6_n5792AdmPerPea = new bool[] {false} ;
			H012G6_A5732AdmPerPac = new String[] {""} ;
			H012G6_n5732AdmPerPac = new bool[] {false} ;
			H012G6_A5734AdmPerHor = new short[1] ;
			H012G6_n5734AdmPerHor = new bool[] {false} ;
			H012G6_A5735AdmPerSer = new int[1] ;
			H012G6_n5735AdmPerSer = new bool[] {false} ;
			H012G6_A5796AdmFecFac = new DateTime[] {DateTime.MinValue} ;
			H012G6_n5796AdmFecFac = new bool[] {false} ;
			H012G6_A5731AdmPerTip = new short[1] ;
			H012G6_n5731AdmPerTip = new bool[] {false} ;
			// The only decimal buffer in this method; new decimal[1] holds 0m until the provider
			// fills it.
			H012G6_A5744AdmPerVlr = new decimal[1] ;
			H012G6_n5744AdmPerVlr = new bool[] {false} ;
			H012G6_A5743AdmPerIns = new short[1] ;
			H012G6_n5743AdmPerIns = new bool[] {false} ;
			H012G6_A5865AdmDocNav = new short[1] ;
			H012G6_n5865AdmDocNav = new bool[] {false} ;
			H012G6_A5866AdmDocTra = new short[1] ;
			H012G6_n5866AdmDocTra = new bool[] {false} ;
			H012G6_A5954AdmPerDes = new int[1] ;
			H012G6_n5954AdmPerDes = new bool[] {false} ;
			H012G6_A6061AdmHorDoc = new String[] {""} ;
			H012G6_n6061AdmHorDoc = new bool[] {false} ;
			H012G6_A6081AdmPerSed = new int[1] ;
			H012G6_n6081AdmPerSed = new bool[] {false} ;
			// These A-prefixed scalars share names with H012G6 columns but are distinct fields
			// from the one-slot buffers above, so resetting one does not reset the other; only
			// date and string ones receive explicit values here.
			A5739AdmPerFec = DateTime.MinValue;
			A5745AdmPerFc1 = DateTime.MinValue;
			A5746AdmPerFc2 = DateTime.MinValue;
			A5747AdmPerFc3 = DateTime.MinValue;
			A5748AdmPerFc4 = DateTime.MinValue;
			A5749AdmPerFc5 = DateTime.MinValue;
			A5750AdmPerFc6 = DateTime.MinValue;
			A5751AdmPerFc7 = DateTime.MinValue;
			A5752AdmPerFc8 = DateTime.MinValue;
			A5753AdmPerFc9 = DateTime.MinValue;
			A5754AdmPerFc10 = DateTime.MinValue;
			A5755AdmPerFc11 = DateTime.MinValue;
			A5756AdmPerFc12 = DateTime.MinValue;
			A5757AdmPerFc13 = DateTime.MinValue;
			A5758AdmPerFc14 = DateTime.MinValue;
			A5759AdmPerFc15 = DateTime.MinValue;
			A5760AdmPerFc16 = DateTime.MinValue;
			A5761AdmPerFc17 = DateTime.MinValue;
			A5762AdmPerFc18 = DateTime.MinValue;
			A5732AdmPerPac = "";
			A5796AdmFecFac = DateTime.MinValue;
			A6061AdmHorDoc = "";
			// H012G7 buffers form the sixth and last provider group: an integer, then two string
			// arrays, each followed by its boolean partner.
			H012G7_A122PerConPer = new int[1] ;
			H012G7_A141PerNumDoc = new String[] {""} ;
			H012G7_n141PerNumDoc = new bool[] {false} ;
			H012G7_A124PerNomCom = new String[] {""} ;
			H012G7_n124PerNomCom = new bool[] {false} ;
			// Scalars named after the two H012G7 string columns, reset separately from their
			// buffers.
			A141PerNumDoc = "";
			A124PerNomCom = "";
			// Date and text working fields for AV51 through AV54 start empty.
			AV51FechaN = DateTime.MinValue;
			AV52TDia = "";
			AV53TMes = "";
			AV54FechaT = "";
			// SdtSDTCorporativo is built from the current context, so a fresh instance tied to
			// this page's context replaces any earlier one.
			AV69SDTCorporativo = new SdtSDTCorporativo(context);
			sStyleString = "";
			// Each label or button has its own Jsonclick string field, and every one is set to
			// empty here.
			lblTextblock19_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			lblTextblock33_Jsonclick = "";
			TempTags = "";
			bttButton2_Jsonclick = "";
			bttButton3_Jsonclick = "";
			// The lblF1 to lblF36 fields are reset in an interleaved order (19, 1, 25, 2, 31, 3
			// and so on); the order has no effect since each assignment stands alone.
			lblF19_Jsonclick = "";
			lblF1_Jsonclick = "";
			lblF25_Jsonclick = "";
			lblF2_Jsonclick = "";
			lblF31_Jsonclick = "";
			lblF3_Jsonclick = "";
			lblF20_Jsonclick = "";
			lblF4_Jsonclick = "";
			lblF26_Jsonclick = "";
			lblF5_Jsonclick = "";
			lblF32_Jsonclick = "";
			lblF6_Jsonclick = "";
			lblF21_Jsonclick = "";
			lblF7_Jsonclick = "";
			lblF27_Jsonclick = "";
			lblF8_Jsonclick = "";
			lblF33_Jsonclick = "";
			lblF9_Jsonclick = "";
			lblF22_Jsonclick = "";
			lblF10_Jsonclick = "";
			lblF28_Jsonclick = "";
			lblF11_Jsonclick = "";
			lblF34_Jsonclick = "";
			lblF12_Jsonclick = "";
			lblF23_Jsonclick = "";
			lblF13_Jsonclick = "";
			lblF29_Jsonclick = "";
			lblF14_Jsonclick = "";
			lblF35_Jsonclick = "";
			lblF15_Jsonclick = "";
			lblF24_Jsonclick = "";
			lblF16_Jsonclick = "";
			lblF30_Jsonclick = "";
			lblF17_Jsonclick = "";
			lblF36_Jsonclick = "";
			lblF18_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			// The button Jsonclick fields sit among the label ones and are reset the same way.
			bttButton1_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
			lblTextblock44_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			// Two separate message lists, each new and empty.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The provider gets wv0474i__default plus one Object[] per cursor, six in all, in the
			// order H012G2 to H012G7. Within each group an array's position is what ties it to a
			// result column, so inserting, removing or reordering an entry shifts every later
			// column onto the wrong buffer. Because the provider gets the array references the
			// fields hold right now, assigning a new array to one of those fields later would
			// leave the provider holding the earlier one.
			pr_default = new DataStoreProvider(context, new wv0474i__default(),
			   new Object[][] {
			       new Object[] {
			      H012G2_A474PacCodPac, H012G2_A614PacNomPac
			      }
			      , new Object[] {
			      H012G3_A277SerEcoCon, H012G3_A279SerEcoNom, H012G3_n279SerEcoNom
			      }
			      , new Object[] {
			      H012G4_A109RegConReg, H012G4_A110RegNomReg, H012G4_n110RegNomReg
			      }
			      , new Object[] {
			      H012G5_A1531DesSerCon, H012G5_A1530TipDecCon, H012G5_n1530TipDecCon, H012G5_A1574TipDecDes, H012G5_n1574TipDecDes, H012G5_A277SerEcoCon, H012G5_n277SerEcoCon, H012G5_A5260TipFecLim, H012G5_n5260TipFecLim
			      }
			      , new Object[] {
			      H012G6_A5728AdmPerCon, H012G6_A5729AdmPerCor, H012G6_n5729AdmPerCor, H012G6_A5730AdmPerPrg, H012G6_n5730AdmPerPrg, H012G6_A5736AdmPerPer, H012G6_n5736AdmPerPer, H012G6_A5742AdmPerMax, H012G6_n5742AdmPerMax, H012G6_A5733AdmPerCli,
			      H012G6_n5733AdmPerCli, H012G6_A5739AdmPerFec, H012G6_n5739AdmPerFec, H012G6_A5741AdmPerCuo, H012G6_n5741AdmPerCuo, H012G6_A5745AdmPerFc1, H012G6_n5745AdmPerFc1, H012G6_A5746AdmPerFc2, H012G6_n5746AdmPerFc2, H012G6_A5747AdmPerFc3,
			      H012G6_n5747AdmPerFc3, H012G6_A5748AdmPerFc4, H012G6_n5748AdmPerFc4, H012G6_A5749AdmPerFc5, H012G6_n5749AdmPerFc5, H012G6_A5750AdmPerFc6, H012G6_n5750AdmPerFc6, H012G6_A5751AdmPerFc7, H012G6_n5751AdmPerFc7, H012G6_A5752AdmPerFc8,
			      H012G6_n5752AdmPerFc8, H012G6_A5753AdmPerFc9, H012G6_n5753AdmPerFc9, H012G6_A5754AdmPerFc10, H012G6_n5754AdmPerFc10, H012G6_A5755AdmPerFc11, H012G6_n5755AdmPerFc11, H012G6_A5756AdmPerFc12, H012G6_n5756AdmPerFc12, H012G6_A5757AdmPerFc13,
			      H012G6_n5757AdmPerFc13, H012G6_A5758AdmPerFc14, H012G6_n5758AdmPerFc14, H012G6_A5759AdmPerFc15, H012G6_n5759AdmPerFc15, H012G6_A5760AdmPerFc16, H012G6_n5760AdmPerFc16, H012G6_A5761AdmPerFc17, H012G6_n5761AdmPerFc17, H012G6_A5762AdmPerFc18,
			      H012G6_n5762AdmPerFc18, H012G6_A5763AdmPerCu1, H012G6_n5763AdmPerCu1, H012G6_A5764AdmPerCu2, H012G6_n5764AdmPerCu2, H012G6_A5765AdmPerCu3, H012G6_n5765AdmPerCu3, H012G6_A5766AdmPerCu4, H012G6_n5766AdmPerCu4, H012G6_A5767AdmPerCu5,
			      H012G6_n5767AdmPerCu5, H012G6_A5768AdmPerCu6, H012G6_n5768AdmPerCu6, H012G6_A5769AdmPerCu7, H012G6_n5769AdmPerCu7, H012G6_A5770AdmPerCu8, H012G6_n5770AdmPerCu8, H012G6_A5771AdmPerCu9, H012G6_n5771AdmPerCu9, H012G6_A5772AdmPerCu10,
			      H012G6_n5772AdmPerCu10, H012G6_A5773AdmPerCu11, H012G6_n5773AdmPerCu11, H012G6_A5774AdmPerCu12, H012G6_n5774AdmPerCu12, H012G6_A5775AdmPerCu13, H012G6_n5775AdmPerCu13, H012G6_A5776AdmPerCu14, H012G6_n5776AdmPerCu14, H012G6_A5777AdmPerCu15,
			      H012G6_n5777AdmPerCu15, H012G6_A5778AdmPerCu16, H012G6_n5778AdmPerCu16, H012G6_A5779AdmPerCu17, H012G6_n5779AdmPerCu17, H012G6_A5780AdmPerCu18, H012G6_n5780AdmPerCu18, H012G6_A5864AdmHorTot, H012G6_n5864AdmHorTot, H012G6_A5792AdmPerPea,
			      H012G6_n5792AdmPerPea, H012G6_A5732AdmPerPac, H012G6_n5732AdmPerPac, H012G6_A5734AdmPerHor, H012G6_n5734AdmPerHor, H012G6_A5735AdmPerSer, H012G6_n5735AdmPerSer, H012G6_A5796AdmFecFac, H012G6_n5796AdmFecFac, H012G6_A5731AdmPerTip,
			      H012G6_n5731AdmPerTip, H012G6_A5744AdmPerVlr, H012G6_n5744AdmPerVlr, H012G6_A5743AdmPerIns, H012G6_n5743AdmPerIns, H012G6_A5865AdmDocNav, H012G6_n5865AdmDocNav, H012G6_A5866AdmDocTra, H012G6_n5866AdmDocTra, H012G6_A5954AdmPerDes,
			      H012G6_n5954AdmPerDes, H012G6_A6061AdmHorDoc, H012G6_n6061AdmHorDoc, H012G6_A6081AdmPerSed, H012G6_n6081AdmPerSed
			      }
			      , new Object[] {
			      H012G7_A122PerConPer, H012G7_A141PerNumDoc, H012G7_n141PerNumDoc, H012G7_A124PerNomCom, H012G7_n124PerNomCom
			      }
			   }
			);
			// Gx_err on the shared context is cleared to 0 once the provider is in place.
			context.Gx_err = 0;
			// Enabled set to 0 starts these list and combo controls disabled; the edit fields use
			// separate integer _Enabled fields instead of a property on a control object.
			cmbavCliente.Enabled = 0;
			dynavSerecocon.Enabled = 0;
			edtavAdmhortot_Enabled = 0;
			dynavSede.Enabled = 0;
			dynavDescuento.Enabled = 0;
			edtavPernumdoc_Enabled = 0;
			edtavPernomcom_Enabled = 0;
			edtavInscritos_Enabled = 0;
			edtavVtotal_Enabled = 0;
			// The numbered Admpercu and Fecha edits are disabled in pairs from 1 to 18, matching
			// the numbering of the Cu and Fc buffers above.
			edtavAdmpercu1_Enabled = 0;
			edtavFecha1_Enabled = 0;
			edtavAdmpercu2_Enabled = 0;
			edtavFecha2_Enabled = 0;
			edtavAdmpercu3_Enabled = 0;
			edtavFecha3_Enabled = 0;
			edtavAdmpercu4_Enabled = 0;
			edtavFecha4_Enabled = 0;
			edtavAdmpercu5_Enabled = 0;
			edtavFecha5_Enabled = 0;
			edtavAdmpercu6_Enabled = 0;
			edtavFecha6_Enabled = 0;
			edtavAdmpercu7_Enabled = 0;
			edtavFecha7_Enabled = 0;
			edtavAdmpercu8_Enabled = 0;
			edtavFecha8_Enabled = 0;
			edtavAdmpercu9_Enabled = 0;
			edtavFecha9_Enabled = 0;
			edtavAdmpercu10_Enabled = 0;
			edtavFecha10_Enabled = 0;
			edtavAdmpercu11_Enabled = 0;
			edtavFecha11_Enabled = 0;
			edtavAdmpercu12_Enabled = 0;
			edtavFecha12_Enabled = 0;
			edtavAdmpercu13_Enabled = 0;
			edtavFecha13_Enabled = 0;
			edtavAdmpercu14_Enabled = 0;
			edtavFecha14_Enabled = 0;
			edtavAdmpercu15_Enabled = 0;
			edtavFecha15_Enabled = 0;
			edtavAdmpercu16_Enabled = 0;
			edtavFecha16_Enabled = 0;
			edtavAdmpercu17_Enabled = 0;
			edtavFecha17_Enabled = 0;
			edtavAdmpercu18_Enabled = 0;
			// Last of the eighteen pairs; after this line every control named in this block starts
			// disabled.
			edtavFecha18_Enabled = 0;
		}
	}
}
