/*
 * Gives the fields of the tperiodo web form known starting values and connects its database
 * buffers to a DataStoreProvider. Column fields come as Z, A and sometimes i copies that start out
 * equal, with strings empty and dates at DateTime.MinValue. The T00BA arrays are one-slot buffers,
 * grouped by statement and passed to pr_default in a single positional table so the provider can
 * write fetched values into them. A closing block then replaces the blank start values of five
 * columns with their defaults, so the form begins with those defaults rather than with blanks.
 */
using System;
using GeneXus.Application;
using GeneXus.Reorg;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tperiodo : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs top to bottom with no branching. Every buffer array must exist before pr_default is
      /// built, because the provider is handed these array references. The default block must come
      /// after both the blank resets and the provider setup, because it overwrites values set
      /// earlier.
      /// </summary>
      public override void initialize( )
      {
			// Strings start as "" rather than null, so later concatenation or comparison on them
			// works before any request data is read.
			sPrefix = "";
			wcpOAV7UsuCod = "";
			wcpOGx_mode = "";
			// DateTime.MinValue is the blank date throughout this method, in the Z copies, the A
			// copies and the fetch buffers alike. A check against MinValue therefore treats an
			// untouched field as empty.
			Z621PeAFcInPe = DateTime.MinValue;
			Z3327PeAFcFiPe = DateTime.MinValue;
			Z2179PeAFcInMa = DateTime.MinValue;
			Z2180PeAFcFiMa = DateTime.MinValue;
			Z2181PeAFcInMP = DateTime.MinValue;
			Z2182PeAFcFiMP = DateTime.MinValue;
			Z3329PeAFcInMPr = DateTime.MinValue;
			Z3330PeAFcFiMPr = DateTime.MinValue;
			// Z3332PeAMesCuo stays "" after this method. Z3335PeAValPre, Z3336PeAValSus and
			// Z3339PeAEstPre are also set to "" here, but the default block at the end sets each
			// of them to "0".
			Z3332PeAMesCuo = "";
			Z3333PeAFcPrCu = DateTime.MinValue;
			Z3335PeAValPre = "";
			Z3336PeAValSus = "";
			Z3338PeAFcInCl = DateTime.MinValue;
			Z3339PeAEstPre = "";
			Z3341PeaDesPea = "";
			Z5322PeaFchUno = DateTime.MinValue;
			Z5323PeaFchDos = DateTime.MinValue;
			Z5324PeaFchTre = DateTime.MinValue;
			Z5325PeaFchCua = DateTime.MinValue;
			Z5326PeaFchCin = DateTime.MinValue;
			// Command buffer and query-string working strings are cleared so that a reused
			// instance carries nothing over from earlier processing.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a fresh GXWebForm, so any form state held by a previous instance is
			// dropped.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			// Label click strings and A fields are reset in an interleaved order. Each assignment
			// stands alone, so their order has no effect on the result.
			lblTextblock1_Jsonclick = "";
			TempTags = "";
			lblTextblock21_Jsonclick = "";
			// A3341PeaDesPea starts empty, matching Z3341PeaDesPea. With both blank, a comparison
			// between them sees no change at startup.
			A3341PeaDesPea = "";
			lblTextblock2_Jsonclick = "";
			A621PeAFcInPe = DateTime.MinValue;
			lblTextblock3_Jsonclick = "";
			A3327PeAFcFiPe = DateTime.MinValue;
			lblTextblock23_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			// The five PeaFch date fields start at DateTime.MinValue in the A copies, as their Z
			// copies do above.
			A5322PeaFchUno = DateTime.MinValue;
			lblTextblock24_Jsonclick = "";
			A5323PeaFchDos = DateTime.MinValue;
			lblTextblock25_Jsonclick = "";
			A5324PeaFchTre = DateTime.MinValue;
			lblTextblock26_Jsonclick = "";
			A5325PeaFchCua = DateTime.MinValue;
			lblTextblock27_Jsonclick = "";
			A5326PeaFchCin = DateTime.MinValue;
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			// These A date fields match their Z copies, so every date column starts out blank on
			// both sides.
			A2179PeAFcInMa = DateTime.MinValue;
			A2180PeAFcFiMa = DateTime.MinValue;
			A2181PeAFcInMP = DateTime.MinValue;
			A2182PeAFcFiMP = DateTime.MinValue;
			A3329PeAFcInMPr = DateTime.MinValue;
			A3330PeAFcFiMPr = DateTime.MinValue;
			A3332PeAMesCuo = "";
			A3333PeAFcPrCu = DateTime.MinValue;
			// A3335PeAValPre, A3336PeAValSus and A3339PeAEstPre are blanked here and then set to
			// "0" by the default block at the end.
			A3335PeAValPre = "";
			A3336PeAValSus = "";
			A3338PeAFcInCl = DateTime.MinValue;
			A3339PeAEstPre = "";
			// forbiddenHiddens starts as a new, empty GXProperties collection, not a cleared one.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// sMode383 starts empty, so no mode value survives from earlier use.
			sMode383 = "";
			// Event name, grid id, row id and event type all start empty, so no event is pending
			// when the object is set up.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Each buffer is a one-element array; a fetched column value goes in slot 0. Numeric
			// arrays get 0 from new T[1]; the others are given an explicit blank. Each value array
			// is paired with a bool array that starts false, acting as that column's null flag.
			T00BA4_A129PeaCodPea = new int[1] ;
			T00BA4_n129PeaCodPea = new bool[] {false} ;
			T00BA4_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n621PeAFcInPe = new bool[] {false} ;
			T00BA4_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n3327PeAFcFiPe = new bool[] {false} ;
			T00BA4_A3328PeAFacPeA = new decimal[1] ;
			T00BA4_n3328PeAFacPeA = new bool[] {false} ;
			T00BA4_A2179PeAFcInMa = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n2179PeAFcInMa = new bool[] {false} ;
			T00BA4_A2180PeAFcFiMa = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n2180PeAFcFiMa = new bool[] {false} ;
			T00BA4_A2181PeAFcInMP = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n2181PeAFcInMP = new bool[] {false} ;
			T00BA4_A2182PeAFcFiMP = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n2182PeAFcFiMP = new bool[] {false} ;
			T00BA4_A3329PeAFcInMPr = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n3329PeAFcInMPr = new bool[] {false} ;
			T00BA4_A3330PeAFcFiMPr = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n3330PeAFcFiMPr = new bool[] {false} ;
			T00BA4_A3331PeAFchCuo = new short[1] ;
			T00BA4_n3331PeAFchCuo = new bool[] {false} ;
			T00BA4_A3332PeAMesCuo = new string[] {""} ;
			T00BA4_n3332PeAMesCuo = new bool[] {false} ;
			T00BA4_A3333PeAFcPrCu = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n3333PeAFcPrCu = new bool[] {false} ;
			T00BA4_A2382PeAPorPre = new short[1] ;
			T00BA4_n2382PeAPorPre = new bool[] {false} ;
			T00BA4_A2383PeAPorPar = new short[1] ;
			T00BA4_n2383PeAPorPar = new bool[] {false} ;
			T00BA4_A2384PeAPorAfi = new short[1] ;
			T00BA4_n2384PeAPorAfi = new bool[] {false} ;
			T00BA4_A3334PeAEmpCur = new short[1] ;
			T00BA4_n3334PeAEmpCur = new bool[] {false} ;
			T00BA4_A3335PeAValPre = new string[] {""} ;
			T00BA4_n3335PeAValPre = new bool[] {false} ;
			T00BA4_A3336PeAValSus = new string[] {""} ;
			T00BA4_n3336PeAValSus = new bool[] {false} ;
			T00BA4_A3337PeAMatCup = new int[1] ;
			T00BA4_n3337PeAMatCup = new bool[] {false} ;
			T00BA4_A3338PeAFcInCl = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n3338PeAFcInCl = new bool[] {false} ;
			T00BA4_A3339PeAEstPre = new string[] {""} ;
			T00BA4_n3339PeAEstPre = new bool[] {false} ;
			T00BA4_A3340PeAChkTms = new short[1] ;
			T00BA4_n3340PeAChkTms = new bool[] {false} ;
			T00BA4_A3341PeaDesPea = new string[] {""} ;
			T00BA4_n3341PeaDesPea = new bool[] {false} ;
			T00BA4_A5322PeaFchUno = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n5322PeaFchUno = new bool[] {false} ;
			T00BA4_A5323PeaFchDos = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n5323PeaFchDos = new bool[] {false} ;
			T00BA4_A5324PeaFchTre = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n5324PeaFchTre = new bool[] {false} ;
			T00BA4_A5325PeaFchCua = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n5325PeaFchCua = new bool[] {false} ;
			T00BA4_A5326PeaFchCin = new DateTime[] {DateTime.MinValue} ;
			T00BA4_n5326PeaFchCin = new bool[] {false} ;
			// T00BA5 reads only the PeaCodPea column, so it needs a single value buffer and its
			// flag.
			T00BA5_A129PeaCodPea = new int[1] ;
			T00BA5_n129PeaCodPea = new bool[] {false} ;
			// T00BA3 repeats T00BA4's full column set, value and flag for each column, so the two
			// statements fill identical layouts into separate buffers.
			T00BA3_A129PeaCodPea = new int[1] ;
			T00BA3_n129PeaCodPea = new bool[] {false} ;
			T00BA3_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n621PeAFcInPe = new bool[] {false} ;
			T00BA3_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n3327PeAFcFiPe = new bool[] {false} ;
			T00BA3_A3328PeAFacPeA = new decimal[1] ;
			T00BA3_n3328PeAFacPeA = new bool[] {false} ;
			T00BA3_A2179PeAFcInMa = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n2179PeAFcInMa = new bool[] {false} ;
			T00BA3_A2180PeAFcFiMa = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n2180PeAFcFiMa = new bool[] {false} ;
			T00BA3_A2181PeAFcInMP = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n2181PeAFcInMP = new bool[] {false} ;
			T00BA3_A2182PeAFcFiMP = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n2182PeAFcFiMP = new bool[] {false} ;
			T00BA3_A3329PeAFcInMPr = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n3329PeAFcInMPr = new bool[] {false} ;
			T00BA3_A3330PeAFcFiMPr = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n3330PeAFcFiMPr = new bool[] {false} ;
			T00BA3_A3331PeAFchCuo = new short[1] ;
			T00BA3_n3331PeAFchCuo = new bool[] {false} ;
			T00BA3_A3332PeAMesCuo = new string[] {""} ;
			T00BA3_n3332PeAMesCuo = new bool[] {false} ;
			T00BA3_A3333PeAFcPrCu = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n3333PeAFcPrCu = new bool[] {false} ;
			T00BA3_A2382PeAPorPre = new short[1] ;
			T00BA3_n2382PeAPorPre = new bool[] {false} ;
			T00BA3_A2383PeAPorPar = new short[1] ;
			T00BA3_n2383PeAPorPar = new bool[] {false} ;
			T00BA3_A2384PeAPorAfi = new short[1] ;
			T00BA3_n2384PeAPorAfi = new bool[] {false} ;
			T00BA3_A3334PeAEmpCur = new short[1] ;
			T00BA3_n3334PeAEmpCur = new bool[] {false} ;
			T00BA3_A3335PeAValPre = new string[] {""} ;
			T00BA3_n3335PeAValPre = new bool[] {false} ;
			T00BA3_A3336PeAValSus = new string[] {""} ;
			T00BA3_n3336PeAValSus = new bool[] {false} ;
			T00BA3_A3337PeAMatCup = new int[1] ;
			T00BA3_n3337PeAMatCup = new bool[] {false} ;
			T00BA3_A3338PeAFcInCl = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n3338PeAFcInCl = new bool[] {false} ;
			T00BA3_A3339PeAEstPre = new string[] {""} ;
			T00BA3_n3339PeAEstPre = new bool[] {false} ;
			T00BA3_A3340PeAChkTms = new short[1] ;
			T00BA3_n3340PeAChkTms = new bool[] {false} ;
			T00BA3_A3341PeaDesPea = new string[] {""} ;
			T00BA3_n3341PeaDesPea = new bool[] {false} ;
			T00BA3_A5322PeaFchUno = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n5322PeaFchUno = new bool[] {false} ;
			T00BA3_A5323PeaFchDos = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n5323PeaFchDos = new bool[] {false} ;
			T00BA3_A5324PeaFchTre = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n5324PeaFchTre = new bool[] {false} ;
			T00BA3_A5325PeaFchCua = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n5325PeaFchCua = new bool[] {false} ;
			T00BA3_A5326PeaFchCin = new DateTime[] {DateTime.MinValue} ;
			T00BA3_n5326PeaFchCin = new bool[] {false} ;
			// T00BA6 and T00BA7 each read only PeaCodPea, just as T00BA5 does.
			T00BA6_A129PeaCodPea = new int[1] ;
			T00BA6_n129PeaCodPea = new bool[] {false} ;
			T00BA7_A129PeaCodPea = new int[1] ;
			T00BA7_n129PeaCodPea = new bool[] {false} ;
			// T00BA2 has the same column layout as T00BA3 and T00BA4. Keeping the three layouts
			// the same lets each be bound with the same ordered list below.
			T00BA2_A129PeaCodPea = new int[1] ;
			T00BA2_n129PeaCodPea = new bool[] {false} ;
			T00BA2_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n621PeAFcInPe = new bool[] {false} ;
			T00BA2_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n3327PeAFcFiPe = new bool[] {false} ;
			T00BA2_A3328PeAFacPeA = new decimal[1] ;
			T00BA2_n3328PeAFacPeA = new bool[] {false} ;
			T00BA2_A2179PeAFcInMa = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n2179PeAFcInMa = new bool[] {false} ;
			T00BA2_A2180PeAFcFiMa = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n2180PeAFcFiMa = new bool[] {false} ;
			T00BA2_A2181PeAFcInMP = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n2181PeAFcInMP = new bool[] {false} ;
			T00BA2_A2182PeAFcFiMP = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n2182PeAFcFiMP = new bool[] {false} ;
			T00BA2_A3329PeAFcInMPr = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n3329PeAFcInMPr = new bool[] {false} ;
			T00BA2_A3330PeAFcFiMPr = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n3330PeAFcFiMPr = new bool[] {false} ;
			T00BA2_A3331PeAFchCuo = new short[1] ;
			T00BA2_n3331PeAFchCuo = new bool[] {false} ;
			T00BA2_A3332PeAMesCuo = new string[] {""} ;
			T00BA2_n3332PeAMesCuo = new bool[] {false} ;
			T00BA2_A3333PeAFcPrCu = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n3333PeAFcPrCu = new bool[] {false} ;
			T00BA2_A2382PeAPorPre = new short[1] ;
			T00BA2_n2382PeAPorPre = new bool[] {false} ;
			T00BA2_A2383PeAPorPar = new short[1] ;
			T00BA2_n2383PeAPorPar = new bool[] {false} ;
			T00BA2_A2384PeAPorAfi = new short[1] ;
			T00BA2_n2384PeAPorAfi = new bool[] {false} ;
			T00BA2_A3334PeAEmpCur = new short[1] ;
			T00BA2_n3334PeAEmpCur = new bool[] {false} ;
			T00BA2_A3335PeAValPre = new string[] {""} ;
			T00BA2_n3335PeAValPre = new bool[] {false} ;
			T00BA2_A3336PeAValSus = new string[] {""} ;
			T00BA2_n3336PeAValSus = new bool[] {false} ;
			T00BA2_A3337PeAMatCup = new int[1] ;
			T00BA2_n3337PeAMatCup = new bool[] {false} ;
			T00BA2_A3338PeAFcInCl = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n3338PeAFcInCl = new bool[] {false} ;
			T00BA2_A3339PeAEstPre = new string[] {""} ;
			T00BA2_n3339PeAEstPre = new bool[] {false} ;
			T00BA2_A3340PeAChkTms = new short[1] ;
			T00BA2_n3340PeAChkTms = new bool[] {false} ;
			T00BA2_A3341PeaDesPea = new string[] {""} ;
			T00BA2_n3341PeaDesPea = new bool[] {false} ;
			T00BA2_A5322PeaFchUno = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n5322PeaFchUno = new bool[] {false} ;
			T00BA2_A5323PeaFchDos = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n5323PeaFchDos = new bool[] {false} ;
			T00BA2_A5324PeaFchTre = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n5324PeaFchTre = new bool[] {false} ;
			T00BA2_A5325PeaFchCua = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n5325PeaFchCua = new bool[] {false} ;
			T00BA2_A5326PeaFchCin = new DateTime[] {DateTime.MinValue} ;
			T00BA2_n5326PeaFchCin = new bool[] {false} ;
			// T00BA11 through T00BA15 have no paired null-flag arrays; only their value slots are
			// allocated and bound.
			T00BA11_A4369TmpValUsu = new string[] {""} ;
			T00BA11_A4370TmpValNal = new short[1] ;
			T00BA12_A1549TraCodRut = new string[] {""} ;
			T00BA13_A1552ParConPar = new string[] {""} ;
			T00BA14_A336PrPCodPrP = new int[1] ;
			T00BA15_A403AptConAsp = new int[1] ;
			T00BA16_A277SerEcoCon = new int[1] ;
			T00BA16_A337MaGCodGru = new string[] {""} ;
			// In T00BA16 to T00BA19, PeaCodPea is the only column given a null flag, though only
			// its value array is bound in the table below.
			T00BA16_A129PeaCodPea = new int[1] ;
			T00BA16_n129PeaCodPea = new bool[] {false} ;
			T00BA17_A109RegConReg = new int[1] ;
			T00BA17_A129PeaCodPea = new int[1] ;
			T00BA17_n129PeaCodPea = new bool[] {false} ;
			T00BA18_A1483CupProPac = new string[] {""} ;
			T00BA18_A1484CupProMog = new string[] {""} ;
			T00BA18_A129PeaCodPea = new int[1] ;
			T00BA18_n129PeaCodPea = new bool[] {false} ;
			// T00BA19 fetches seven columns. Their order here matches their order in the binding
			// list below.
			T00BA19_A125AluCodAlu = new string[] {""} ;
			T00BA19_A122PerConPer = new int[1] ;
			T00BA19_A126EdACodMod = new string[] {""} ;
			T00BA19_A128ArVCodAre = new int[1] ;
			T00BA19_A129PeaCodPea = new int[1] ;
			T00BA19_n129PeaCodPea = new bool[] {false} ;
			T00BA19_A130EdaCodGru = new string[] {""} ;
			T00BA19_A131EdAPerEva = new short[1] ;
			T00BA20_A129PeaCodPea = new int[1] ;
			T00BA20_n129PeaCodPea = new bool[] {false} ;
			// Output-related strings are cleared before any response is built.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// The i copies of ValPre, ValSus and EstPre start as "" but end as "0" once the
			// default block runs.
			i3335PeAValPre = "";
			i3336PeAValSus = "";
			i3339PeAEstPre = "";
			// Each inner array lists the buffers for one statement of tperiodo__default, in the
			// order that statement returns its columns, and the table as a whole is matched by
			// position. The three empty inner arrays belong to statements that return no columns.
			// Adding or reordering a buffer here without matching the statement would put values
			// into the wrong fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tperiodo__default(),
				new Object[][] {
					new Object[] {
					T00BA2_A129PeaCodPea, T00BA2_A621PeAFcInPe, T00BA2_n621PeAFcInPe, T00BA2_A3327PeAFcFiPe, T00BA2_n3327PeAFcFiPe, T00BA2_A3328PeAFacPeA, T00BA2_n3328PeAFacPeA, T00BA2_A2179PeAFcInMa, T00BA2_n2179PeAFcInMa, T00BA2_A2180PeAFcFiMa, T00BA2_n2180PeAFcFiMa, T00BA2_A2181PeAFcInMP, T00BA2_n2181PeAFcInMP, T00BA2_A2182PeAFcFiMP, T00BA2_n2182PeAFcFiMP, T00BA2_A3329PeAFcInMPr, T00BA2_n3329PeAFcInMPr, T00BA2_A3330PeAFcFiMPr, T00BA2_n3330PeAFcFiMPr, T00BA2_A3331PeAFchCuo, T00BA2_n3331PeAFchCuo, T00BA2_A3332PeAMesCuo, T00BA2_n3332PeAMesCuo, T00BA2_A3333PeAFcPrCu, T00BA2_n3333PeAFcPrCu, T00BA2_A2382PeAPorPre, T00BA2_n2382PeAPorPre, T00BA2_A2383PeAPorPar, T00BA2_n2383PeAPorPar, T00BA2_A2384PeAPorAfi, T00BA2_n2384PeAPorAfi, T00BA2_A3334PeAEmpCur, T00BA2_n3334PeAEmpCur, T00BA2_A3335PeAValPre, T00BA2_n3335PeAValPre, T00BA2_A3336PeAValSus, T00BA2_n3336PeAValSus, T00BA2_A3337PeAMatCup, T00BA2_n3337PeAMatCup, T00BA2_A3338PeAFcInCl, T00BA2_n3338PeAFcInCl, T00BA2_A3339PeAEstPre, T00BA2_n3339PeAEstPre, T00BA2_A3340PeAChkTms, T00BA2_n3340PeAChkTms, T00BA2_A3341PeaDesPea, T00BA2_n3341PeaDesPea, T00BA2_A5322PeaFchUno, T00BA2_n5322PeaFchUno, T00BA2_A5323PeaFchDos, T00BA2_n5323PeaFchDos, T00BA2_A5324PeaFchTre, T00BA2_n5324PeaFchTre, T00BA2_A5325PeaFchCua, T00BA2_n5325PeaFchCua, T00BA2_A5326PeaFchCin, T00BA2_n5326PeaFchCin
					}
					, new Object[] {
					T00BA3_A129PeaCodPea, T00BA3_A621PeAFcInPe, T00BA3_n621PeAFcInPe, T00BA3_A3327PeAFcFiPe, T00BA3_n3327PeAFcFiPe, T00BA3_A3328PeAFacPeA, T00BA3_n3328PeAFacPeA, T00BA3_A2179PeAFcInMa, T00BA3_n2179PeAFcInMa, T00BA3_A2180PeAFcFiMa, T00BA3_n2180PeAFcFiMa, T00BA3_A2181PeAFcInMP, T00BA3_n2181PeAFcInMP, T00BA3_A2182PeAFcFiMP, T00BA3_n2182PeAFcFiMP, T00BA3_A3329PeAFcInMPr, T00BA3_n3329PeAFcInMPr, T00BA3_A3330PeAFcFiMPr, T00BA3_n3330PeAFcFiMPr, T00BA3_A3331PeAFchCuo, T00BA3_n3331PeAFchCuo, T00BA3_A3332PeAMesCuo, T00BA3_n3332PeAMesCuo, T00BA3_A3333PeAFcPrCu, T00BA3_n3333PeAFcPrCu, T00BA3_A2382PeAPorPre, T00BA3_n2382PeAPorPre, T00BA3_A2383PeAPorPar, T00BA3_n2383PeAPorPar, T00BA3_A2384PeAPorAfi, T00BA3_n2384PeAPorAfi, T00BA3_A3334PeAEmpCur, T00BA3_n3334PeAEmpCur, T00BA3_A3335PeAValPre, T00BA3_n3335PeAValPre, T00BA3_A3336PeAValSus, T00BA3_n3336PeAValSus, T00BA3_A3337PeAMatCup, T00BA3_n3337PeAMatCup, T00BA3_A3338PeAFcInCl, T00BA3_n3338PeAFcInCl, T00BA3_A3339PeAEstPre, T00BA3_n3339PeAEstPre, T00BA3_A3340PeAChkTms, T00BA3_n3340PeAChkTms, T00BA3_A3341PeaDesPea, T00BA3_n3341PeaDesPea, T00BA3_A5322PeaFchUno, T00BA3_n5322PeaFchUno, T00BA3_A5323PeaFchDos, T00BA3_n5323PeaFchDos, T00BA3_A5324PeaFchTre, T00BA3_n5324PeaFchTre, T00BA3_A5325PeaFchCua, T00BA3_n5325PeaFchCua, T00BA3_A5326PeaFchCin, T00BA3_n5326PeaFchCin
					}
					, new Object[] {
					T00BA4_A129PeaCodPea, T00BA4_A621PeAFcInPe, T00BA4_n621PeAFcInPe, T00BA4_A3327PeAFcFiPe, T00BA4_n3327PeAFcFiPe, T00BA4_A3328PeAFacPeA, T00BA4_n3328PeAFacPeA, T00BA4_A2179PeAFcInMa, T00BA4_n2179PeAFcInMa, T00BA4_A2180PeAFcFiMa, T00BA4_n2180PeAFcFiMa, T00BA4_A2181PeAFcInMP, T00BA4_n2181PeAFcInMP, T00BA4_A2182PeAFcFiMP, T00BA4_n2182PeAFcFiMP, T00BA4_A3329PeAFcInMPr, T00BA4_n3329PeAFcInMPr, T00BA4_A3330PeAFcFiMPr, T00BA4_n3330PeAFcFiMPr, T00BA4_A3331PeAFchCuo, T00BA4_n3331PeAFchCuo, T00BA4_A3332PeAMesCuo, T00BA4_n3332PeAMesCuo, T00BA4_A3333PeAFcPrCu, T00BA4_n3333PeAFcPrCu, T00BA4_A2382PeAPorPre, T00BA4_n2382PeAPorPre, T00BA4_A2383PeAPorPar, T00BA4_n2383PeAPorPar, T00BA4_A2384PeAPorAfi, T00BA4_n2384PeAPorAfi, T00BA4_A3334PeAEmpCur, T00BA4_n3334PeAEmpCur, T00BA4_A3335PeAValPre, T00BA4_n3335PeAValPre, T00BA4_A3336PeAValSus, T00BA4_n3336PeAValSus, T00BA4_A3337PeAMatCup, T00BA4_n3337PeAMatCup, T00BA4_A3338PeAFcInCl, T00BA4_n3338PeAFcInCl, T00BA4_A3339PeAEstPre, T00BA4_n3339PeAEstPre, T00BA4_A3340PeAChkTms, T00BA4_n3340PeAChkTms, T00BA4_A3341PeaDesPea, T00BA4_n3341PeaDesPea, T00BA4_A5322PeaFchUno, T00BA4_n5322PeaFchUno, T00BA4_A5323PeaFchDos, T00BA4_n5323PeaFchDos, T00BA4_A5324PeaFchTre, T00BA4_n5324PeaFchTre, T00BA4_A5325PeaFchCua, T00BA4_n5325PeaFchCua, T00BA4_A5326PeaFchCin, T00BA4_n5326PeaFchCin
					}
					, new Object[] {
					T00BA5_A129PeaCodPea
					}
					, new Object[] {
					T00BA6_A129PeaCodPea
					}
					, new Object[] {
					T00BA7_A129PeaCodPea
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BA11_A4369TmpValUsu, T00BA11_A4370TmpValNal
					}
					, new Object[] {
					T00BA12_A1549TraCodRut
					}
					, new Object[] {
					T00BA13_A1552ParConPar
					}
					, new Object[] {
					T00BA14_A336PrPCodPrP
					}
					, new Object[] {
					T00BA15_A403AptConAsp
					}
					, new Object[] {
					T00BA16_A277SerEcoCon, T00BA16_A337MaGCodGru, T00BA16_A129PeaCodPea
					}
					, new Object[] {
					T00BA17_A109RegConReg, T00BA17_A129PeaCodPea
					}
					, new Object[] {
					T00BA18_A1483CupProPac, T00BA18_A1484CupProMog, T00BA18_A129PeaCodPea
					}
					, new Object[] {
					T00BA19_A125AluCodAlu, T00BA19_A122PerConPer, T00BA19_A126EdACodMod, T00BA19_A128ArVCodAre, T00BA19_A129PeaCodPea, T00BA19_A130EdaCodGru, T00BA19_A131EdAPerEva
					}
					, new Object[] {
					T00BA20_A129PeaCodPea
					}
				}
			);
			// PeAFacPeA defaults to 1 in its Z, A and i copies, overriding the 0 that the field
			// types would otherwise hold.
			Z3328PeAFacPeA = 1;
			// Only one null flag exists per column and it is shared by the Z, A and i copies.
			// Clearing it after each of the three assignments leaves the same final state: the
			// column is not null.
			n3328PeAFacPeA = false;
			A3328PeAFacPeA = 1;
			n3328PeAFacPeA = false;
			i3328PeAFacPeA = 1;
			n3328PeAFacPeA = false;
			// PeAPorPar defaults to 100 in all three copies, and its single shared null flag is
			// cleared.
			Z2383PeAPorPar = 100;
			n2383PeAPorPar = false;
			A2383PeAPorPar = 100;
			n2383PeAPorPar = false;
			i2383PeAPorPar = 100;
			n2383PeAPorPar = false;
			// PeAEstPre defaults to "0", replacing the "" set earlier for its Z, A and i copies.
			// Without this block those three fields would start empty.
			Z3339PeAEstPre = "0";
			n3339PeAEstPre = false;
			A3339PeAEstPre = "0";
			n3339PeAEstPre = false;
			i3339PeAEstPre = "0";
			n3339PeAEstPre = false;
			// PeAValSus defaults to "0" in its Z, A and i copies, replacing their earlier empty
			// strings.
			Z3336PeAValSus = "0";
			n3336PeAValSus = false;
			A3336PeAValSus = "0";
			n3336PeAValSus = false;
			i3336PeAValSus = "0";
			n3336PeAValSus = false;
			// PeAValPre gets the same "0" default in its Z, A and i copies, so all five defaulted
			// columns start with equal values in every copy.
			Z3335PeAValPre = "0";
			n3335PeAValPre = false;
			A3335PeAValPre = "0";
			n3335PeAValPre = false;
			i3335PeAValPre = "0";
			n3335PeAValPre = false;
		}

	}

}
