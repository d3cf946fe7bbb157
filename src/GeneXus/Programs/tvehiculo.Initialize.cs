/*
 * Brings a tvehiculo page object to a known starting state. Its string fields become empty
 * strings, its date fields become DateTime.MinValue, and Form gets a new GXWebForm. It then
 * allocates one-element arrays as value buffers for the groups named T00HQ2 through T00HQ17, most
 * of them paired with bool arrays of the same length. Finally it passes those buffers, nested in a
 * fixed order, to the DataStoreProvider stored in pr_default. Because arrays are references, a
 * write to element 0 of one of these buffers shows up in the matching field of this class.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tvehiculo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initializer with a straight run of assignments and no branches. The
      /// only objects it constructs are the GXWebForm, the buffer arrays, the Object arrays, a
      /// tvehiculo__default and the DataStoreProvider. It reads context as that field stands when
      /// the method runs.
      /// </summary>
      public override void initialize( )
      {
         // String fields of a class start as null in C#. Assigning the empty string here and below
         // means code that concatenates, compares or measures these fields gets a zero-length
         // value instead of a null reference.
         sPrefix = "";
         // The string and date fields from here to Z4854PrvCodTra share their suffixes with
         // A-prefixed fields set further down and with the ZZ-prefixed block near the end. All
         // three sets get identical starting values, so none differs from another until something
         // else assigns them.
         Z1551VehPlaVeh = "";
         Z2206VehMarVeh = "";
         Z4818VehLinVeh = "";
         Z4819VehTipCar = "";
         Z4820VehColVeh = "";
         Z4821VehBliVeh = "";
         Z4822VehMarCar = "";
         Z4824VehUbiPue = "";
         Z4825VehTipDir = "";
         Z4826VehTipTra = "";
         Z4827VehTipFre = "";
         Z4836VehComVeh = "";
         Z4837VehTipSer = "";
         Z4838VehNumMot = "";
         Z4839VehNumCha = "";
         // DateTime.MinValue equals default(DateTime), so this assignment leaves a freshly
         // constructed instance unchanged. It makes the starting value explicit and restores it if
         // initialize runs again on the same object.
         Z4844VehFchCom = DateTime.MinValue;
         Z4845VehInfCon = "";
         Z4846VehDirCon = "";
         Z4848VehFacNum = "";
         Z4849VehManAdu = "";
         Z4850VehFchAdu = DateTime.MinValue;
         Z4851VehNumLev = "";
         Z4853VehRadTel = "";
         Z4854PrvCodTra = "";
         // gxfirstwebparm and gxfirstwebparm_bkp get the same empty starting value, so the pair
         // compare equal until one of them is assigned.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // No assignment in this method reads the result of another, so they can be reordered
         // freely. The exception is the final pr_default statement, which reads the buffer arrays
         // set before it.
         A4854PrvCodTra = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // This replaces any existing form object, so form state left over from an earlier use of
         // the instance is dropped.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The method assigns only string and DateTime fields of this kind. Any numeric or bool
         // field not named here keeps its current value: zero or false on a new instance, and its
         // last value on a reused one.
         A4821VehBliVeh = "";
         A4824VehUbiPue = "";
         A4825VehTipDir = "";
         A4826VehTipTra = "";
         A4827VehTipFre = "";
         A4837VehTipSer = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Every Jsonclick field in this method, for buttons and text blocks alike, is set to the
         // empty string. None of them therefore carries click text over from a previous use of the
         // object.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The lblTextblock Jsonclick fields appear in increasing order from 1 to 44, interleaved
         // with the A-prefixed values. A missing label number in that run is easy to spot when
         // scanning this list.
         lblTextblock1_Jsonclick = "";
         // A1551VehPlaVeh shares its suffix with the only buffer in the T00HQ7, T00HQ8, T00HQ9 and
         // T00HQ17 groups. It also matches the first buffer of T00HQ2, T00HQ3 and T00HQ5 and the
         // second of T00HQ16.
         A1551VehPlaVeh = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A2206VehMarVeh = "";
         lblTextblock6_Jsonclick = "";
         A4818VehLinVeh = "";
         lblTextblock7_Jsonclick = "";
         A4819VehTipCar = "";
         lblTextblock8_Jsonclick = "";
         A4820VehColVeh = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A4822VehMarCar = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         A4836VehComVeh = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         A4838VehNumMot = "";
         lblTextblock28_Jsonclick = "";
         A4839VehNumCha = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         // A4844VehFchCom and A4850VehFchAdu are the only A-prefixed DateTime fields here. Both
         // take DateTime.MinValue, the same value placed in element 0 of the matching buffers in
         // T00HQ2, T00HQ3 and T00HQ5.
         A4844VehFchCom = DateTime.MinValue;
         lblTextblock34_Jsonclick = "";
         A4845VehInfCon = "";
         lblTextblock35_Jsonclick = "";
         A4846VehDirCon = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         A4848VehFacNum = "";
         lblTextblock38_Jsonclick = "";
         A4849VehManAdu = "";
         lblTextblock39_Jsonclick = "";
         A4850VehFchAdu = DateTime.MinValue;
         lblTextblock40_Jsonclick = "";
         A4851VehNumLev = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         A4853VehRadTel = "";
         lblTextblock43_Jsonclick = "";
         sImgUrl = "";
         lblTextblock44_Jsonclick = "";
         // The 4855PrvNomTra suffix appears in the buffers of T00HQ4, T00HQ5, T00HQ6 and T00HQ13,
         // and in no other group.
         A4855PrvNomTra = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode begins empty, so comparing it against any non-empty string gives false until it
         // is assigned.
         Gx_mode = "";
         // The four event fields start empty together. Length checks on them return 0 instead of
         // throwing a NullReferenceException.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Z4855PrvNomTra is reset here, away from the other Z-prefixed fields near the top, so
         // anyone editing that block must also look here.
         Z4855PrvNomTra = "";
         // Each buffer below is a one-element array. String buffers get an explicit empty element
         // because new string[1] would hold null. Numeric buffers use new T[1], whose element is
         // already zero. Bool flags are written as {false}, which is also the default element
         // value.
         T00HQ5_A1551VehPlaVeh = new string[] {""} ;
         T00HQ5_n1551VehPlaVeh = new bool[] {false} ;
         // In a group, a value buffer is usually paired with a bool array of the same suffix. Both
         // have length one, so index 0 is their only valid position, and reading index 1 would
         // throw IndexOutOfRangeException.
         T00HQ5_A2207VehNroVeh = new int[1] ;
         T00HQ5_n2207VehNroVeh = new bool[] {false} ;
         // In the provider table, the three full groups list the plate value first and then each
         // further value followed straight away by its flag. That gives 42 value-and-flag pairs,
         // or 85 entries, for T00HQ2 and T00HQ3, and 43 pairs, or 87 entries, for T00HQ5.
         T00HQ5_A2205VehTipVeh = new short[1] ;
         T00HQ5_n2205VehTipVeh = new bool[] {false} ;
         T00HQ5_A3304VehCapVeh = new short[1] ;
         T00HQ5_n3304VehCapVeh = new bool[] {false} ;
         T00HQ5_A2206VehMarVeh = new string[] {""} ;
         T00HQ5_n2206VehMarVeh = new bool[] {false} ;
         T00HQ5_A4818VehLinVeh = new string[] {""} ;
         T00HQ5_n4818VehLinVeh = new bool[] {false} ;
         T00HQ5_A4819VehTipCar = new string[] {""} ;
         T00HQ5_n4819VehTipCar = new bool[] {false} ;
         T00HQ5_A4820VehColVeh = new string[] {""} ;
         T00HQ5_n4820VehColVeh = new bool[] {false} ;
         T00HQ5_A4821VehBliVeh = new string[] {""} ;
         T00HQ5_n4821VehBliVeh = new bool[] {false} ;
         T00HQ5_A4822VehMarCar = new string[] {""} ;
         T00HQ5_n4822VehMarCar = new bool[] {false} ;
         // VehNroPue is one of several short buffers in this group. The others are 2205, 3304,
         // 4830, 4834, 4835, 2208, 4842 and 4843, and all of them start at zero.
         T00HQ5_A4823VehNroPue = new short[1] ;
         T00HQ5_n4823VehNroPue = new bool[] {false} ;
         T00HQ5_A4824VehUbiPue = new string[] {""} ;
         T00HQ5_n4824VehUbiPue = new bool[] {false} ;
         T00HQ5_A4825VehTipDir = new string[] {""} ;
         T00HQ5_n4825VehTipDir = new bool[] {false} ;
         T00HQ5_A4826VehTipTra = new string[] {""} ;
         T00HQ5_n4826VehTipTra = new bool[] {false} ;
         T00HQ5_A4827VehTipFre = new string[] {""} ;
         T00HQ5_n4827VehTipFre = new bool[] {false} ;
         // Decimal buffers such as this one start at 0m. Five decimal suffixes, 4828, 4829, 4831,
         // 4832 and 4833, appear in each of T00HQ2, T00HQ3 and T00HQ5.
         T00HQ5_A4828VehDisEje = new decimal[1] ;
         T00HQ5_n4828VehDisEje = new bool[] {false} ;
         T00HQ5_A4829VehVolPos = new decimal[1] ;
         T00HQ5_n4829VehVolPos = new bool[] {false} ;
         T00HQ5_A4830VehRueRep = new short[1] ;
         T00HQ5_n4830VehRueRep = new bool[] {false} ;
         T00HQ5_A4831VehLarGen = new decimal[1] ;
         T00HQ5_n4831VehLarGen = new bool[] {false} ;
         T00HQ5_A4832VehAncGen = new decimal[1] ;
         T00HQ5_n4832VehAncGen = new bool[] {false} ;
         T00HQ5_A4833VehAltGen = new decimal[1] ;
         T00HQ5_n4833VehAltGen = new bool[] {false} ;
         T00HQ5_A4834VehCilVeh = new short[1] ;
         T00HQ5_n4834VehCilVeh = new bool[] {false} ;
         T00HQ5_A4835VehPotVeh = new short[1] ;
         T00HQ5_n4835VehPotVeh = new bool[] {false} ;
         T00HQ5_A4836VehComVeh = new string[] {""} ;
         T00HQ5_n4836VehComVeh = new bool[] {false} ;
         // Suffix order in the groups is not numeric. 2207, 2205, 3304 and 2206 come first after
         // the plate, and 2208 falls between 4836 and 4837. A new buffer must go at the matching
         // position in the provider entry, not at its numeric place.
         T00HQ5_A2208VehModVeh = new short[1] ;
         T00HQ5_n2208VehModVeh = new bool[] {false} ;
         T00HQ5_A4837VehTipSer = new string[] {""} ;
         T00HQ5_n4837VehTipSer = new bool[] {false} ;
         T00HQ5_A4838VehNumMot = new string[] {""} ;
         T00HQ5_n4838VehNumMot = new bool[] {false} ;
         T00HQ5_A4839VehNumCha = new string[] {""} ;
         T00HQ5_n4839VehNumCha = new bool[] {false} ;
         T00HQ5_A4840VehCapCar = new int[1] ;
         T00HQ5_n4840VehCapCar = new bool[] {false} ;
         T00HQ5_A4841VehPesBru = new int[1] ;
         T00HQ5_n4841VehPesBru = new bool[] {false} ;
         T00HQ5_A4842VehNumEje = new short[1] ;
         T00HQ5_n4842VehNumEje = new bool[] {false} ;
         T00HQ5_A4843VehNumRue = new short[1] ;
         T00HQ5_n4843VehNumRue = new bool[] {false} ;
         // Date buffers are seeded with DateTime.MinValue, the same value given to the A-, Z- and
         // ZZ-prefixed date fields, so all of them agree before any write.
         T00HQ5_A4844VehFchCom = new DateTime[] {DateTime.MinValue} ;
         T00HQ5_n4844VehFchCom = new bool[] {false} ;
         T00HQ5_A4845VehInfCon = new string[] {""} ;
         T00HQ5_n4845VehInfCon = new bool[] {false} ;
         T00HQ5_A4846VehDirCon = new string[] {""} ;
         T00HQ5_n4846VehDirCon = new bool[] {false} ;
         // VehTelCon and, further down, VehTelCel use long buffers. These are the only 64-bit
         // integer buffers in any group.
         T00HQ5_A4847VehTelCon = new long[1] ;
         T00HQ5_n4847VehTelCon = new bool[] {false} ;
         T00HQ5_A4848VehFacNum = new string[] {""} ;
         T00HQ5_n4848VehFacNum = new bool[] {false} ;
         T00HQ5_A4849VehManAdu = new string[] {""} ;
         T00HQ5_n4849VehManAdu = new bool[] {false} ;
         T00HQ5_A4850VehFchAdu = new DateTime[] {DateTime.MinValue} ;
         T00HQ5_n4850VehFchAdu = new bool[] {false} ;
         T00HQ5_A4851VehNumLev = new string[] {""} ;
         T00HQ5_n4851VehNumLev = new bool[] {false} ;
         T00HQ5_A4852VehTelCel = new long[1] ;
         T00HQ5_n4852VehTelCel = new bool[] {false} ;
         T00HQ5_A4853VehRadTel = new string[] {""} ;
         T00HQ5_n4853VehRadTel = new bool[] {false} ;
         // T00HQ5 differs from T00HQ2 and T00HQ3 by carrying a 4855PrvNomTra pair, placed before
         // the 4854PrvCodTra pair. Its provider entry lists them in that same order, just after
         // the 4853 pair.
         T00HQ5_A4855PrvNomTra = new string[] {""} ;
         T00HQ5_n4855PrvNomTra = new bool[] {false} ;
         T00HQ5_A4854PrvCodTra = new string[] {""} ;
         T00HQ5_n4854PrvCodTra = new bool[] {false} ;
         // T00HQ4 and T00HQ6 each hold just a 4855PrvNomTra value and its flag. They sit at
         // indexes 2 and 4 of the provider table.
         T00HQ4_A4855PrvNomTra = new string[] {""} ;
         T00HQ4_n4855PrvNomTra = new bool[] {false} ;
         T00HQ6_A4855PrvNomTra = new string[] {""} ;
         T00HQ6_n4855PrvNomTra = new bool[] {false} ;
         // T00HQ7 is one of four groups whose provider entry is a single plate buffer. The others
         // are T00HQ8, T00HQ9 and T00HQ17.
         T00HQ7_A1551VehPlaVeh = new string[] {""} ;
         T00HQ7_n1551VehPlaVeh = new bool[] {false} ;
         // T00HQ3 repeats T00HQ2's suffixes, types and starting values exactly. In the provider
         // table the two differ only in position, with T00HQ3 at index 1 and T00HQ2 at index 0.
         T00HQ3_A1551VehPlaVeh = new string[] {""} ;
         T00HQ3_n1551VehPlaVeh = new bool[] {false} ;
         T00HQ3_A2207VehNroVeh = new int[1] ;
         T00HQ3_n2207VehNroVeh = new bool[] {false} ;
         T00HQ3_A2205VehTipVeh = new short[1] ;
         T00HQ3_n2205VehTipVeh = new bool[] {false} ;
         T00HQ3_A3304VehCapVeh = new short[1] ;
         T00HQ3_n3304VehCapVeh = new bool[] {false} ;
         T00HQ3_A2206VehMarVeh = new string[] {""} ;
         T00HQ3_n2206VehMarVeh = new bool[] {false} ;
         T00HQ3_A4818VehLinVeh = new string[] {""} ;
         T00HQ3_n4818VehLinVeh = new bool[] {false} ;
         T00HQ3_A4819VehTipCar = new string[] {""} ;
         T00HQ3_n4819VehTipCar = new bool[] {false} ;
         T00HQ3_A4820VehColVeh = new string[] {""} ;
         T00HQ3_n4820VehColVeh = new bool[] {false} ;
         T00HQ3_A4821VehBliVeh = new string[] {""} ;
         T00HQ3_n4821VehBliVeh = new bool[] {false} ;
         T00HQ3_A4822VehMarCar = new string[] {""} ;
         T00HQ3_n4822VehMarCar = new bool[] {false} ;
         T00HQ3_A4823VehNroPue = new short[1] ;
         T00HQ3_n4823VehNroPue = new bool[] {false} ;
         T00HQ3_A4824VehUbiPue = new string[] {""} ;
         T00HQ3_n4824VehUbiPue = new bool[] {false} ;
         T00HQ3_A4825VehTipDir = new string[] {""} ;
         T00HQ3_n4825VehTipDir = new bool[] {false} ;
         T00HQ3_A4826VehTipTra = new string[] {""} ;
         T00HQ3_n4826VehTipTra = new bool[] {false} ;
         T00HQ3_A4827VehTipFre = new string[] {""} ;
         T00HQ3_n4827VehTipFre = new bool[] {false} ;
         T00HQ3_A4828VehDisEje = new decimal[1] ;
         T00HQ3_n4828VehDisEje = new bool[] {false} ;
         T00HQ3_A4829VehVolPos = new decimal[1] ;
         T00HQ3_n4829VehVolPos = new bool[] {false} ;
         T00HQ3_A4830VehRueRep = new short[1] ;
         T00HQ3_n4830VehRueRep = new bool[] {false} ;
         T00HQ3_A4831VehLarGen = new decimal[1] ;
         T00HQ3_n4831VehLarGen = new bool[] {false} ;
         T00HQ3_A4832VehAncGen = new decimal[1] ;
         T00HQ3_n4832VehAncGen = new bool[] {false} ;
         T00HQ3_A4833VehAltGen = new decimal[1] ;
         T00HQ3_n4833VehAltGen = new bool[] {false} ;
         T00HQ3_A4834VehCilVeh = new short[1] ;
         T00HQ3_n4834VehCilVeh = new bool[] {false} ;
         T00HQ3_A4835VehPotVeh = new short[1] ;
         T00HQ3_n4835VehPotVeh = new bool[] {false} ;
         T00HQ3_A4836VehComVeh = new string[] {""} ;
         T00HQ3_n4836VehComVeh = new bool[] {false} ;
         T00HQ3_A2208VehModVeh = new short[1] ;
         T00HQ3_n2208VehModVeh = new bool[] {false} ;
         T00HQ3_A4837VehTipSer = new string[] {""} ;
         T00HQ3_n4837VehTipSer = new bool[] {false} ;
         T00HQ3_A4838VehNumMot = new string[] {""} ;
         T00HQ3_n4838VehNumMot = new bool[] {false} ;
         T00HQ3_A4839VehNumCha = new string[] {""} ;
         T00HQ3_n4839VehNumCha = new bool[] {false} ;
         T00HQ3_A4840VehCapCar = new int[1] ;
         T00HQ3_n4840VehCapCar = new bool[] {false} ;
         T00HQ3_A4841VehPesBru = new int[1] ;
         T00HQ3_n4841VehPesBru = new bool[] {false} ;
         T00HQ3_A4842VehNumEje = new short[1] ;
         T00HQ3_n4842VehNumEje = new bool[] {false} ;
         T00HQ3_A4843VehNumRue = new short[1] ;
         T00HQ3_n4843VehNumRue = new bool[] {false} ;
         T00HQ3_A4844VehFchCom = new DateTime[] {DateTime.MinValue} ;
         T00HQ3_n4844VehFchCom = new bool[] {false} ;
         T00HQ3_A4845VehInfCon = new string[] {""} ;
         T00HQ3_n4845VehInfCon = new bool[] {false} ;
         T00HQ3_A4846VehDirCon = new string[] {""} ;
         T00HQ3_n4846VehDirCon = new bool[] {false} ;
         T00HQ3_A4847VehTelCon = new long[1] ;
         T00HQ3_n4847VehTelCon = new bool[] {false} ;
         T00HQ3_A4848VehFacNum = new string[] {""} ;
         T00HQ3_n4848VehFacNum = new bool[] {false} ;
         T00HQ3_A4849VehManAdu = new string[] {""} ;
         T00HQ3_n4849VehManAdu = new bool[] {false} ;
         T00HQ3_A4850VehFchAdu = new DateTime[] {DateTime.MinValue} ;
         T00HQ3_n4850VehFchAdu = new bool[] {false} ;
         T00HQ3_A4851VehNumLev = new string[] {""} ;
         T00HQ3_n4851VehNumLev = new bool[] {false} ;
         T00HQ3_A4852VehTelCel = new long[1] ;
         T00HQ3_n4852VehTelCel = new bool[] {false} ;
         T00HQ3_A4853VehRadTel = new string[] {""} ;
         T00HQ3_n4853VehRadTel = new bool[] {false} ;
         T00HQ3_A4854PrvCodTra = new string[] {""} ;
         T00HQ3_n4854PrvCodTra = new bool[] {false} ;
         // sMode596 is the one sMode field reset in this method, and it starts empty like the
         // other strings.
         sMode596 = "";
         // T00HQ8 and T00HQ9 each carry only the plate buffer, at indexes 6 and 7 of the provider
         // table.
         T00HQ8_A1551VehPlaVeh = new string[] {""} ;
         T00HQ8_n1551VehPlaVeh = new bool[] {false} ;
         T00HQ9_A1551VehPlaVeh = new string[] {""} ;
         T00HQ9_n1551VehPlaVeh = new bool[] {false} ;
         // T00HQ2 is allocated last of the three full groups but sits first in the provider table,
         // at index 0. Where a group is allocated here has no bearing on its position in that
         // table.
         T00HQ2_A1551VehPlaVeh = new string[] {""} ;
         T00HQ2_n1551VehPlaVeh = new bool[] {false} ;
         T00HQ2_A2207VehNroVeh = new int[1] ;
         T00HQ2_n2207VehNroVeh = new bool[] {false} ;
         T00HQ2_A2205VehTipVeh = new short[1] ;
         T00HQ2_n2205VehTipVeh = new bool[] {false} ;
         T00HQ2_A3304VehCapVeh = new short[1] ;
         T00HQ2_n3304VehCapVeh = new bool[] {false} ;
         T00HQ2_A2206VehMarVeh = new string[] {""} ;
         T00HQ2_n2206VehMarVeh = new bool[] {false} ;
         T00HQ2_A4818VehLinVeh = new string[] {""} ;
         T00HQ2_n4818VehLinVeh = new bool[] {false} ;
         T00HQ2_A4819VehTipCar = new string[] {""} ;
         T00HQ2_n4819VehTipCar = new bool[] {false} ;
         T00HQ2_A4820VehColVeh = new string[] {""} ;
         T00HQ2_n4820VehColVeh = new bool[] {false} ;
         T00HQ2_A4821VehBliVeh = new string[] {""} ;
         T00HQ2_n4821VehBliVeh = new bool[] {false} ;
         T00HQ2_A4822VehMarCar = new string[] {""} ;
         T00HQ2_n4822VehMarCar = new bool[] {false} ;
         T00HQ2_A4823VehNroPue = new short[1] ;
         T00HQ2_n4823VehNroPue = new bool[] {false} ;
         T00HQ2_A4824VehUbiPue = new string[] {""} ;
         T00HQ2_n4824VehUbiPue = new bool[] {false} ;
         T00HQ2_A4825VehTipDir = new string[] {""} ;
         T00HQ2_n4825VehTipDir = new bool[] {false} ;
         T00HQ2_A4826VehTipTra = new string[] {""} ;
         T00HQ2_n4826VehTipTra = new bool[] {false} ;
         T00HQ2_A4827VehTipFre = new string[] {""} ;
         T00HQ2_n4827VehTipFre = new bool[] {false} ;
         T00HQ2_A4828VehDisEje = new decimal[1] ;
         T00HQ2_n4828VehDisEje = new bool[] {false} ;
         T00HQ2_A4829VehVolPos = new decimal[1] ;
         T00HQ2_n4829VehVolPos = new bool[] {false} ;
         T00HQ2_A4830VehRueRep = new short[1] ;
         T00HQ2_n4830VehRueRep = new bool[] {false} ;
         T00HQ2_A4831VehLarGen = new decimal[1] ;
         T00HQ2_n4831VehLarGen = new bool[] {false} ;
         T00HQ2_A4832VehAncGen = new decimal[1] ;
         T00HQ2_n4832VehAncGen = new bool[] {false} ;
         T00HQ2_A4833VehAltGen = new decimal[1] ;
         T00HQ2_n4833VehAltGen = new bool[] {false} ;
         T00HQ2_A4834VehCilVeh = new short[1] ;
         T00HQ2_n4834VehCilVeh = new bool[] {false} ;
         T00HQ2_A4835VehPotVeh = new short[1] ;
         T00HQ2_n4835VehPotVeh = new bool[] {false} ;
         T00HQ2_A4836VehComVeh = new string[] {""} ;
         T00HQ2_n4836VehComVeh = new bool[] {false} ;
         T00HQ2_A2208VehModVeh = new short[1] ;
         T00HQ2_n2208VehModVeh = new bool[] {false} ;
         T00HQ2_A4837VehTipSer = new string[] {""} ;
         T00HQ2_n4837VehTipSer = new bool[] {false} ;
         T00HQ2_A4838VehNumMot = new string[] {""} ;
         T00HQ2_n4838VehNumMot = new bool[] {false} ;
         T00HQ2_A4839VehNumCha = new string[] {""} ;
         T00HQ2_n4839VehNumCha = new bool[] {false} ;
         T00HQ2_A4840VehCapCar = new int[1] ;
         T00HQ2_n4840VehCapCar = new bool[] {false} ;
         T00HQ2_A4841VehPesBru = new int[1] ;
         T00HQ2_n4841VehPesBru = new bool[] {false} ;
         T00HQ2_A4842VehNumEje = new short[1] ;
         T00HQ2_n4842VehNumEje = new bool[] {false} ;
         T00HQ2_A4843VehNumRue = new short[1] ;
         T00HQ2_n4843VehNumRue = new bool[] {false} ;
         T00HQ2_A4844VehFchCom = new DateTime[] {DateTime.MinValue} ;
         T00HQ2_n4844VehFchCom = new bool[] {false} ;
         T00HQ2_A4845VehInfCon = new string[] {""} ;
         T00HQ2_n4845VehInfCon = new bool[] {false} ;
         T00HQ2_A4846VehDirCon = new string[] {""} ;
         T00HQ2_n4846VehDirCon = new bool[] {false} ;
         T00HQ2_A4847VehTelCon = new long[1] ;
         T00HQ2_n4847VehTelCon = new bool[] {false} ;
         T00HQ2_A4848VehFacNum = new string[] {""} ;
         T00HQ2_n4848VehFacNum = new bool[] {false} ;
         T00HQ2_A4849VehManAdu = new string[] {""} ;
         T00HQ2_n4849VehManAdu = new bool[] {false} ;
         T00HQ2_A4850VehFchAdu = new DateTime[] {DateTime.MinValue} ;
         T00HQ2_n4850VehFchAdu = new bool[] {false} ;
         T00HQ2_A4851VehNumLev = new string[] {""} ;
         T00HQ2_n4851VehNumLev = new bool[] {false} ;
         T00HQ2_A4852VehTelCel = new long[1] ;
         T00HQ2_n4852VehTelCel = new bool[] {false} ;
         T00HQ2_A4853VehRadTel = new string[] {""} ;
         T00HQ2_n4853VehRadTel = new bool[] {false} ;
         T00HQ2_A4854PrvCodTra = new string[] {""} ;
         T00HQ2_n4854PrvCodTra = new bool[] {false} ;
         // T00HQ13 has the same two-buffer 4855PrvNomTra layout as T00HQ4 and T00HQ6 and sits at
         // index 11.
         T00HQ13_A4855PrvNomTra = new string[] {""} ;
         T00HQ13_n4855PrvNomTra = new bool[] {false} ;
         // T00HQ14 and T00HQ15 have no bool flag arrays. Each is a single buffer: a string for
         // 1549TraCodRut and an int for 3403PovConPol.
         T00HQ14_A1549TraCodRut = new string[] {""} ;
         T00HQ15_A3403PovConPol = new int[1] ;
         // T00HQ16 is the only group that pairs an int 2204ManConFch buffer with a plate buffer.
         // Its provider entry lists the int first.
         T00HQ16_A2204ManConFch = new int[1] ;
         T00HQ16_A1551VehPlaVeh = new string[] {""} ;
         T00HQ16_n1551VehPlaVeh = new bool[] {false} ;
         // T00HQ17 is the last group, at index 15, so a group added after it would take index 16.
         T00HQ17_A1551VehPlaVeh = new string[] {""} ;
         T00HQ17_n1551VehPlaVeh = new bool[] {false} ;
         // These three page strings begin empty, like the style and tag strings set earlier in the
         // method.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed block repeats the suffixes of the Z-prefixed block, including
         // ZZ4855PrvNomTra at its end. It uses the same empty-string and DateTime.MinValue
         // starting values, so a suffix added to one set needs a line in each of the others.
         ZZ1551VehPlaVeh = "";
         ZZ2206VehMarVeh = "";
         ZZ4818VehLinVeh = "";
         ZZ4819VehTipCar = "";
         ZZ4820VehColVeh = "";
         ZZ4821VehBliVeh = "";
         ZZ4822VehMarCar = "";
         ZZ4824VehUbiPue = "";
         ZZ4825VehTipDir = "";
         ZZ4826VehTipTra = "";
         ZZ4827VehTipFre = "";
         ZZ4836VehComVeh = "";
         ZZ4837VehTipSer = "";
         ZZ4838VehNumMot = "";
         ZZ4839VehNumCha = "";
         // ZZ4844VehFchCom and ZZ4850VehFchAdu are this block's only date fields, matching the two
         // dates in the Z and A sets.
         ZZ4844VehFchCom = DateTime.MinValue;
         ZZ4845VehInfCon = "";
         ZZ4846VehDirCon = "";
         ZZ4848VehFacNum = "";
         ZZ4849VehManAdu = "";
         ZZ4850VehFchAdu = DateTime.MinValue;
         ZZ4851VehNumLev = "";
         ZZ4853VehRadTel = "";
         ZZ4854PrvCodTra = "";
         ZZ4855PrvNomTra = "";
         // pr_default receives context, a new tvehiculo__default and a jagged array of buffer
         // groups. The group for T00HQn sits at index n minus 2: T00HQ2 is at 0, T00HQ9 at 7, and
         // T00HQ13 at 13 − 2 = 11, while indexes 8, 9 and 10 hold empty Object arrays. The table
         // stores references to the arrays allocated above, so a write into element 0 of an array
         // reached through it shows up through the matching field. Reordering groups or entries
         // changes what each index refers to.
         pr_default = new DataStoreProvider(context, new tvehiculo__default(),
            new Object[][] {
                new Object[] {
               T00HQ2_A1551VehPlaVeh, T00HQ2_A2207VehNroVeh, T00HQ2_n2207VehNroVeh, T00HQ2_A2205VehTipVeh, T00HQ2_n2205VehTipVeh, T00HQ2_A3304VehCapVeh, T00HQ2_n3304VehCapVeh, T00HQ2_A2206VehMarVeh, T00HQ2_n2206VehMarVeh, T00HQ2_A4818VehLinVeh,
               T00HQ2_n4818VehLinVeh, T00HQ2_A4819VehTipCar, T00HQ2_n4819VehTipCar, T00HQ2_A4820VehColVeh, T00HQ2_n4820VehColVeh, T00HQ2_A4821VehBliVeh, T00HQ2_n4821VehBliVeh, T00HQ2_A4822VehMarCar, T00HQ2_n4822VehMarCar, T00HQ2_A4823VehNroPue,
               T00HQ2_n4823VehNroPue, T00HQ2_A4824VehUbiPue, T00HQ2_n4824VehUbiPue, T00HQ2_A4825VehTipDir, T00HQ2_n4825VehTipDir, T00HQ2_A4826VehTipTra, T00HQ2_n4826VehTipTra, T00HQ2_A4827VehTipFre, T00HQ2_n4827VehTipFre, T00HQ2_A4828VehDisEje,
               T00HQ2_n4828VehDisEje, T00HQ2_A4829VehVolPos, T00HQ2_n4829VehVolPos, T00HQ2_A4830VehRueRep, T00HQ2_n4830VehRueRep, T00HQ2_A4831VehLarGen, T00HQ2_n4831VehLarGen, T00HQ2_A4832VehAncGen, T00HQ2_n4832VehAncGen, T00HQ2_A4833VehAltGen,
               T00HQ2_n4833VehAltGen, T00HQ2_A4834VehCilVeh, T00HQ2_n4834VehCilVeh, T00HQ2_A4835VehPotVeh, T00HQ2_n4835VehPotVeh, T00HQ2_A4836VehComVeh, T00HQ2_n4836VehComVeh, T00HQ2_A2208VehModVeh, T00HQ2_n2208VehModVeh, T00HQ2_A4837VehTipSer,
               T00HQ2_n4837VehTipSer, T00HQ2_A4838VehNumMot, T00HQ2_n4838VehNumMot, T00HQ2_A4839VehNumCha, T00HQ2_n4839VehNumCha, T00HQ2_A4840VehCapCar, T00HQ2_n4840VehCapCar, T00HQ2_A4841VehPesBru, T00HQ2_n4841VehPesBru, T00HQ2_A4842VehNumEje,
               T00HQ2_n4842VehNumEje, T00HQ2_A4843VehNumRue, T00HQ2_n4843VehNumRue, T00HQ2_A4844VehFchCom, T00HQ2_n4844VehFchCom, T00HQ2_A4845VehInfCon, T00HQ2_n4845VehInfCon, T00HQ2_A4846VehDirCon, T00HQ2_n4846VehDirCon, T00HQ2_A4847VehTelCon,
               T00HQ2_n4847VehTelCon, T00HQ2_A4848VehFacNum, T00HQ2_n4848VehFacNum, T00HQ2_A4849VehManAdu, T00HQ2_n4849VehManAdu, T00HQ2_A4850VehFchAdu, T00HQ2_n4850VehFchAdu, T00HQ2_A4851VehNumLev, T00HQ2_n4851VehNumLev, T00HQ2_A4852VehTelCel,
               T00HQ2_n4852VehTelCel, T00HQ2_A4853VehRadTel, T00HQ2_n4853VehRadTel, T00HQ2_A4854PrvCodTra, T00HQ2_n4854PrvCodTra
               }
               , new Object[] {
               T00HQ3_A1551VehPlaVeh, T00HQ3_A2207VehNroVeh, T00HQ3_n2207VehNroVeh, T00HQ3_A2205VehTipVeh, T00HQ3_n2205VehTipVeh, T00HQ3_A3304VehCapVeh, T00HQ3_n3304VehCapVeh, T00HQ3_A2206VehMarVeh, T00HQ3_n2206VehMarVeh, T00HQ3_A4818VehLinVeh,
               T00HQ3_n4818VehLinVeh, T00HQ3_A4819VehTipCar, T00HQ3_n4819VehTipCar, T00HQ3_A4820VehColVeh, T00HQ3_n4820VehColVeh, T00HQ3_A4821VehBliVeh, T00HQ3_n4821VehBliVeh, T00HQ3_A4822VehMarCar, T00HQ3_n4822VehMarCar, T00HQ3_A4823VehNroPue,
               T00HQ3_n4823VehNroPue, T00HQ3_A4824VehUbiPue, T00HQ3_n4824VehUbiPue, T00HQ3_A4825VehTipDir, T00HQ3_n4825VehTipDir, T00HQ3_A4826VehTipTra, T00HQ3_n4826VehTipTra, T00HQ3_A4827VehTipFre, T00HQ3_n4827VehTipFre, T00HQ3_A4828VehDisEje,
               T00HQ3_n4828VehDisEje, T00HQ3_A4829VehVolPos, T00HQ3_n4829VehVolPos, T00HQ3_A4830VehRueRep, T00HQ3_n4830VehRueRep, T00HQ3_A4831VehLarGen, T00HQ3_n4831VehLarGen, T00HQ3_A4832VehAncGen, T00HQ3_n4832VehAncGen, T00HQ3_A4833VehAltGen,
               T00HQ3_n4833VehAltGen, T00HQ3_A4834VehCilVeh, T00HQ3_n4834VehCilVeh, T00HQ3_A4835VehPotVeh, T00HQ3_n4835VehPotVeh, T00HQ3_A4836VehComVeh, T00HQ3_n4836VehComVeh, T00HQ3_A2208VehModVeh, T00HQ3_n2208VehModVeh, T00HQ3_A4837VehTipSer,
               T00HQ3_n4837VehTipSer, T00HQ3_A4838VehNumMot, T00HQ3_n4838VehNumMot, T00HQ3_A4839VehNumCha, T00HQ3_n4839VehNumCha, T00HQ3_A4840VehCapCar, T00HQ3_n4840VehCapCar, T00HQ3_A4841VehPesBru, T00HQ3_n4841VehPesBru, T00HQ3_A4842VehNumEje,
               T00HQ3_n4842VehNumEje, T00HQ3_A4843VehNumRue, T00HQ3_n4843VehNumRue, T00HQ3_A4844VehFchCom, T00HQ3_n4844VehFchCom, T00HQ3_A4845VehInfCon, T00HQ3_n4845VehInfCon, T00HQ3_A4846VehDirCon, T00HQ3_n4846VehDirCon, T00HQ3_A4847VehTelCon,
               T00HQ3_n4847VehTelCon, T00HQ3_A4848VehFacNum, T00HQ3_n4848VehFacNum, T00HQ3_A4849VehManAdu, T00HQ3_n4849VehManAdu, T00HQ3_A4850VehFchAdu, T00HQ3_n4850VehFchAdu, T00HQ3_A4851VehNumLev, T00HQ3_n4851VehNumLev, T00HQ3_A4852VehTelCel,
               T00HQ3_n4852VehTelCel, T00HQ3_A4853VehRadTel, T00HQ3_n4853VehRadTel, T00HQ3_A4854PrvCodTra, T00HQ3_n4854PrvCodTra
               }
               , new Object[] {
               T00HQ4_A4855PrvNomTra, T00HQ4_n4855PrvNomTra
               }
               , new Object[] {
               T00HQ5_A1551VehPlaVeh, T00HQ5_A2207VehNroVeh, T00HQ5_n2207VehNroVeh, T00HQ5_A2205VehTipVeh, T00HQ5_n2205VehTipVeh, T00HQ5_A3304VehCapVeh, T00HQ5_n3304VehCapVeh, T00HQ5_A2206VehMarVeh, T00HQ5_n2206VehMarVeh, T00HQ5_A4818VehLinVeh,
               T00HQ5_n4818VehLinVeh, T00HQ5_A4819VehTipCar, T00HQ5_n4819VehTipCar, T00HQ5_A4820VehColVeh, T00HQ5_n4820VehColVeh, T00HQ5_A4821VehBliVeh, T00HQ5_n4821VehBliVeh, T00HQ5_A4822VehMarCar, T00HQ5_n4822VehMarCar, T00HQ5_A4823VehNroPue,
               T00HQ5_n4823VehNroPue, T00HQ5_A4824VehUbiPue, T00HQ5_n4824VehUbiPue, T00HQ5_A4825VehTipDir, T00HQ5_n4825VehTipDir, T00HQ5_A4826VehTipTra, T00HQ5_n4826VehTipTra, T00HQ5_A4827VehTipFre, T00HQ5_n4827VehTipFre, T00HQ5_A4828VehDisEje,
               T00HQ5_n4828VehDisEje, T00HQ5_A4829VehVolPos, T00HQ5_n4829VehVolPos, T00HQ5_A4830VehRueRep, T00HQ5_n4830VehRueRep, T00HQ5_A4831VehLarGen, T00HQ5_n4831VehLarGen, T00HQ5_A4832VehAncGen, T00HQ5_n4832VehAncGen, T00HQ5_A4833VehAltGen,
               T00HQ5_n4833VehAltGen, T00HQ5_A4834VehCilVeh, T00HQ5_n4834VehCilVeh, T00HQ5_A4835VehPotVeh, T00HQ5_n4835VehPotVeh, T00HQ5_A4836VehComVeh, T00HQ5_n4836VehComVeh, T00HQ5_A2208VehModVeh, T00HQ5_n2208VehModVeh, T00HQ5_A4837VehTipSer,
               T00HQ5_n4837VehTipSer, T00HQ5_A4838VehNumMot, T00HQ5_n4838VehNumMot, T00HQ5_A4839VehNumCha, T00HQ5_n4839VehNumCha, T00HQ5_A4840VehCapCar, T00HQ5_n4840VehCapCar, T00HQ5_A4841VehPesBru, T00HQ5_n4841VehPesBru, T00HQ5_A4842VehNumEje,
               T00HQ5_n4842VehNumEje, T00HQ5_A4843VehNumRue, T00HQ5_n4843VehNumRue, T00HQ5_A4844VehFchCom, T00HQ5_n4844VehFchCom, T00HQ5_A4845VehInfCon, T00HQ5_n4845VehInfCon, T00HQ5_A4846VehDirCon, T00HQ5_n4846VehDirCon, T00HQ5_A4847VehTelCon,
               T00HQ5_n4847VehTelCon, T00HQ5_A4848VehFacNum, T00HQ5_n4848VehFacNum, T00HQ5_A4849VehManAdu, T00HQ5_n4849VehManAdu, T00HQ5_A4850VehFchAdu, T00HQ5_n4850VehFchAdu, T00HQ5_A4851VehNumLev, T00HQ5_n4851VehNumLev, T00HQ5_A4852VehTelCel,
               T00HQ5_n4852VehTelCel, T00HQ5_A4853VehRadTel, T00HQ5_n4853VehRadTel, T00HQ5_A4855PrvNomTra, T00HQ5_n4855PrvNomTra, T00HQ5_A4854PrvCodTra, T00HQ5_n4854PrvCodTra
               }
               , new Object[] {
               T00HQ6_A4855PrvNomTra, T00HQ6_n4855PrvNomTra
               }
               , new Object[] {
               T00HQ7_A1551VehPlaVeh
               }
               , new Object[] {
               T00HQ8_A1551VehPlaVeh
               }
               , new Object[] {
               T00HQ9_A1551VehPlaVeh
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00HQ13_A4855PrvNomTra, T00HQ13_n4855PrvNomTra
               }
               , new Object[] {
               T00HQ14_A1549TraCodRut
               }
               , new Object[] {
               T00HQ15_A3403PovConPol
               }
               , new Object[] {
               T00HQ16_A2204ManConFch, T00HQ16_A1551VehPlaVeh
               }
               , new Object[] {
               T00HQ17_A1551VehPlaVeh
               }
            }
         );
      }

   }

}
