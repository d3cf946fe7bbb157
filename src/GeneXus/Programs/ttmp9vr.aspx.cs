/*
 * Sets up the starting state of the ttmp9vr HTTP handler. It resets its string fields to empty,
 * builds the web form, the Grid1 grid objects and the session reference, and allocates the
 * one-element arrays used as column buffers. Last, it hands those arrays to a DataStoreProvider
 * built over ttmp9vr__default, in 32 positional groups. The provider and the fields then hold
 * references to the same array objects. Because of that, every buffer has to be allocated before
 * the provider is constructed, and no buffer field may be replaced by a new array afterwards.
 * IRequiresSessionState tells ASP.NET to give this handler read and write access to session state,
 * which the context.GetSession() call depends on.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class ttmp9vr : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Works in two phases. First it assigns each field a starting value (an empty string, a
      /// fresh web object or a one-element array). Then it builds pr_default from arrays that
      /// already exist. The order matters: the object-array initializer at the end copies whatever
      /// references the T00G2* fields hold at that moment. A field still null at that point would
      /// be stored as null in its group, and the provider would have no buffer to share with the
      /// class.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so anything that reads them before a request
         // assigns them gets an empty string and not a null reference.
         sPrefix = "";
         // The three wcpO fields are cleared together with the Z and A fields below. Their values
         // are set elsewhere, not here.
         wcpOAV20PerCodPer = "";
         wcpOAV7UsuCod = "";
         wcpOGx_mode = "";
         // The Z-prefixed fields mirror A-prefixed fields with the same number suffix (for example
         // Z4385TmpAluVal and A4385TmpAluVal). Both sides start out empty.
         Z4369TmpValUsu = "";
         Z4371TmpValNom = "";
         Z4378TmpValGru = "";
         Z133MogCodMog = "";
         Z4382TmpAluCod = "";
         Z124PerNomCom = "";
         Z4385TmpAluVal = "";
         Z4400TmpAluAct = "";
         Z4401TmpAluRes = "";
         Z4402TmpAluPar = "";
         Z4403TmpAluRto = "";
         Z4404TmpAluDis = "";
         // scmdbuf and the two gxfirstwebparm fields start empty, so string comparisons on them
         // are well defined before any request data arrives.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // AV-prefixed and A-prefixed strings are interleaved here rather than grouped. The order
         // has no effect, because each assignment is independent.
         AV15MogCodMog = "";
         A4385TmpAluVal = "";
         AV19PacCodPac = "";
         A4400TmpAluAct = "";
         A133MogCodMog = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so any form state from an earlier initialize
         // call is dropped.
         Form = new GXWebForm();
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         // Each lblTextblockN_Jsonclick and bttBtn*_Jsonclick string starts empty, one per label
         // or button, so nothing is attached until another part of the class assigns a value.
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A4378TmpValGru = "";
         lblTextblock19_Jsonclick = "";
         A134MogNomMog = "";
         lblTextblock20_Jsonclick = "";
         A266ProCodPro = "";
         A267ProNomPro = "";
         lblTextblock8_Jsonclick = "";
         A4371TmpValNom = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         TempTags = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         // GXWebGrid takes the current context. This is one of two lines in this method that read
         // context (the other is the GetSession call), so context must already be set when
         // initialize runs.
         Grid1Container = new GXWebGrid( context);
         // Only one Grid1Column object is created here. The same instance is reused, not one per
         // column.
         Grid1Column = new GXWebColumn();
         A4382TmpAluCod = "";
         A124PerNomCom = "";
         A4396TmpAluObs = "";
         A4397TmpAluOb2 = "";
         // sMode542 and sMode539 (below) are separate mode strings, and both start empty.
         sMode542 = "";
         GX_FocusControl = "";
         bttBtn_enter2_Jsonclick = "";
         bttBtn_cancel2_Jsonclick = "";
         A4369TmpValUsu = "";
         AV27Pronompro = "";
         AV28ProCodPro = "";
         A4401TmpAluRes = "";
         A4402TmpAluPar = "";
         A4403TmpAluRto = "";
         A4404TmpAluDis = "";
         // forbiddenHiddens gets a fresh, empty GXProperties, and hsh starts as "".
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // Each buffer is a one-element array. Value arrays for strings start as {""}. Each
         // matching n-prefixed bool array starts as {false}. The value and flag arrays are
         // allocated in pairs so they can be passed side by side in the provider groups.
         T00G26_A134MogNomMog = new string[] {""} ;
         T00G26_n134MogNomMog = new bool[] {false} ;
         T00G27_A266ProCodPro = new string[] {""} ;
         T00G27_n266ProCodPro = new bool[] {false} ;
         T00G27_A267ProNomPro = new string[] {""} ;
         T00G27_n267ProNomPro = new bool[] {false} ;
         sMode539 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXCCtl = "";
         AV45ID = "";
         // The session object is fetched once, here, and kept in AV46SESSION. This relies on
         // context being available and on the handler being session-enabled through
         // IRequiresSessionState.
         AV46SESSION = context.GetSession();
         AV47idr = "";
         GXEncryptionTmp = "";
         // These three Z fields get the same empty start as the matching A134, A266 and A267
         // fields set above.
         Z134MogNomMog = "";
         Z266ProCodPro = "";
         Z267ProNomPro = "";
         // The T00G29 buffers (22 arrays) form the largest group before T00G223. They cover the
         // TmpVal columns plus the MogNomMog, ProCodPro and ProNomPro values, and they are listed
         // in the provider in exactly this order.
         T00G29_A4369TmpValUsu = new string[] {""} ;
         // Numeric buffers use new short[1], new int[1] or new decimal[1]. Their single element
         // starts at the type default, 0, so an unfetched numeric reads as 0 and not as "".
         T00G29_A4370TmpValNal = new short[1] ;
         T00G29_A4379TmpValPer = new int[1] ;
         T00G29_n4379TmpValPer = new bool[] {false} ;
         T00G29_A4371TmpValNom = new string[] {""} ;
         T00G29_n4371TmpValNom = new bool[] {false} ;
         T00G29_A4378TmpValGru = new string[] {""} ;
         T00G29_n4378TmpValGru = new bool[] {false} ;
         T00G29_A134MogNomMog = new string[] {""} ;
         T00G29_n134MogNomMog = new bool[] {false} ;
         T00G29_A266ProCodPro = new string[] {""} ;
         T00G29_n266ProCodPro = new bool[] {false} ;
         T00G29_A267ProNomPro = new string[] {""} ;
         T00G29_n267ProNomPro = new bool[] {false} ;
         T00G29_A4380TmpValPva = new short[1] ;
         T00G29_n4380TmpValPva = new bool[] {false} ;
         T00G29_A133MogCodMog = new string[] {""} ;
         T00G29_n133MogCodMog = new bool[] {false} ;
         T00G29_A265ProConPro = new int[1] ;
         T00G29_n265ProConPro = new bool[] {false} ;
         T00G29_A129PeaCodPea = new int[1] ;
         T00G29_n129PeaCodPea = new bool[] {false} ;
         // T00G28_n129PeaCodPea is allocated, but the T00G28 provider group lists only
         // T00G28_A129PeaCodPea. The same holds for T00G212 and T00G233.
         T00G28_A129PeaCodPea = new int[1] ;
         T00G28_n129PeaCodPea = new bool[] {false} ;
         T00G210_A134MogNomMog = new string[] {""} ;
         T00G210_n134MogNomMog = new bool[] {false} ;
         T00G211_A266ProCodPro = new string[] {""} ;
         T00G211_n266ProCodPro = new bool[] {false} ;
         T00G211_A267ProNomPro = new string[] {""} ;
         T00G211_n267ProNomPro = new bool[] {false} ;
         T00G212_A129PeaCodPea = new int[1] ;
         T00G212_n129PeaCodPea = new bool[] {false} ;
         // T00G213, T00G214 and T00G215 hold only the TmpValUsu and TmpValNal pair, with no
         // nullable flags, so each of their groups has just two entries.
         T00G213_A4369TmpValUsu = new string[] {""} ;
         T00G213_A4370TmpValNal = new short[1] ;
         // The T00G25 and T00G24 blocks have the same 16-array layout as each other. Value arrays
         // that have flags are followed by their n-flag, while TmpValUsu and TmpValNal have none.
         T00G25_A4369TmpValUsu = new string[] {""} ;
         T00G25_A4370TmpValNal = new short[1] ;
         T00G25_A4379TmpValPer = new int[1] ;
         T00G25_n4379TmpValPer = new bool[] {false} ;
         T00G25_A4371TmpValNom = new string[] {""} ;
         T00G25_n4371TmpValNom = new bool[] {false} ;
         T00G25_A4378TmpValGru = new string[] {""} ;
         T00G25_n4378TmpValGru = new bool[] {false} ;
         T00G25_A4380TmpValPva = new short[1] ;
         T00G25_n4380TmpValPva = new bool[] {false} ;
         T00G25_A133MogCodMog = new string[] {""} ;
         T00G25_n133MogCodMog = new bool[] {false} ;
         T00G25_A265ProConPro = new int[1] ;
         T00G25_n265ProConPro = new bool[] {false} ;
         T00G25_A129PeaCodPea = new int[1] ;
         T00G25_n129PeaCodPea = new bool[] {false} ;
         T00G214_A4369TmpValUsu = new string[] {""} ;
         T00G214_A4370TmpValNal = new short[1] ;
         T00G215_A4369TmpValUsu = new string[] {""} ;
         T00G215_A4370TmpValNal = new short[1] ;
         T00G24_A4369TmpValUsu = new string[] {""} ;
         T00G24_A4370TmpValNal = new short[1] ;
         T00G24_A4379TmpValPer = new int[1] ;
         T00G24_n4379TmpValPer = new bool[] {false} ;
         T00G24_A4371TmpValNom = new string[] {""} ;
         T00G24_n4371TmpValNom = new bool[] {false} ;
         T00G24_A4378TmpValGru = new string[] {""} ;
         T00G24_n4378TmpValGru = new bool[] {false} ;
         T00G24_A4380TmpValPva = new short[1] ;
         T00G24_n4380TmpValPva = new bool[] {false} ;
         T00G24_A133MogCodMog = new string[] {""} ;
         T00G24_n133MogCodMog = new bool[] {false} ;
         T00G24_A265ProConPro = new int[1] ;
         T00G24_n265ProConPro = new bool[] {false} ;
         T00G24_A129PeaCodPea = new int[1] ;
         T00G24_n129PeaCodPea = new bool[] {false} ;
         // T00G219 and T00G220 repeat the shapes of T00G26 and T00G27: a name with its flag, and a
         // code and name with their flags.
         T00G219_A134MogNomMog = new string[] {""} ;
         T00G219_n134MogNomMog = new bool[] {false} ;
         T00G220_A266ProCodPro = new string[] {""} ;
         T00G220_n266ProCodPro = new bool[] {false} ;
         T00G220_A267ProNomPro = new string[] {""} ;
         T00G220_n267ProNomPro = new bool[] {false} ;
         // T00G221 is the only group that carries A4372TmpValLog. It has no null flag, like the
         // key columns next to it.
         T00G221_A4369TmpValUsu = new string[] {""} ;
         T00G221_A4370TmpValNal = new short[1] ;
         T00G221_A4372TmpValLog = new string[] {""} ;
         T00G222_A4369TmpValUsu = new string[] {""} ;
         T00G222_A4370TmpValNal = new short[1] ;
         // Z4396TmpAluObs and Z4397TmpAluOb2 are cleared here, apart from the other Z fields. As
         // plain assignments, their position has no effect.
         Z4396TmpAluObs = "";
         Z4397TmpAluOb2 = "";
         // The T00G223 buffers (31 arrays) cover the TmpAlu columns. A4369, A4370 and A4381 have
         // no null flag, and every later column comes as a value and flag pair.
         T00G223_A4369TmpValUsu = new string[] {""} ;
         T00G223_A4370TmpValNal = new short[1] ;
         T00G223_A4381TmpAluCon = new int[1] ;
         T00G223_A4382TmpAluCod = new string[] {""} ;
         T00G223_n4382TmpAluCod = new bool[] {false} ;
         T00G223_A4383TmpAluPer = new int[1] ;
         T00G223_n4383TmpAluPer = new bool[] {false} ;
         T00G223_A124PerNomCom = new string[] {""} ;
         T00G223_n124PerNomCom = new bool[] {false} ;
         T00G223_A4384TmpAluFal = new short[1] ;
         T00G223_n4384TmpAluFal = new bool[] {false} ;
         T00G223_A4385TmpAluVal = new string[] {""} ;
         T00G223_n4385TmpAluVal = new bool[] {false} ;
         // decimal[1] buffers, such as TmpAluVcu and TmpAdiNr1, start at 0m.
         T00G223_A4399TmpAluVcu = new decimal[1] ;
         T00G223_n4399TmpAluVcu = new bool[] {false} ;
         T00G223_A4400TmpAluAct = new string[] {""} ;
         T00G223_n4400TmpAluAct = new bool[] {false} ;
         T00G223_A4401TmpAluRes = new string[] {""} ;
         T00G223_n4401TmpAluRes = new bool[] {false} ;
         T00G223_A4402TmpAluPar = new string[] {""} ;
         T00G223_n4402TmpAluPar = new bool[] {false} ;
         T00G223_A4403TmpAluRto = new string[] {""} ;
         T00G223_n4403TmpAluRto = new bool[] {false} ;
         T00G223_A4404TmpAluDis = new string[] {""} ;
         T00G223_n4404TmpAluDis = new bool[] {false} ;
         T00G223_A4396TmpAluObs = new string[] {""} ;
         T00G223_n4396TmpAluObs = new bool[] {false} ;
         T00G223_A4431TmpAdiNr1 = new decimal[1] ;
         T00G223_n4431TmpAdiNr1 = new bool[] {false} ;
         T00G223_A4397TmpAluOb2 = new string[] {""} ;
         T00G223_n4397TmpAluOb2 = new bool[] {false} ;
         T00G224_A4369TmpValUsu = new string[] {""} ;
         T00G224_A4370TmpValNal = new short[1] ;
         T00G224_A4381TmpAluCon = new int[1] ;
         // T00G23 and T00G22 repeat the 31-array TmpAlu layout of T00G223 in the same order, so
         // any change to one of these three layouts has to be matched in its provider group.
         T00G23_A4369TmpValUsu = new string[] {""} ;
         T00G23_A4370TmpValNal = new short[1] ;
         T00G23_A4381TmpAluCon = new int[1] ;
         T00G23_A4382TmpAluCod = new string[] {""} ;
         T00G23_n4382TmpAluCod = new bool[] {false} ;
         T00G23_A4383TmpAluPer = new int[1] ;
         T00G23_n4383TmpAluPer = new bool[] {false} ;
         T00G23_A124PerNomCom = new string[] {""} ;
         T00G23_n124PerNomCom = new bool[] {false} ;
         T00G23_A4384TmpAluFal = new short[1] ;
         T00G23_n4384TmpAluFal = new bool[] {false} ;
         T00G23_A4385TmpAluVal = new string[] {""} ;
         T00G23_n4385TmpAluVal = new bool[] {false} ;
         T00G23_A4399TmpAluVcu = new decimal[1] ;
         T00G23_n4399TmpAluVcu = new bool[] {false} ;
         T00G23_A4400TmpAluAct = new string[] {""} ;
         T00G23_n4400TmpAluAct = new bool[] {false} ;
         T00G23_A4401TmpAluRes = new string[] {""} ;
         T00G23_n4401TmpAluRes = new bool[] {false} ;
         T00G23_A4402TmpAluPar = new string[] {""} ;
         T00G23_n4402TmpAluPar = new bool[] {false} ;
         T00G23_A4403TmpAluRto = new string[] {""} ;
         T00G23_n4403TmpAluRto = new bool[] {false} ;
         T00G23_A4404TmpAluDis = new string[] {""} ;
         T00G23_n4404TmpAluDis = new bool[] {false} ;
         T00G23_A4396TmpAluObs = new string[] {""} ;
         T00G23_n4396TmpAluObs = new bool[] {false} ;
         T00G23_A4431TmpAdiNr1 = new decimal[1] ;
         T00G23_n4431TmpAdiNr1 = new bool[] {false} ;
         T00G23_A4397TmpAluOb2 = new string[] {""} ;
         T00G23_n4397TmpAluOb2 = new bool[] {false} ;
         T00G22_A4369TmpValUsu = new string[] {""} ;
         T00G22_A4370TmpValNal = new short[1] ;
         T00G22_A4381TmpAluCon = new int[1] ;
         T00G22_A4382TmpAluCod = new string[] {""} ;
         T00G22_n4382TmpAluCod = new bool[] {false} ;
         T00G22_A4383TmpAluPer = new int[1] ;
         T00G22_n4383TmpAluPer = new bool[] {false} ;
         T00G22_A124PerNomCom = new string[] {""} ;
         T00G22_n124PerNomCom = new bool[] {false} ;
         T00G22_A4384TmpAluFal = new short[1] ;
         T00G22_n4384TmpAluFal = new bool[] {false} ;
         T00G22_A4385TmpAluVal = new string[] {""} ;
         T00G22_n4385TmpAluVal = new bool[] {false} ;
         T00G22_A4399TmpAluVcu = new decimal[1] ;
         T00G22_n4399TmpAluVcu = new bool[] {false} ;
         T00G22_A4400TmpAluAct = new string[] {""} ;
         T00G22_n4400TmpAluAct = new bool[] {false} ;
         T00G22_A4401TmpAluRes = new string[] {""} ;
         T00G22_n4401TmpAluRes = new bool[] {false} ;
         T00G22_A4402TmpAluPar = new string[] {""} ;
         T00G22_n4402TmpAluPar = new bool[] {false} ;
         T00G22_A4403TmpAluRto = new string[] {""} ;
         T00G22_n4403TmpAluRto = new bool[] {false} ;
         T00G22_A4404TmpAluDis = new string[] {""} ;
         T00G22_n4404TmpAluDis = new bool[] {false} ;
         T00G22_A4396TmpAluObs = new string[] {""} ;
         T00G22_n4396TmpAluObs = new bool[] {false} ;
         T00G22_A4431TmpAdiNr1 = new decimal[1] ;
         T00G22_n4431TmpAdiNr1 = new bool[] {false} ;
         T00G22_A4397TmpAluOb2 = new string[] {""} ;
         T00G22_n4397TmpAluOb2 = new bool[] {false} ;
         // T00G228, like T00G224, has only the three key columns (TmpValUsu, TmpValNal,
         // TmpAluCon).
         T00G228_A4369TmpValUsu = new string[] {""} ;
         T00G228_A4370TmpValNal = new short[1] ;
         T00G228_A4381TmpAluCon = new int[1] ;
         // Grid1Row is a single GXWebRow instance. subGrid1_Linesclass and ROClassString start
         // empty.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         // T00G229 through T00G232 share one four-array shape: two non-nullable code strings, then
         // a description string with its null flag.
         T00G229_A3856TmpCodUsu = new string[] {""} ;
         T00G229_A4386TmpCodVal = new string[] {""} ;
         T00G229_A4387TmpDesVal = new string[] {""} ;
         T00G229_n4387TmpDesVal = new bool[] {false} ;
         T00G230_A3856TmpCodUsu = new string[] {""} ;
         T00G230_A4386TmpCodVal = new string[] {""} ;
         T00G230_A4387TmpDesVal = new string[] {""} ;
         T00G230_n4387TmpDesVal = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle start as empty strings.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T00G231_A3856TmpCodUsu = new string[] {""} ;
         T00G231_A4386TmpCodVal = new string[] {""} ;
         T00G231_A4387TmpDesVal = new string[] {""} ;
         T00G231_n4387TmpDesVal = new bool[] {false} ;
         T00G232_A3856TmpCodUsu = new string[] {""} ;
         T00G232_A4386TmpCodVal = new string[] {""} ;
         T00G232_A4387TmpDesVal = new string[] {""} ;
         T00G232_n4387TmpDesVal = new bool[] {false} ;
         // The ZV fields start empty alongside their AV counterparts (AV15MogCodMog,
         // AV28ProCodPro, AV27Pronompro and AV19PacCodPac).
         ZV15MogCodMog = "";
         ZV28ProCodPro = "";
         ZV27Pronompro = "";
         // T00G233 is the last buffer allocated, and it is also the last group passed to the
         // provider.
         T00G233_A129PeaCodPea = new int[1] ;
         T00G233_n129PeaCodPea = new bool[] {false} ;
         ZV19PacCodPac = "";
         // The 32 inner arrays follow T00G2 suffix order 2 through 33. Suffixes 16 to 18 and 25 to
         // 27 have no buffers, so their slots are empty arrays that still take up a position.
         // Within a group, entries follow the same column order used when the arrays were
         // allocated. Arrays are reference types, so the provider receives the same objects the
         // fields point to. A value written into element 0 of any buffer is therefore visible
         // through the matching field, as long as that field is never reassigned to a new array.
         pr_default = new DataStoreProvider(context, new ttmp9vr__default(),
            new Object[][] {
                new Object[] {
               T00G22_A4369TmpValUsu, T00G22_A4370TmpValNal, T00G22_A4381TmpAluCon, T00G22_A4382TmpAluCod, T00G22_n4382TmpAluCod, T00G22_A4383TmpAluPer, T00G22_n4383TmpAluPer, T00G22_A124PerNomCom, T00G22_n124PerNomCom, T00G22_A4384TmpAluFal,
               T00G22_n4384TmpAluFal, T00G22_A4385TmpAluVal, T00G22_n4385TmpAluVal, T00G22_A4399TmpAluVcu, T00G22_n4399TmpAluVcu, T00G22_A4400TmpAluAct, T00G22_n4400TmpAluAct, T00G22_A4401TmpAluRes, T00G22_n4401TmpAluRes, T00G22_A4402TmpAluPar,
               T00G22_n4402TmpAluPar, T00G22_A4403TmpAluRto, T00G22_n4403TmpAluRto, T00G22_A4404TmpAluDis, T00G22_n4404TmpAluDis, T00G22_A4396TmpAluObs, T00G22_n4396TmpAluObs, T00G22_A4431TmpAdiNr1, T00G22_n4431TmpAdiNr1, T00G22_A4397TmpAluOb2,
               T00G22_n4397TmpAluOb2
               }
               , new Object[] {
               T00G23_A4369TmpValUsu, T00G23_A4370TmpValNal, T00G23_A4381TmpAluCon, T00G23_A4382TmpAluCod, T00G23_n4382TmpAluCod, T00G23_A4383TmpAluPer, T00G23_n4383TmpAluPer, T00G23_A124PerNomCom, T00G23_n124PerNomCom, T00G23_A4384TmpAluFal,
               T00G23_n4384TmpAluFal, T00G23_A4385TmpAluVal, T00G23_n4385TmpAluVal, T00G23_A4399TmpAluVcu, T00G23_n4399TmpAluVcu, T00G23_A4400TmpAluAct, T00G23_n4400TmpAluAct, T00G23_A4401TmpAluRes, T00G23_n4401TmpAluRes, T00G23_A4402TmpAluPar,
               T00G23_n4402TmpAluPar, T00G23_A4403TmpAluRto, T00G23_n4403TmpAluRto, T00G23_A4404TmpAluDis, T00G23_n4404TmpAluDis, T00G23_A4396TmpAluObs, T00G23_n4396TmpAluObs, T00G23_A4431TmpAdiNr1, T00G23_n4431TmpAdiNr1, T00G23_A4397TmpAluOb2,
               T00G23_n4397TmpAluOb2
               }
               , new Object[] {
               T00G24_A4369TmpValUsu, T00G24_A4370TmpValNal, T00G24_A4379TmpValPer, T00G24_n4379TmpValPer, T00G24_A4371TmpValNom, T00G24_n4371TmpValNom, T00G24_A4378TmpValGru, T00G24_n4378TmpValGru, T00G24_A4380TmpValPva, T00G24_n4380TmpValPva,
               T00G24_A133MogCodMog, T00G24_n133MogCodMog, T00G24_A265ProConPro, T00G24_n265ProConPro, T00G24_A129PeaCodPea, T00G24_n129PeaCodPea
               }
               , new Object[] {
               T00G25_A4369TmpValUsu, T00G25_A4370TmpValNal, T00G25_A4379TmpValPer, T00G25_n4379TmpValPer, T00G25_A4371TmpValNom, T00G25_n4371TmpValNom, T00G25_A4378TmpValGru, T00G25_n4378TmpValGru, T00G25_A4380TmpValPva, T00G25_n4380TmpValPva,
               T00G25_A133MogCodMog, T00G25_n133MogCodMog, T00G25_A265ProConPro, T00G25_n265ProConPro, T00G25_A129PeaCodPea, T00G25_n129PeaCodPea
               }
               , new Object[] {
               T00G26_A134MogNomMog, T00G26_n134MogNomMog
               }
               , new Object[] {
               T00G27_A266ProCodPro, T00G27_n266ProCodPro, T00G27_A267ProNomPro, T00G27_n267ProNomPro
               }
               , new Object[] {
               T00G28_A129PeaCodPea
               }
               , new Object[] {
               T00G29_A4369TmpValUsu, T00G29_A4370TmpValNal, T00G29_A4379TmpValPer, T00G29_n4379TmpValPer, T00G29_A4371TmpValNom, T00G29_n4371TmpValNom, T00G29_A4378TmpValGru, T00G29_n4378TmpValGru, T00G29_A134MogNomMog, T00G29_n134MogNomMog,
               T00G29_A266ProCodPro, T00G29_n266ProCodPro, T00G29_A267ProNomPro, T00G29_n267ProNomPro, T00G29_A4380TmpValPva, T00G29_n4380TmpValPva, T00G29_A133MogCodMog, T00G29_n133MogCodMog, T00G29_A265ProConPro, T00G29_n265ProConPro,
               T00G29_A129PeaCodPea, T00G29_n129PeaCodPea
               }
               , new Object[] {
               T00G210_A134MogNomMog, T00G210_n134MogNomMog
               }
               , new Object[] {
               T00G211_A266ProCodPro, T00G211_n266ProCodPro, T00G211_A267ProNomPro, T00G211_n267ProNomPro
               }
               , new Object[] {
               T00G212_A129PeaCodPea
               }
               , new Object[] {
               T00G213_A4369TmpValUsu, T00G213_A4370TmpValNal
               }
               , new Object[] {
               T00G214_A4369TmpValUsu, T00G214_A4370TmpValNal
               }
               , new Object[] {
               T00G215_A4369TmpValUsu, T00G215_A4370TmpValNal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00G219_A134MogNomMog, T00G219_n134MogNomMog
               }
               , new Object[] {
               T00G220_A266ProCodPro, T00G220_n266ProCodPro, T00G220_A267ProNomPro, T00G220_n267ProNomPro
               }
               , new Object[] {
               T00G221_A4369TmpValUsu, T00G221_A4370TmpValNal, T00G221_A4372TmpValLog
               }
               , new Object[] {
               T00G222_A4369TmpValUsu, T00G222_A4370TmpValNal
               }
               , new Object[] {
               T00G223_A4369TmpValUsu, T00G223_A4370TmpValNal, T00G223_A4381TmpAluCon, T00G223_A4382TmpAluCod, T00G223_n4382TmpAluCod, T00G223_A4383TmpAluPer, T00G223_n4383TmpAluPer, T00G223_A124PerNomCom, T00G223_n124PerNomCom, T00G223_A4384TmpAluFal,
               T00G223_n4384TmpAluFal, T00G223_A4385TmpAluVal, T00G223_n4385TmpAluVal, T00G223_A4399TmpAluVcu, T00G223_n4399TmpAluVcu, T00G223_A4400TmpAluAct, T00G223_n4400TmpAluAct, T00G223_A4401TmpAluRes, T00G223_n4401TmpAluRes, T00G223_A4402TmpAluPar,
               T00G223_n4402TmpAluPar, T00G223_A4403TmpAluRto, T00G223_n4403TmpAluRto, T00G223_A4404TmpAluDis, T00G223_n4404TmpAluDis, T00G223_A4396TmpAluObs, T00G223_n4396TmpAluObs, T00G223_A4431TmpAdiNr1, T00G223_n4431TmpAdiNr1, T00G223_A4397TmpAluOb2,
               T00G223_n4397TmpAluOb2
               }
               , new Object[] {
               T00G224_A4369TmpValUsu, T00G224_A4370TmpValNal, T00G224_A4381TmpAluCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00G228_A4369TmpValUsu, T00G228_A4370TmpValNal, T00G228_A4381TmpAluCon
               }
               , new Object[] {
               T00G229_A3856TmpCodUsu, T00G229_A4386TmpCodVal, T00G229_A4387TmpDesVal, T00G229_n4387TmpDesVal
               }
               , new Object[] {
               T00G230_A3856TmpCodUsu, T00G230_A4386TmpCodVal, T00G230_A4387TmpDesVal, T00G230_n4387TmpDesVal
               }
               , new Object[] {
               T00G231_A3856TmpCodUsu, T00G231_A4386TmpCodVal, T00G231_A4387TmpDesVal, T00G231_n4387TmpDesVal
               }
               , new Object[] {
               T00G232_A3856TmpCodUsu, T00G232_A4386TmpCodVal, T00G232_A4387TmpDesVal, T00G232_n4387TmpDesVal
               }
               , new Object[] {
               T00G233_A129PeaCodPea
               }
            }
         );
      }

   }

}
