/*
 * Gives every field of the tincapc page a starting value and declares the state that the rest of
 * this partial class reads and writes. initialize empties strings, sets dates to
 * DateTime.MinValue, creates the form and collection objects, and allocates one-element arrays
 * that act as row buffers for data-store statements. It passes those buffers, in a fixed
 * positional order, to a DataStoreProvider stored in pr_default. It then uses that provider to
 * read the server date that seeds several date fields. The declarations below have no
 * initializers, so reference fields hold the C# default null until initialize or other code
 * assigns them.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tincapc : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs in three phases, and their order matters. First it blanks scalar fields and allocates
      /// buffers. Next it builds pr_default from those buffers. Last it resets a few keys and seeds
      /// date defaults from the server clock. The last phase passes pr_default into
      /// DateTimeUtil.ServerNow, so moving any of it above the provider construction would hand
      /// ServerNow a field that has not been assigned yet. Fields not named here, such as the
      /// _Internalname strings and the _Enabled and _Visible ints, keep their language defaults of
      /// null and 0.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty strings rather than null, so a test such as sPrefix == "" is
         // true right after initialize instead of false.
         sPrefix = "";
         // The wcpO-prefixed strings start empty. The related flag wcpOGx_mode_IsNull, declared
         // further down, is not touched here, so it stays at its default of false.
         wcpOAV7UsuCod = "";
         wcpOA1646EmpConEmp = "";
         wcpOAV15TipIngSis = "";
         wcpOGx_mode = "";
         // Each Z-prefixed value starts equal to the A-prefixed field with the same number further
         // down. For example, Z2584IncUsuRep and A2584IncUsuRep are both "", so comparing the two
         // sets right after initialize finds no difference.
         Z2584IncUsuRep = "";
         Z2585IncEstado = "";
         // DateTime.MinValue is the blank date. For 2566, 2579 and 2580 it is only temporary: the
         // seeding at the end of initialize replaces it with today's server date. Z2567IncFchAcc
         // and Z2568IncFcExIn keep MinValue.
         Z2566IncFchEla = DateTime.MinValue;
         Z2567IncFchAcc = DateTime.MinValue;
         Z2568IncFcExIn = DateTime.MinValue;
         Z2569IncSerInc = "";
         Z2579IncFcInIn = DateTime.MinValue;
         Z2580IncFcFnIn = DateTime.MinValue;
         Z2589IncEstExp = "";
         Z2577IncCodDig = "";
         // scmdbuf, gxfirstwebparm and its _bkp copy all start empty. A value from an earlier use
         // of the same instance therefore cannot survive another call to initialize.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // AV17Pgmname is blanked here but assigned "TIncApc" on the method's last line, so the
         // empty value never remains once initialize returns.
         AV17Pgmname = "";
         A2577IncCodDig = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Every call builds a fresh GXWebForm, so form state from before the call is not carried
         // over in this field.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A2585IncEstado = "";
         A2589IncEstExp = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The _Jsonclick strings for the navigation buttons and labels start empty. Their
         // matching _Internalname fields are not assigned in this method and stay null.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         // These A-prefixed strings share numbers with columns in the T00804, T00808 and T00809
         // buffers below. They start empty here and are not copied from those buffers in this
         // method.
         A141PerNumDoc = "";
         A124PerNomCom = "";
         lblCon_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         A2566IncFchEla = DateTime.MinValue;
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A1890EmpDesEps = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A2567IncFchAcc = DateTime.MinValue;
         lblTextblock12_Jsonclick = "";
         A2568IncFcExIn = DateTime.MinValue;
         lblTextblock13_Jsonclick = "";
         A2569IncSerInc = "";
         lblTextblock15_Jsonclick = "";
         lblCons_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         sImgUrl = "";
         A2578IncDesDig = "";
         lblTextblock19_Jsonclick = "";
         A2579IncFcInIn = DateTime.MinValue;
         lblTextblock20_Jsonclick = "";
         A2580IncFcFnIn = DateTime.MinValue;
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         A2584IncUsuRep = "";
         lblTextblock26_Jsonclick = "";
         A2587IncCeCoDe = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         A2588IncObsNom = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // forbiddenHiddens starts as an empty GXProperties collection, so no entries from a
         // previous use of the object remain after initialize.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode286 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType all start empty.
         // A comparison against an empty string therefore sees no pending mode or event right
         // after initialize.
         sMode286 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         // These Z-prefixed strings are declared further down than the first Z group but get the
         // same treatment. Z1646EmpConEmp is blanked again after the provider is built.
         Z1646EmpConEmp = "";
         Z2588IncObsNom = "";
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z1890EmpDesEps = "";
         Z2578IncDesDig = "";
         Z2587IncCeCoDe = "";
         // The T0080N-prefixed arrays are one-element row buffers. String buffers start as {""},
         // DateTime buffers as {DateTime.MinValue}, bool buffers as {false}, and numeric buffers
         // as new T[1], which holds 0. Most value buffers are followed by an n-prefixed bool
         // buffer for the same column, and each pair is passed to the provider in that order.
         T00804_A141PerNumDoc = new string[] {""} ;
         T00804_n141PerNumDoc = new bool[] {false} ;
         T00804_A124PerNomCom = new string[] {""} ;
         T00804_n124PerNomCom = new bool[] {false} ;
         // new short[1] gives a single slot holding 0, so T00805_A1889EmpCodEps[0] reads 0 until
         // the buffer is filled.
         T00805_A1889EmpCodEps = new short[1] ;
         T00805_n1889EmpCodEps = new bool[] {false} ;
         T00808_A1890EmpDesEps = new string[] {""} ;
         T00808_n1890EmpDesEps = new bool[] {false} ;
         T00807_A2587IncCeCoDe = new string[] {""} ;
         T00807_n2587IncCeCoDe = new bool[] {false} ;
         // T00809 has the widest buffer set of any statement: 29 value buffers and 28 bool
         // buffers, 57 arrays in total. It holds the 45 arrays that T00802 and T00803 also hold,
         // plus twelve more for PerNumDoc, PerNomCom, EmpDesEps, IncDesDig, IncCeCoDe and
         // EmpCodEps.
         T00809_A122PerConPer = new int[1] ;
         T00809_n122PerConPer = new bool[] {false} ;
         T00809_A1646EmpConEmp = new string[] {""} ;
         T00809_n1646EmpConEmp = new bool[] {false} ;
         // T00809_A2563IncConInc is the one value in this group with no n-prefixed bool buffer
         // beside it. The same holds for the 2563 buffers of T00802, T00803, T008012, T008013,
         // T008014 and T008020.
         T00809_A2563IncConInc = new int[1] ;
         T00809_A2565IncSemNro = new short[1] ;
         T00809_n2565IncSemNro = new bool[] {false} ;
         T00809_A2570IncNumInc = new long[1] ;
         T00809_n2570IncNumInc = new bool[] {false} ;
         T00809_A2581IncNumDia = new short[1] ;
         T00809_n2581IncNumDia = new bool[] {false} ;
         T00809_A2584IncUsuRep = new string[] {""} ;
         T00809_n2584IncUsuRep = new bool[] {false} ;
         T00809_A2585IncEstado = new string[] {""} ;
         T00809_n2585IncEstado = new bool[] {false} ;
         T00809_A2564IncPeriod = new int[1] ;
         T00809_n2564IncPeriod = new bool[] {false} ;
         T00809_A2566IncFchEla = new DateTime[] {DateTime.MinValue} ;
         T00809_n2566IncFchEla = new bool[] {false} ;
         T00809_A141PerNumDoc = new string[] {""} ;
         T00809_n141PerNumDoc = new bool[] {false} ;
         T00809_A124PerNomCom = new string[] {""} ;
         T00809_n124PerNomCom = new bool[] {false} ;
         T00809_A1890EmpDesEps = new string[] {""} ;
         T00809_n1890EmpDesEps = new bool[] {false} ;
         T00809_A2567IncFchAcc = new DateTime[] {DateTime.MinValue} ;
         T00809_n2567IncFchAcc = new bool[] {false} ;
         T00809_A2568IncFcExIn = new DateTime[] {DateTime.MinValue} ;
         T00809_n2568IncFcExIn = new bool[] {false} ;
         T00809_A2569IncSerInc = new string[] {""} ;
         T00809_n2569IncSerInc = new bool[] {false} ;
         T00809_A2571IncTipInc = new short[1] ;
         T00809_n2571IncTipInc = new bool[] {false} ;
         T00809_A2574IncTipCtg = new short[1] ;
         T00809_n2574IncTipCtg = new bool[] {false} ;
         T00809_A2578IncDesDig = new string[] {""} ;
         T00809_n2578IncDesDig = new bool[] {false} ;
         T00809_A2579IncFcInIn = new DateTime[] {DateTime.MinValue} ;
         T00809_n2579IncFcInIn = new bool[] {false} ;
         T00809_A2580IncFcFnIn = new DateTime[] {DateTime.MinValue} ;
         T00809_n2580IncFcFnIn = new bool[] {false} ;
         T00809_A2582IndPrgInd = new short[1] ;
         T00809_n2582IndPrgInd = new bool[] {false} ;
         T00809_A2583IncDocSop = new short[1] ;
         T00809_n2583IncDocSop = new bool[] {false} ;
         T00809_A2587IncCeCoDe = new string[] {""} ;
         T00809_n2587IncCeCoDe = new bool[] {false} ;
         T00809_A2588IncObsNom = new string[] {""} ;
         T00809_n2588IncObsNom = new bool[] {false} ;
         T00809_A2589IncEstExp = new string[] {""} ;
         T00809_n2589IncEstExp = new bool[] {false} ;
         T00809_A2577IncCodDig = new string[] {""} ;
         T00809_n2577IncCodDig = new bool[] {false} ;
         T00809_A2586IncCeCoCo = new long[1] ;
         T00809_n2586IncCeCoCo = new bool[] {false} ;
         T00809_A1889EmpCodEps = new short[1] ;
         T00809_n1889EmpCodEps = new bool[] {false} ;
         // T00806, T008010 and T008018 each buffer only IncDesDig and its flag. T00807, T008011
         // and T008019 each buffer only IncCeCoDe and its flag.
         T00806_A2578IncDesDig = new string[] {""} ;
         T00806_n2578IncDesDig = new bool[] {false} ;
         T008010_A2578IncDesDig = new string[] {""} ;
         T008010_n2578IncDesDig = new bool[] {false} ;
         T008011_A2587IncCeCoDe = new string[] {""} ;
         T008011_n2587IncCeCoDe = new bool[] {false} ;
         // T008012 and T008020 each have a single int buffer for IncConInc and no bool buffer, so
         // each of their provider entries holds one array.
         T008012_A2563IncConInc = new int[1] ;
         // The T00803 buffers mirror the T00802 group further down, with the same 45 arrays in the
         // same order, so the two provider entries match slot for slot.
         T00803_A122PerConPer = new int[1] ;
         T00803_n122PerConPer = new bool[] {false} ;
         T00803_A1646EmpConEmp = new string[] {""} ;
         T00803_n1646EmpConEmp = new bool[] {false} ;
         T00803_A2563IncConInc = new int[1] ;
         T00803_A2565IncSemNro = new short[1] ;
         T00803_n2565IncSemNro = new bool[] {false} ;
         T00803_A2570IncNumInc = new long[1] ;
         T00803_n2570IncNumInc = new bool[] {false} ;
         T00803_A2581IncNumDia = new short[1] ;
         T00803_n2581IncNumDia = new bool[] {false} ;
         T00803_A2584IncUsuRep = new string[] {""} ;
         T00803_n2584IncUsuRep = new bool[] {false} ;
         T00803_A2585IncEstado = new string[] {""} ;
         T00803_n2585IncEstado = new bool[] {false} ;
         T00803_A2564IncPeriod = new int[1] ;
         T00803_n2564IncPeriod = new bool[] {false} ;
         T00803_A2566IncFchEla = new DateTime[] {DateTime.MinValue} ;
         T00803_n2566IncFchEla = new bool[] {false} ;
         T00803_A2567IncFchAcc = new DateTime[] {DateTime.MinValue} ;
         T00803_n2567IncFchAcc = new bool[] {false} ;
         T00803_A2568IncFcExIn = new DateTime[] {DateTime.MinValue} ;
         T00803_n2568IncFcExIn = new bool[] {false} ;
         T00803_A2569IncSerInc = new string[] {""} ;
         T00803_n2569IncSerInc = new bool[] {false} ;
         T00803_A2571IncTipInc = new short[1] ;
         T00803_n2571IncTipInc = new bool[] {false} ;
         T00803_A2574IncTipCtg = new short[1] ;
         T00803_n2574IncTipCtg = new bool[] {false} ;
         T00803_A2579IncFcInIn = new DateTime[] {DateTime.MinValue} ;
         T00803_n2579IncFcInIn = new bool[] {false} ;
         T00803_A2580IncFcFnIn = new DateTime[] {DateTime.MinValue} ;
         T00803_n2580IncFcFnIn = new bool[] {false} ;
         T00803_A2582IndPrgInd = new short[1] ;
         T00803_n2582IndPrgInd = new bool[] {false} ;
         T00803_A2583IncDocSop = new short[1] ;
         T00803_n2583IncDocSop = new bool[] {false} ;
         T00803_A2588IncObsNom = new string[] {""} ;
         T00803_n2588IncObsNom = new bool[] {false} ;
         T00803_A2589IncEstExp = new string[] {""} ;
         T00803_n2589IncEstExp = new bool[] {false} ;
         T00803_A2577IncCodDig = new string[] {""} ;
         T00803_n2577IncCodDig = new bool[] {false} ;
         T00803_A2586IncCeCoCo = new long[1] ;
         T00803_n2586IncCeCoCo = new bool[] {false} ;
         // T008013 and T008014 each buffer IncConInc, then PerConPer with its flag, then EmpConEmp
         // with its flag: five arrays each, in that order.
         T008013_A2563IncConInc = new int[1] ;
         T008013_A122PerConPer = new int[1] ;
         T008013_n122PerConPer = new bool[] {false} ;
         T008013_A1646EmpConEmp = new string[] {""} ;
         T008013_n1646EmpConEmp = new bool[] {false} ;
         T008014_A2563IncConInc = new int[1] ;
         T008014_A122PerConPer = new int[1] ;
         T008014_n122PerConPer = new bool[] {false} ;
         T008014_A1646EmpConEmp = new string[] {""} ;
         T008014_n1646EmpConEmp = new bool[] {false} ;
         T00802_A122PerConPer = new int[1] ;
         T00802_n122PerConPer = new bool[] {false} ;
         T00802_A1646EmpConEmp = new string[] {""} ;
         T00802_n1646EmpConEmp = new bool[] {false} ;
         T00802_A2563IncConInc = new int[1] ;
         T00802_A2565IncSemNro = new short[1] ;
         T00802_n2565IncSemNro = new bool[] {false} ;
         T00802_A2570IncNumInc = new long[1] ;
         T00802_n2570IncNumInc = new bool[] {false} ;
         T00802_A2581IncNumDia = new short[1] ;
         T00802_n2581IncNumDia = new bool[] {false} ;
         T00802_A2584IncUsuRep = new string[] {""} ;
         T00802_n2584IncUsuRep = new bool[] {false} ;
         T00802_A2585IncEstado = new string[] {""} ;
         T00802_n2585IncEstado = new bool[] {false} ;
         T00802_A2564IncPeriod = new int[1] ;
         T00802_n2564IncPeriod = new bool[] {false} ;
         T00802_A2566IncFchEla = new DateTime[] {DateTime.MinValue} ;
         T00802_n2566IncFchEla = new bool[] {false} ;
         T00802_A2567IncFchAcc = new DateTime[] {DateTime.MinValue} ;
         T00802_n2567IncFchAcc = new bool[] {false} ;
         T00802_A2568IncFcExIn = new DateTime[] {DateTime.MinValue} ;
         T00802_n2568IncFcExIn = new bool[] {false} ;
         T00802_A2569IncSerInc = new string[] {""} ;
         T00802_n2569IncSerInc = new bool[] {false} ;
         T00802_A2571IncTipInc = new short[1] ;
         T00802_n2571IncTipInc = new bool[] {false} ;
         T00802_A2574IncTipCtg = new short[1] ;
         T00802_n2574IncTipCtg = new bool[] {false} ;
         T00802_A2579IncFcInIn = new DateTime[] {DateTime.MinValue} ;
         T00802_n2579IncFcInIn = new bool[] {false} ;
         T00802_A2580IncFcFnIn = new DateTime[] {DateTime.MinValue} ;
         T00802_n2580IncFcFnIn = new bool[] {false} ;
         T00802_A2582IndPrgInd = new short[1] ;
         T00802_n2582IndPrgInd = new bool[] {false} ;
         T00802_A2583IncDocSop = new short[1] ;
         T00802_n2583IncDocSop = new bool[] {false} ;
         T00802_A2588IncObsNom = new string[] {""} ;
         T00802_n2588IncObsNom = new bool[] {false} ;
         T00802_A2589IncEstExp = new string[] {""} ;
         T00802_n2589IncEstExp = new bool[] {false} ;
         T00802_A2577IncCodDig = new string[] {""} ;
         T00802_n2577IncCodDig = new bool[] {false} ;
         T00802_A2586IncCeCoCo = new long[1] ;
         T00802_n2586IncCeCoCo = new bool[] {false} ;
         T008018_A2578IncDesDig = new string[] {""} ;
         T008018_n2578IncDesDig = new bool[] {false} ;
         T008019_A2587IncCeCoDe = new string[] {""} ;
         T008019_n2587IncCeCoDe = new bool[] {false} ;
         T008020_A2563IncConInc = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start as empty strings.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed fields start blank here. i2566IncFchEla, i2579IncFcInIn and
         // i2580IncFcFnIn are later overwritten with the server date, and i2564IncPeriod and
         // i2586IncCeCoCo are set to 0 after the provider is built.
         i2585IncEstado = "";
         i2584IncUsuRep = "";
         i2566IncFchEla = DateTime.MinValue;
         i2579IncFcInIn = DateTime.MinValue;
         i2580IncFcFnIn = DateTime.MinValue;
         // gxdynajaxctrlcodr and gxdynajaxctrldescr start as two separate empty GxStringCollection
         // instances, so neither holds entries from earlier use.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T008021 and T008022 each buffer three arrays: a short for TinCodTin with no flag, a
         // string for TinDesTin, and a bool flag for TinDesTin.
         T008021_A2572TinCodTin = new short[1] ;
         T008021_A2573TinDesTin = new string[] {""} ;
         T008021_n2573TinDesTin = new bool[] {false} ;
         // GXt_char3 and GXt_char2 start as empty strings.
         GXt_char3 = "";
         GXt_char2 = "";
         T008022_A2572TinCodTin = new short[1] ;
         T008022_A2573TinDesTin = new string[] {""} ;
         T008022_n2573TinDesTin = new bool[] {false} ;
         // The provider receives the context, a new tincapc__default, and 21 buffer groups whose
         // positions are fixed. Group 0 is T00802, and each T0080N group sits at position N minus
         // 2, so T00809 is at 7 and T008018 is at 16. Positions 13 to 15 are empty arrays, so the
         // statements in those slots bind no result buffers. Inserting, removing or reordering a
         // group or an array inside one shifts every later position.
         pr_default = new DataStoreProvider(context, new tincapc__default(),
            new Object[][]
            {
                new Object[] {
               T00802_A122PerConPer, T00802_n122PerConPer, T00802_A1646EmpConEmp, T00802_n1646EmpConEmp, T00802_A2563IncConInc, T00802_A2565IncSemNro, T00802_n2565IncSemNro, T00802_A2570IncNumInc, T00802_n2570IncNumInc, T00802_A2581IncNumDia,
               T00802_n2581IncNumDia, T00802_A2584IncUsuRep, T00802_n2584IncUsuRep, T00802_A2585IncEstado, T00802_n2585IncEstado, T00802_A2564IncPeriod, T00802_n2564IncPeriod, T00802_A2566IncFchEla, T00802_n2566IncFchEla, T00802_A2567IncFchAcc,
               T00802_n2567IncFchAcc, T00802_A2568IncFcExIn, T00802_n2568IncFcExIn, T00802_A2569IncSerInc, T00802_n2569IncSerInc, T00802_A2571IncTipInc, T00802_n2571IncTipInc, T00802_A2574IncTipCtg, T00802_n2574IncTipCtg, T00802_A2579IncFcInIn,
               T00802_n2579IncFcInIn, T00802_A2580IncFcFnIn, T00802_n2580IncFcFnIn, T00802_A2582IndPrgInd, T00802_n2582IndPrgInd, T00802_A2583IncDocSop, T00802_n2583IncDocSop, T00802_A2588IncObsNom, T00802_n2588IncObsNom, T00802_A2589IncEstExp,
               T00802_n2589IncEstExp, T00802_A2577IncCodDig, T00802_n2577IncCodDig, T00802_A2586IncCeCoCo, T00802_n2586IncCeCoCo
               }
               , new Object[] {
               T00803_A122PerConPer, T00803_n122PerConPer, T00803_A1646EmpConEmp, T00803_n1646EmpConEmp, T00803_A2563IncConInc, T00803_A2565IncSemNro, T00803_n2565IncSemNro, T00803_A2570IncNumInc, T00803_n2570IncNumInc, T00803_A2581IncNumDia,
               T00803_n2581IncNumDia, T00803_A2584IncUsuRep, T00803_n2584IncUsuRep, T00803_A2585IncEstado, T00803_n2585IncEstado, T00803_A2564IncPeriod, T00803_n2564IncPeriod, T00803_A2566IncFchEla, T00803_n2566IncFchEla, T00803_A2567IncFchAcc,
               T00803_n2567IncFchAcc, T00803_A2568IncFcExIn, T00803_n2568IncFcExIn, T00803_A2569IncSerInc, T00803_n2569IncSerInc, T00803_A2571IncTipInc, T00803_n2571IncTipInc, T00803_A2574IncTipCtg, T00803_n2574IncTipCtg, T00803_A2579IncFcInIn,
               T00803_n2579IncFcInIn, T00803_A2580IncFcFnIn, T00803_n2580IncFcFnIn, T00803_A2582IndPrgInd, T00803_n2582IndPrgInd, T00803_A2583IncDocSop, T00803_n2583IncDocSop, T00803_A2588IncObsNom, T00803_n2588IncObsNom, T00803_A2589IncEstExp,
               T00803_n2589IncEstExp, T00803_A2577IncCodDig, T00803_n2577IncCodDig, T00803_A2586IncCeCoCo, T00803_n2586IncCeCoCo
               }
               , new Object[] {
               T00804_A141PerNumDoc, T00804_n141PerNumDoc, T00804_A124PerNomCom, T00804_n124PerNomCom
               }
               , new Object[] {
               T00805_A1889EmpCodEps, T00805_n1889EmpCodEps
               }
               , new Object[] {
               T00806_A2578IncDesDig, T00806_n2578IncDesDig
               }
               , new Object[] {
               T00807_A2587IncCeCoDe, T00807_n2587IncCeCoDe
               }
               , new Object[] {
               T00808_A1890EmpDesEps, T00808_n1890EmpDesEps
               }
               , new Object[] {
               T00809_A122PerConPer, T00809_n122PerConPer, T00809_A1646EmpConEmp, T00809_n1646EmpConEmp, T00809_A2563IncConInc, T00809_A2565IncSemNro, T00809_n2565IncSemNro, T00809_A2570IncNumInc, T00809_n2570IncNumInc, T00809_A2581IncNumDia,
               T00809_n2581IncNumDia, T00809_A2584IncUsuRep, T00809_n2584IncUsuRep, T00809_A2585IncEstado, T00809_n2585IncEstado, T00809_A2564IncPeriod, T00809_n2564IncPeriod, T00809_A2566IncFchEla, T00809_n2566IncFchEla, T00809_A141PerNumDoc,
               T00809_n141PerNumDoc, T00809_A124PerNomCom, T00809_n124PerNomCom, T00809_A1890EmpDesEps, T00809_n1890EmpDesEps, T00809_A2567IncFchAcc, T00809_n2567IncFchAcc, T00809_A2568IncFcExIn, T00809_n2568IncFcExIn, T00809_A2569IncSerInc,
               T00809_n2569IncSerInc, T00809_A2571IncTipInc, T00809_n2571IncTipInc, T00809_A2574IncTipCtg, T00809_n2574IncTipCtg, T00809_A2578IncDesDig, T00809_n2578IncDesDig, T00809_A2579IncFcInIn, T00809_n2579IncFcInIn, T00809_A2580IncFcFnIn,
               T00809_n2580IncFcFnIn, T00809_A2582IndPrgInd, T00809_n2582IndPrgInd, T00809_A2583IncDocSop, T00809_n2583IncDocSop, T00809_A2587IncCeCoDe, T00809_n2587IncCeCoDe, T00809_A2588IncObsNom, T00809_n2588IncObsNom, T00809_A2589IncEstExp,
               T00809_n2589IncEstExp, T00809_A2577IncCodDig, T00809_n2577IncCodDig, T00809_A2586IncCeCoCo, T00809_n2586IncCeCoCo, T00809_A1889EmpCodEps, T00809_n1889EmpCodEps
               }
               , new Object[] {
               T008010_A2578IncDesDig, T008010_n2578IncDesDig
               }
               , new Object[] {
               T008011_A2587IncCeCoDe, T008011_n2587IncCeCoDe
               }
               , new Object[] {
               T008012_A2563IncConInc
               }
               , new Object[] {
               T008013_A2563IncConInc, T008013_A122PerConPer, T008013_n122PerConPer, T008013_A1646EmpConEmp, T008013_n1646EmpConEmp
               }
               , new Object[] {
               T008014_A2563IncConInc, T008014_A122PerConPer, T008014_n122PerConPer, T008014_A1646EmpConEmp, T008014_n1646EmpConEmp
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008018_A2578IncDesDig, T008018_n2578IncDesDig
               }
               , new Object[] {
               T008019_A2587IncCeCoDe, T008019_n2587IncCeCoDe
               }
               , new Object[] {
               T008020_A2563IncConInc
               }
               , new Object[] {
               T008021_A2572TinCodTin, T008021_A2573TinDesTin, T008021_n2573TinDesTin
               }
               , new Object[] {
               T008022_A2572TinCodTin, T008022_A2573TinDesTin, T008022_n2573TinDesTin
               }
            }
         );
         // These lines run after the provider exists and set EmpConEmp, PerConPer and IncCeCoCo to
         // "" or 0 with their n-prefixed flags false. The blanking earlier in the method left
         // PerConPer and IncCeCoCo at their numeric default of 0.
         Z1646EmpConEmp = "";
         n1646EmpConEmp = false;
         A1646EmpConEmp = "";
         n1646EmpConEmp = false;
         Z122PerConPer = 0;
         n122PerConPer = false;
         A122PerConPer = 0;
         n122PerConPer = false;
         // Z, i and A for 2586 all end at 0, and n2586IncCeCoCo is set false after each one, so
         // the shared flag is false once these lines finish.
         Z2586IncCeCoCo = 0;
         n2586IncCeCoCo = false;
         i2586IncCeCoCo = 0;
         n2586IncCeCoCo = false;
         A2586IncCeCoCo = 0;
         n2586IncCeCoCo = false;
         // ServerNow is given context and pr_default to obtain the current date-time, and
         // ResetTime keeps only the date. For example, 14:35 on a given day becomes 00:00 on that
         // day. The Z, A and i copies of 2579 all receive that midnight value in place of
         // DateTime.MinValue.
         Z2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         A2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         i2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         // 2580 is seeded the same way. Its Z, A and i copies become today's date at midnight, and
         // n2580IncFcFnIn ends false.
         Z2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         A2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         i2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         Z2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         A2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         i2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         Z2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         A2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         i2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         // IncPeriod's Z, A and i copies are set to 0 with n2564IncPeriod false. The int fields
         // already held 0, so the values here are restated after the provider is built.
         Z2564IncPeriod = 0;
         n2564IncPeriod = false;
         A2564IncPeriod = 0;
         n2564IncPeriod = false;
         i2564IncPeriod = 0;
         n2564IncPeriod = false;
         // 2566 replaces the DateTime.MinValue set at the start of initialize with the server date
         // at midnight. For example, a request made at 09:10 leaves A2566IncFchEla, Z2566IncFchEla
         // and i2566IncFchEla at 00:00 on the same day.
         Z2566IncFchEla = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2566IncFchEla = false;
         A2566IncFchEla = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2566IncFchEla = false;
         i2566IncFchEla = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2566IncFchEla = false;
         // This is the final assignment, so AV17Pgmname holds "TIncApc" when initialize returns,
         // not the empty string set earlier in the method.
         AV17Pgmname = "TIncApc";
      }

      /// <summary>
      /// These short fields, including initialized, nDonePA, nIsMod and the _6 pair, are not
      /// assigned in initialize and start at the C# default of 0.
      /// </summary>
      private short initialized ;
      private short nDonePA ;
      private short nIsMod ;
      private short nRcdExists_6 ;
      private short nIsDirty_6 ;
      /// <summary>
      /// The Z and A short fields share numbers with short buffers such as T00802_A2565IncSemNro
      /// and T00809_A1889EmpCodEps. initialize does not assign these scalars, so they start at 0.
      /// </summary>
      private short Z1889EmpCodEps ;
      private short Z2565IncSemNro ;
      private short Z2581IncNumDia ;
      private short Z2571IncTipInc ;
      private short Z2574IncTipCtg ;
      private short Z2582IndPrgInd ;
      private short Z2583IncDocSop ;
      private short A1889EmpCodEps ;
      private short A2565IncSemNro ;
      private short A2581IncNumDia ;
      private short A2571IncTipInc ;
      private short A2574IncTipCtg ;
      private short A2582IndPrgInd ;
      private short A2583IncDocSop ;
      /// <summary>
      /// AV11TipIng, A2572TinCodTin, gxcookieaux, Gx_BScreen, RcdFound286, gxajaxcallmode and
      /// idxLst are left at 0 by initialize.
      /// </summary>
      private short AV11TipIng ;
      private short A2572TinCodTin ;
      private short gxcookieaux ;
      private short Gx_BScreen ;
      private short RcdFound286 ;
      private short gxajaxcallmode ;
      private short idxLst ;
      private int trnEnded ;
      /// <summary>
      /// The int fields numbered 122, 2563 and 2564 have Z, A and i copies. initialize explicitly
      /// sets Z122PerConPer, A122PerConPer and the three IncPeriod copies to 0, while the 2563
      /// copies, i122PerConPer and i2565IncSemNro keep the default 0.
      /// </summary>
      private int Z122PerConPer ;
      private int Z2563IncConInc ;
      private int Z2564IncPeriod ;
      private int A122PerConPer ;
      private int A2563IncConInc ;
      private int A2564IncPeriod ;
      private int i2564IncPeriod ;
      /// <summary>
      /// wbp, AV14IncCon and AV15TipIngSis are not assigned in initialize, so they start at 0. The
      /// string wcpOAV15TipIngSis, which shares part of that last name, is a separate field.
      /// </summary>
      private int wbp ;
      private int AV14IncCon ;
      private int AV15TipIngSis ;
      /// <summary>
      /// The _Enabled and _Visible ints for edt, cmb and btt controls are not set by initialize, so
      /// each starts at 0 until other code assigns it.
      /// </summary>
      private int edtPerConPer_Visible ;
      private int bttBtn_check_Enabled ;
      private int edtPerConPer_Enabled ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtIncPeriod_Enabled ;
      private int edtIncConInc_Visible ;
      private int edtIncAnoPer_Visible ;
      private int edtIncMesPer_Visible ;
      private int edtIncPagAno_Visible ;
      private int edtIncPagMes_Visible ;
      private int edtIncFchEla_Enabled ;
      private int edtIncSemNro_Enabled ;
      private int cmbIncSemCen_Enabled ;
      private int edtEmpCodEps_Visible ;
      private int edtEmpCodEps_Enabled ;
      private int edtEmpDesEps_Enabled ;
      private int edtIncNumInc_Enabled ;
      private int cmbIncTipPag_Enabled ;
      private int edtIncFchAcc_Enabled ;
      private int edtIncFcExIn_Enabled ;
      private int edtIncSerInc_Enabled ;
      private int cmbIncTipFun_Enabled ;
      private int cmbIncTipRev_Enabled ;
      private int cmbIncTipCtg_Enabled ;
      private int edtIncCodDig_Enabled ;
      private int edtIncDesDig_Enabled ;
      private int edtIncFcInIn_Enabled ;
      private int edtIncFcFnIn_Enabled ;
      private int cmbIndPrgInd_Enabled ;
      private int cmbIncDocSop_Enabled ;
      private int edtIncCeCoCo_Enabled ;
      private int edtIncCeCoDe_Enabled ;
      private int edtIncObsNom_Enabled ;
      private int cmbIncEstExp_Enabled ;
      private int edtIncNumDia_Enabled ;
      private int edtIncDiaPag_Enabled ;
      private int edtIncDocRef_Enabled ;
      private int edtIncMofRef_Enabled ;
      private int edtIncNumFac_Enabled ;
      private int i122PerConPer ;
      private int i2563IncConInc ;
      private int i2565IncSemNro ;
      /// <summary>
      /// These _Precommand ints and the related _Visible ints are left at 0 by initialize.
      /// </summary>
      private int edtPerConPer_Visible_Precommand ;
      private int edtIncPeriod_Visible ;
      private int edtIncSemNro_Visible ;
      private int cmbIncSemCen_Visible ;
      private int edtEmpCodEps_Visible_Precommand ;
      private int edtEmpDesEps_Visible ;
      private int cmbIncTipPag_Visible ;
      private int cmbIncTipFun_Visible ;
      private int cmbIncTipRev_Visible ;
      private int cmbIncTipCtg_Visible ;
      private int cmbIndPrgInd_Visible ;
      private int cmbIncDocSop_Visible ;
      private int cmbIncEstExp_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int edtIncNumDia_Visible ;
      private int edtIncDiaPag_Visible ;
      private int edtIncDocRef_Visible ;
      private int edtIncMofRef_Visible ;
      private int edtIncNumFac_Visible ;
      /// <summary>
      /// GX_JID, idxLst1, idxLst2 and subGridaux_Rows are plain ints that initialize does not
      /// touch.
      /// </summary>
      private int GX_JID ;
      private int idxLst1 ;
      private int idxLst2 ;
      private int subGridaux_Rows ;
      /// <summary>
      /// The defedt-prefixed ints are named after the _Enabled fields above but are separate
      /// fields. initialize sets neither, so both start at 0.
      /// </summary>
      private int defedtPerConPer_Enabled ;
      private int defedtIncPeriod_Enabled ;
      private int defedtIncSemNro_Enabled ;
      private int defedtEmpDesEps_Enabled ;
      private int defedtIncObsNom_Enabled ;
      private int defedtIncDocRef_Enabled ;
      private int defedtIncMofRef_Enabled ;
      /// <summary>
      /// fRowAdded, AV22GXV1, AV23GXV2, gxdynajaxindex and gxwrpcolumn are ints left at 0 by
      /// initialize.
      /// </summary>
      private int fRowAdded ;
      private int AV22GXV1 ;
      private int AV23GXV2 ;
      private int gxdynajaxindex ;
      private int gxwrpcolumn ;
      /// <summary>
      /// 2586 and 2570 are stored as long, matching their long[1] buffers in T00802, T00803 and
      /// T00809. The 2586 copies are set to 0 after the provider is built. The 2570 scalars are
      /// never assigned in initialize.
      /// </summary>
      private long Z2586IncCeCoCo ;
      private long Z2570IncNumInc ;
      private long A2586IncCeCoCo ;
      private long A2570IncNumInc ;
      private long i2586IncCeCoCo ;
      /// <summary>
      /// The decimal fields are not assigned anywhere in initialize and start at 0m. None of them
      /// has a buffer in the provider groups.
      /// </summary>
      private decimal A151PerCarOrg ;
      private decimal A176PerSueBas ;
      private decimal A2573IncIviIap ;
      private decimal A2575IncMtIvAp ;
      private decimal A2576IncIvaAct ;
      private decimal A2590IncPOp ;
      /// <summary>
      /// In this string block, initialize gives most fields "". The exceptions are every
      /// _Internalname field and edtEmpDesEps_Visible_Precommand, which are never assigned here and
      /// stay null.
      /// </summary>
      private string sPrefix ;
      private string Z1646EmpConEmp ;
      private string A1646EmpConEmp ;
      private string wcpOAV7UsuCod ;
      private string wcpOA1646EmpConEmp ;
      private string wcpOAV15TipIngSis ;
      private string wcpOGx_mode ;
      private string Z2584IncUsuRep ;
      private string Z2585IncEstado ;
      private string Z2569IncSerInc ;
      private string Z2589IncEstExp ;
      private string Z2577IncCodDig ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV17Pgmname ;
      private string A2577IncCodDig ;
      private string GXKey ;
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string A2585IncEstado ;
      private string A2589IncEstExp ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// The _Internalname strings pair with the _Jsonclick strings declared beside them. Only the
      /// _Jsonclick half is set to "" in initialize.
      /// </summary>
      private string edtPerConPer_Internalname ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      /// <summary>
      /// These A-prefixed strings are set to "" in initialize. Those with buffers in T00804, T00808
      /// and T00809 use the same number in the buffer name, for example A141PerNumDoc and
      /// T00809_A141PerNumDoc.
      /// </summary>
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Internalname ;
      private string lblCon_Internalname ;
      private string lblCon_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtIncPeriod_Internalname ;
      private string edtIncConInc_Internalname ;
      private string edtIncAnoPer_Internalname ;
      private string edtIncMesPer_Internalname ;
      private string edtIncPagAno_Internalname ;
      private string edtIncPagMes_Internalname ;
      private string edtIncFchEla_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtIncSemNro_Internalname ;
      private string cmbIncSemCen_Internalname ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtEmpCodEps_Internalname ;
      private string A1890EmpDesEps ;
      private string edtEmpDesEps_Internalname ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtIncNumInc_Internalname ;
      private string cmbIncTipPag_Internalname ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtIncFchAcc_Internalname ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtIncFcExIn_Internalname ;
      private string A2569IncSerInc ;
      private string edtIncSerInc_Internalname ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string cmbIncTipFun_Internalname ;
      private string cmbIncTipRev_Internalname ;
      private string cmbIncTipCtg_Internalname ;
      private string lblCons_Internalname ;
      private string lblCons_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string sImgUrl ;
      private string edtIncCodDig_Internalname ;
      private string A2578IncDesDig ;
      private string edtIncDesDig_Internalname ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtIncFcInIn_Internalname ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtIncFcFnIn_Internalname ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string cmbIndPrgInd_Internalname ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string cmbIncDocSop_Internalname ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtIncCeCoCo_Internalname ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string A2584IncUsuRep ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtIncCeCoDe_Internalname ;
      private string A2587IncCeCoDe ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string A2588IncObsNom ;
      private string edtIncObsNom_Internalname ;
      private string cmbIncEstExp_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string edtIncNumDia_Internalname ;
      private string edtIncDiaPag_Internalname ;
      private string edtIncDocRef_Internalname ;
      private string edtIncMofRef_Internalname ;
      private string edtIncNumFac_Internalname ;
      /// <summary>
      /// hsh, sMode286 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty
      /// after initialize.
      /// </summary>
      private string hsh ;
      private string sMode286 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXEncryptionTmp ;
      /// <summary>
      /// These Z-prefixed strings match the columns that only the T00804, T00806, T00807, T00808
      /// and T00809 buffers carry, plus Z2588IncObsNom. initialize sets each of them to "".
      /// </summary>
      private string Z2588IncObsNom ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string Z1890EmpDesEps ;
      private string Z2578IncDesDig ;
      private string Z2587IncCeCoDe ;
      private string edtEmpDesEps_Visible_Precommand ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// i2585IncEstado and i2584IncUsuRep start empty. gxwrpcisep, GXt_char3 and GXt_char2 are
      /// also blanked in initialize.
      /// </summary>
      private string i2585IncEstado ;
      private string i2584IncUsuRep ;
      private string gxwrpcisep ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      /// <summary>
      /// After initialize, the 2566, 2579 and 2580 dates in the Z, A and i copies hold today's
      /// server date at midnight. The Z and A copies of 2567 and 2568 remain DateTime.MinValue.
      /// </summary>
      private DateTime Z2566IncFchEla ;
      private DateTime Z2567IncFchAcc ;
      private DateTime Z2568IncFcExIn ;
      private DateTime Z2579IncFcInIn ;
      private DateTime Z2580IncFcFnIn ;
      private DateTime A2566IncFchEla ;
      private DateTime A2567IncFchAcc ;
      private DateTime A2568IncFcExIn ;
      private DateTime A2579IncFcInIn ;
      private DateTime A2580IncFcFnIn ;
      private DateTime i2566IncFchEla ;
      private DateTime i2579IncFcInIn ;
      private DateTime i2580IncFcFnIn ;
      /// <summary>
      /// These bool fields, from toggleJsOutput through IsModified, are not assigned in initialize
      /// and start false.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool AV25Insert286 ;
      private bool Gx_longc ;
      private bool returnInSub ;
      private bool wcpOGx_mode_IsNull ;
      /// <summary>
      /// Each n-prefixed bool sits beside a value of the same number. initialize explicitly sets
      /// only those for 1646, 122, 2586, 2579, 2580, 2564 and 2566 to false; the rest keep the
      /// default false, so all begin with the same value.
      /// </summary>
      private bool n1646EmpConEmp ;
      private bool n122PerConPer ;
      private bool AnyError ;
      private bool n2586IncCeCoCo ;
      private bool EnterCtrlPressed ;
      private bool MenuAccessAllow ;
      private bool HelpButtonEnabled ;
      private bool IsConfirmed ;
      private bool IsModified ;
      private bool n2579IncFcInIn ;
      private bool n2580IncFcFnIn ;
      private bool n2564IncPeriod ;
      private bool n2566IncFchEla ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n1889EmpCodEps ;
      private bool n1890EmpDesEps ;
      private bool n2567IncFchAcc ;
      private bool n2568IncFcExIn ;
      private bool n2569IncSerInc ;
      private bool n2571IncTipInc ;
      private bool n2574IncTipCtg ;
      private bool n2578IncDesDig ;
      private bool n2582IndPrgInd ;
      private bool n2583IncDocSop ;
      private bool n2587IncCeCoDe ;
      private bool n2589IncEstExp ;
      private bool n2577IncCodDig ;
      private bool n2563IncConInc ;
      private bool n2565IncSemNro ;
      private bool n2570IncNumInc ;
      private bool n2581IncNumDia ;
      private bool n2584IncUsuRep ;
      private bool n2585IncEstado ;
      private bool n2588IncObsNom ;
      private bool n2573TinDesTin ;
      /// <summary>
      /// forbiddenHiddens and the two string collections are created fresh in initialize, so they
      /// are never null once it has run.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// pr_default is declared as the IDataStoreProvider interface but assigned a
      /// DataStoreProvider in initialize. It is then passed to DateTimeUtil.ServerNow by the date
      /// seeding that follows.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Every buffer array in this list has length 1, so each column value is read and written
      /// through index 0. For example, T00804_A124PerNomCom[0] starts as "".
      /// </summary>
      private string[] T00804_A141PerNumDoc ;
      private bool[] T00804_n141PerNumDoc ;
      private string[] T00804_A124PerNomCom ;
      private bool[] T00804_n124PerNomCom ;
      private short[] T00805_A1889EmpCodEps ;
      private bool[] T00805_n1889EmpCodEps ;
      private string[] T00808_A1890EmpDesEps ;
      private bool[] T00808_n1890EmpDesEps ;
      private string[] T00807_A2587IncCeCoDe ;
      private bool[] T00807_n2587IncCeCoDe ;
      /// <summary>
      /// The T00809 declarations match the 57 arrays passed at provider position 7, in the same
      /// order as listed there.
      /// </summary>
      private int[] T00809_A122PerConPer ;
      private bool[] T00809_n122PerConPer ;
      private string[] T00809_A1646EmpConEmp ;
      private bool[] T00809_n1646EmpConEmp ;
      private int[] T00809_A2563IncConInc ;
      private short[] T00809_A2565IncSemNro ;
      private bool[] T00809_n2565IncSemNro ;
      private long[] T00809_A2570IncNumInc ;
      private bool[] T00809_n2570IncNumInc ;
      private short[] T00809_A2581IncNumDia ;
      private bool[] T00809_n2581IncNumDia ;
      private string[] T00809_A2584IncUsuRep ;
      private bool[] T00809_n2584IncUsuRep ;
      private string[] T00809_A2585IncEstado ;
      private bool[] T00809_n2585IncEstado ;
      private int[] T00809_A2564IncPeriod ;
      private bool[] T00809_n2564IncPeriod ;
      private DateTime[] T00809_A2566IncFchEla ;
      private bool[] T00809_n2566IncFchEla ;
      private string[] T00809_A141PerNumDoc ;
      private bool[] T00809_n141PerNumDoc ;
      private string[] T00809_A124PerNomCom ;
      private bool[] T00809_n124PerNomCom ;
      private string[] T00809_A1890EmpDesEps ;
      private bool[] T00809_n1890EmpDesEps ;
      private DateTime[] T00809_A2567IncFchAcc ;
      private bool[] T00809_n2567IncFchAcc ;
      private DateTime[] T00809_A2568IncFcExIn ;
      private bool[] T00809_n2568IncFcExIn ;
      private string[] T00809_A2569IncSerInc ;
      private bool[] T00809_n2569IncSerInc ;
      private short[] T00809_A2571IncTipInc ;
      private bool[] T00809_n2571IncTipInc ;
      private short[] T00809_A2574IncTipCtg ;
      private bool[] T00809_n2574IncTipCtg ;
      private string[] T00809_A2578IncDesDig ;
      private bool[] T00809_n2578IncDesDig ;
      private DateTime[] T00809_A2579IncFcInIn ;
      private bool[] T00809_n2579IncFcInIn ;
      private DateTime[] T00809_A2580IncFcFnIn ;
      private bool[] T00809_n2580IncFcFnIn ;
      private short[] T00809_A2582IndPrgInd ;
      private bool[] T00809_n2582IndPrgInd ;
      private short[] T00809_A2583IncDocSop ;
      private bool[] T00809_n2583IncDocSop ;
      private string[] T00809_A2587IncCeCoDe ;
      private bool[] T00809_n2587IncCeCoDe ;
      private string[] T00809_A2588IncObsNom ;
      private bool[] T00809_n2588IncObsNom ;
      private string[] T00809_A2589IncEstExp ;
      private bool[] T00809_n2589IncEstExp ;
      private string[] T00809_A2577IncCodDig ;
      private bool[] T00809_n2577IncCodDig ;
      private long[] T00809_A2586IncCeCoCo ;
      private bool[] T00809_n2586IncCeCoCo ;
      private short[] T00809_A1889EmpCodEps ;
      private bool[] T00809_n1889EmpCodEps ;
      /// <summary>
      /// T00806, T008010 and T008018 hold the same IncDesDig column at positions 4, 8 and 16.
      /// T00807, T008011 and T008019 hold IncCeCoDe at positions 5, 9 and 17.
      /// </summary>
      private string[] T00806_A2578IncDesDig ;
      private bool[] T00806_n2578IncDesDig ;
      private string[] T008010_A2578IncDesDig ;
      private bool[] T008010_n2578IncDesDig ;
      private string[] T008011_A2587IncCeCoDe ;
      private bool[] T008011_n2587IncCeCoDe ;
      /// <summary>
      /// T008012 sits at position 10 with a single IncConInc buffer; T008020 has the same shape at
      /// position 18.
      /// </summary>
      private int[] T008012_A2563IncConInc ;
      /// <summary>
      /// The T00803 declarations match provider position 1 and line up one for one with the T00802
      /// declarations at position 0.
      /// </summary>
      private int[] T00803_A122PerConPer ;
      private bool[] T00803_n122PerConPer ;
      private string[] T00803_A1646EmpConEmp ;
      private bool[] T00803_n1646EmpConEmp ;
      private int[] T00803_A2563IncConInc ;
      private short[] T00803_A2565IncSemNro ;
      private bool[] T00803_n2565IncSemNro ;
      private long[] T00803_A2570IncNumInc ;
      private bool[] T00803_n2570IncNumInc ;
      private short[] T00803_A2581IncNumDia ;
      private bool[] T00803_n2581IncNumDia ;
      private string[] T00803_A2584IncUsuRep ;
      private bool[] T00803_n2584IncUsuRep ;
      private string[] T00803_A2585IncEstado ;
      private bool[] T00803_n2585IncEstado ;
      private int[] T00803_A2564IncPeriod ;
      private bool[] T00803_n2564IncPeriod ;
      private DateTime[] T00803_A2566IncFchEla ;
      private bool[] T00803_n2566IncFchEla ;
      private DateTime[] T00803_A2567IncFchAcc ;
      private bool[] T00803_n2567IncFchAcc ;
      private DateTime[] T00803_A2568IncFcExIn ;
      private bool[] T00803_n2568IncFcExIn ;
      private string[] T00803_A2569IncSerInc ;
      private bool[] T00803_n2569IncSerInc ;
      private short[] T00803_A2571IncTipInc ;
      private bool[] T00803_n2571IncTipInc ;
      private short[] T00803_A2574IncTipCtg ;
      private bool[] T00803_n2574IncTipCtg ;
      private DateTime[] T00803_A2579IncFcInIn ;
      private bool[] T00803_n2579IncFcInIn ;
      private DateTime[] T00803_A2580IncFcFnIn ;
      private bool[] T00803_n2580IncFcFnIn ;
      private short[] T00803_A2582IndPrgInd ;
      private bool[] T00803_n2582IndPrgInd ;
      private short[] T00803_A2583IncDocSop ;
      private bool[] T00803_n2583IncDocSop ;
      private string[] T00803_A2588IncObsNom ;
      private bool[] T00803_n2588IncObsNom ;
      private string[] T00803_A2589IncEstExp ;
      private bool[] T00803_n2589IncEstExp ;
      private string[] T00803_A2577IncCodDig ;
      private bool[] T00803_n2577IncCodDig ;
      private long[] T00803_A2586IncCeCoCo ;
      private bool[] T00803_n2586IncCeCoCo ;
      /// <summary>
      /// T008013 and T008014, at positions 11 and 12, each hold IncConInc followed by PerConPer and
      /// EmpConEmp with their flags.
      /// </summary>
      private int[] T008013_A2563IncConInc ;
      private int[] T008013_A122PerConPer ;
      private bool[] T008013_n122PerConPer ;
      private string[] T008013_A1646EmpConEmp ;
      private bool[] T008013_n1646EmpConEmp ;
      private int[] T008014_A2563IncConInc ;
      private int[] T008014_A122PerConPer ;
      private bool[] T008014_n122PerConPer ;
      private string[] T008014_A1646EmpConEmp ;
      private bool[] T008014_n1646EmpConEmp ;
      /// <summary>
      /// The T00802 group is provider position 0. Its 45 arrays are 23 values and 22 flags, with
      /// IncConInc as the value that has no flag.
      /// </summary>
      private int[] T00802_A122PerConPer ;
      private bool[] T00802_n122PerConPer ;
      private string[] T00802_A1646EmpConEmp ;
      private bool[] T00802_n1646EmpConEmp ;
      private int[] T00802_A2563IncConInc ;
      private short[] T00802_A2565IncSemNro ;
      private bool[] T00802_n2565IncSemNro ;
      private long[] T00802_A2570IncNumInc ;
      private bool[] T00802_n2570IncNumInc ;
      private short[] T00802_A2581IncNumDia ;
      private bool[] T00802_n2581IncNumDia ;
      private string[] T00802_A2584IncUsuRep ;
      private bool[] T00802_n2584IncUsuRep ;
      private string[] T00802_A2585IncEstado ;
      private bool[] T00802_n2585IncEstado ;
      private int[] T00802_A2564IncPeriod ;
      private bool[] T00802_n2564IncPeriod ;
      private DateTime[] T00802_A2566IncFchEla ;
      private bool[] T00802_n2566IncFchEla ;
      private DateTime[] T00802_A2567IncFchAcc ;
      private bool[] T00802_n2567IncFchAcc ;
      private DateTime[] T00802_A2568IncFcExIn ;
      private bool[] T00802_n2568IncFcExIn ;
      private string[] T00802_A2569IncSerInc ;
      private bool[] T00802_n2569IncSerInc ;
      private short[] T00802_A2571IncTipInc ;
      private bool[] T00802_n2571IncTipInc ;
      private short[] T00802_A2574IncTipCtg ;
      private bool[] T00802_n2574IncTipCtg ;
      private DateTime[] T00802_A2579IncFcInIn ;
      private bool[] T00802_n2579IncFcInIn ;
      private DateTime[] T00802_A2580IncFcFnIn ;
      private bool[] T00802_n2580IncFcFnIn ;
      private short[] T00802_A2582IndPrgInd ;
      private bool[] T00802_n2582IndPrgInd ;
      private short[] T00802_A2583IncDocSop ;
      private bool[] T00802_n2583IncDocSop ;
      private string[] T00802_A2588IncObsNom ;
      private bool[] T00802_n2588IncObsNom ;
      private string[] T00802_A2589IncEstExp ;
      private bool[] T00802_n2589IncEstExp ;
      private string[] T00802_A2577IncCodDig ;
      private bool[] T00802_n2577IncCodDig ;
      private long[] T00802_A2586IncCeCoCo ;
      private bool[] T00802_n2586IncCeCoCo ;
      private string[] T008018_A2578IncDesDig ;
      private bool[] T008018_n2578IncDesDig ;
      private string[] T008019_A2587IncCeCoDe ;
      private bool[] T008019_n2587IncCeCoDe ;
      private int[] T008020_A2563IncConInc ;
      /// <summary>
      /// Form is declared among the buffers but is not part of the provider. initialize replaces it
      /// with a new GXWebForm.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// The T008021 and T008022 buffers occupy the last two provider positions, 19 and 20. Each
      /// holds TinCodTin with no flag and TinDesTin with a flag.
      /// </summary>
      private short[] T008021_A2572TinCodTin ;
      private string[] T008021_A2573TinDesTin ;
      private bool[] T008021_n2573TinDesTin ;
      private short[] T008022_A2572TinCodTin ;
      private string[] T008022_A2573TinDesTin ;
      private bool[] T008022_n2573TinDesTin ;
   }

}
