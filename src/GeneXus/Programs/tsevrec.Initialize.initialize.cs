/*
 * Resets the fields of the tsevrec web form object to empty or minimum values and then sets up its
 * data access. The single initialize override first clears the screen text fields, the Z- and
 * A-prefixed record fields and the Jsonclick strings. It then allocates one-element buffer arrays
 * for the T00DV2 through T00DV11 groups. Finally it places those same arrays, grouped per
 * statement, into a new DataStoreProvider built over tsevrec__default. The provider is built from
 * the field values as they stand at that moment, so every buffer allocation has to come before it.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
  /// <summary>
  /// tsevrec
  /// </summary>
  public partial class tsevrec : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Overrides the GXDataArea initialize step. After it runs, none of the string fields it
    /// assigns holds null: strings get "" and date fields get DateTime.MinValue. Calling it again
    /// replaces the form, the properties collection, every buffer array and the provider with new
    /// instances, so nothing set on the old objects carries over.
    /// </summary>
    public override void initialize()
    {
      // sPrefix and the two wcpO fields start empty, like the rest of the text state.
      sPrefix = "";
      wcpOAV8UsuCod = "";
      wcpOGx_mode = "";
      // The Z-prefixed fields use the same numeric suffixes as the A-prefixed fields set further
      // down. Both sets start from the same values, so right after initialization a Z field and
      // its A partner compare equal; for example Z4210SevRdiTop and A4210SevRdiTop are both "".
      Z4210SevRdiTop = "";
      Z4211SevRdiNdo = "";
      Z4212SevRdiFop = "";
      Z4213SevRdiFco = "";
      Z4214SevRdiDop = "";
      // DateTime is a value type and can't be null, so DateTime.MinValue serves as its empty value
      // here. The date slots in the T00DV buffers below start at the same value.
      Z4215SevRdiFhr = (DateTime) (DateTime.MinValue);
      Z4216SevRdiTer = "";
      Z4217SevRdiFpa = "";
      Z4219SevRdiTsa = "";
      Z4220SevRdiSuc = "";
      Z4221SevRdiCta = "";
      Z4222SevRdiSop = "";
      Z4223SevRdiCcc = "";
      Z4225SevRdiCco = "";
      Z4226SevRdiAre = "";
      Z4227SevRdiRef = "";
      Z4228SevRdiEst = "";
      Z4229SevNumOpe = "";
      Z4230SevRdiAnu = "";
      // Command and request-parameter strings start empty. gxfirstwebparm and its _bkp copy both
      // begin as "", so the pair match until something changes one of them.
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      GXKey = "";
      GXDecQS = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // A new GXWebForm is created on every call, so calling initialize again discards the
      // previous form object and anything set on it.
      Form = new GXWebForm();
      GX_FocusControl = "";
      sStyleString = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      // The Jsonclick strings, one for each button and text block, all start empty. They are
      // interleaved with the A fields, and each assignment stands on its own, so their order has
      // no effect.
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      lblTextblock1_Jsonclick = "";
      bttBtn_get_Jsonclick = "";
      lblTextblock2_Jsonclick = "";
      // The A fields from A4210SevRdiTop to A4231SevRdiErr that are assigned here become "". The
      // exception is A4215SevRdiFhr, which gets DateTime.MinValue to match its Z partner.
      A4210SevRdiTop = "";
      lblTextblock3_Jsonclick = "";
      A4211SevRdiNdo = "";
      lblTextblock4_Jsonclick = "";
      A4212SevRdiFop = "";
      lblTextblock5_Jsonclick = "";
      A4213SevRdiFco = "";
      lblTextblock6_Jsonclick = "";
      A4214SevRdiDop = "";
      lblTextblock7_Jsonclick = "";
      A4215SevRdiFhr = (DateTime) (DateTime.MinValue);
      lblTextblock8_Jsonclick = "";
      A4216SevRdiTer = "";
      lblTextblock9_Jsonclick = "";
      A4217SevRdiFpa = "";
      lblTextblock10_Jsonclick = "";
      lblTextblock11_Jsonclick = "";
      A4219SevRdiTsa = "";
      lblTextblock12_Jsonclick = "";
      A4220SevRdiSuc = "";
      lblTextblock13_Jsonclick = "";
      A4221SevRdiCta = "";
      lblTextblock14_Jsonclick = "";
      A4222SevRdiSop = "";
      lblTextblock15_Jsonclick = "";
      A4223SevRdiCcc = "";
      lblTextblock16_Jsonclick = "";
      lblTextblock17_Jsonclick = "";
      A4225SevRdiCco = "";
      lblTextblock18_Jsonclick = "";
      A4226SevRdiAre = "";
      lblTextblock19_Jsonclick = "";
      A4227SevRdiRef = "";
      lblTextblock20_Jsonclick = "";
      A4228SevRdiEst = "";
      lblTextblock21_Jsonclick = "";
      A4229SevNumOpe = "";
      lblTextblock22_Jsonclick = "";
      A4230SevRdiAnu = "";
      lblTextblock23_Jsonclick = "";
      A4231SevRdiErr = "";
      bttBtn_enter_Jsonclick = "";
      bttBtn_check_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      bttBtn_help_Jsonclick = "";
      // forbiddenHiddens becomes a fresh GXProperties collection and hsh an empty string. No
      // entries or hash text survive from an earlier call.
      forbiddenHiddens = new GXProperties();
      hsh = "";
      // Mode and event strings start empty.
      sMode471 = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // Z4231SevRdiErr is cleared here, apart from the other Z fields. Placing it here has no
      // effect, since it only sets its own field.
      Z4231SevRdiErr = "";
      // Each T00DV buffer is a one-element array: the field keeps pointing at the same array
      // object, and the value lives in element 0. By language rule, int[1], short[1] and long[1]
      // start at zero. The string arrays are written as {""} because new string[1] would hold
      // null.
      T00DV4_A4209SevConRdi = new int[1] ;
      // Each value array from here on is followed by a bool array with the same name but n in
      // place of A, and that bool array starts as false. The pairs keep this order in the
      // DataStoreProvider list below.
      T00DV4_A4210SevRdiTop = new string[] {""} ;
      T00DV4_n4210SevRdiTop = new bool[] {false} ;
      T00DV4_A4211SevRdiNdo = new string[] {""} ;
      T00DV4_n4211SevRdiNdo = new bool[] {false} ;
      T00DV4_A4212SevRdiFop = new string[] {""} ;
      T00DV4_n4212SevRdiFop = new bool[] {false} ;
      T00DV4_A4213SevRdiFco = new string[] {""} ;
      T00DV4_n4213SevRdiFco = new bool[] {false} ;
      T00DV4_A4214SevRdiDop = new string[] {""} ;
      T00DV4_n4214SevRdiDop = new bool[] {false} ;
      T00DV4_A4215SevRdiFhr = new DateTime[] {DateTime.MinValue} ;
      T00DV4_n4215SevRdiFhr = new bool[] {false} ;
      T00DV4_A4216SevRdiTer = new string[] {""} ;
      T00DV4_n4216SevRdiTer = new bool[] {false} ;
      T00DV4_A4217SevRdiFpa = new string[] {""} ;
      T00DV4_n4217SevRdiFpa = new bool[] {false} ;
      // The SevRdiMon buffer is short and the SevRdiVlr buffer below is long. Both start at 0,
      // unlike the string slots, which start at "".
      T00DV4_A4218SevRdiMon = new short[1] ;
      T00DV4_n4218SevRdiMon = new bool[] {false} ;
      T00DV4_A4219SevRdiTsa = new string[] {""} ;
      T00DV4_n4219SevRdiTsa = new bool[] {false} ;
      T00DV4_A4220SevRdiSuc = new string[] {""} ;
      T00DV4_n4220SevRdiSuc = new bool[] {false} ;
      T00DV4_A4221SevRdiCta = new string[] {""} ;
      T00DV4_n4221SevRdiCta = new bool[] {false} ;
      T00DV4_A4222SevRdiSop = new string[] {""} ;
      T00DV4_n4222SevRdiSop = new bool[] {false} ;
      T00DV4_A4223SevRdiCcc = new string[] {""} ;
      T00DV4_n4223SevRdiCcc = new bool[] {false} ;
      T00DV4_A4224SevRdiVlr = new long[1] ;
      T00DV4_n4224SevRdiVlr = new bool[] {false} ;
      T00DV4_A4225SevRdiCco = new string[] {""} ;
      T00DV4_n4225SevRdiCco = new bool[] {false} ;
      T00DV4_A4226SevRdiAre = new string[] {""} ;
      T00DV4_n4226SevRdiAre = new bool[] {false} ;
      T00DV4_A4227SevRdiRef = new string[] {""} ;
      T00DV4_n4227SevRdiRef = new bool[] {false} ;
      T00DV4_A4228SevRdiEst = new string[] {""} ;
      T00DV4_n4228SevRdiEst = new bool[] {false} ;
      T00DV4_A4229SevNumOpe = new string[] {""} ;
      T00DV4_n4229SevNumOpe = new bool[] {false} ;
      T00DV4_A4230SevRdiAnu = new string[] {""} ;
      T00DV4_n4230SevRdiAnu = new bool[] {false} ;
      T00DV4_A4231SevRdiErr = new string[] {""} ;
      T00DV4_n4231SevRdiErr = new bool[] {false} ;
      // T00DV5 gets only an int A4209SevConRdi buffer, and so do T00DV6, T00DV7 and T00DV11. Each
      // of their entries in the provider list holds just that one array.
      T00DV5_A4209SevConRdi = new int[1] ;
      // T00DV3 repeats the T00DV4 layout exactly. That layout is 45 arrays: the int A4209SevConRdi
      // buffer followed by 22 value/flag pairs for suffixes 4210 through 4231 (22 × 2 + 1 = 45).
      T00DV3_A4209SevConRdi = new int[1] ;
      T00DV3_A4210SevRdiTop = new string[] {""} ;
      T00DV3_n4210SevRdiTop = new bool[] {false} ;
      T00DV3_A4211SevRdiNdo = new string[] {""} ;
      T00DV3_n4211SevRdiNdo = new bool[] {false} ;
      T00DV3_A4212SevRdiFop = new string[] {""} ;
      T00DV3_n4212SevRdiFop = new bool[] {false} ;
      T00DV3_A4213SevRdiFco = new string[] {""} ;
      T00DV3_n4213SevRdiFco = new bool[] {false} ;
      T00DV3_A4214SevRdiDop = new string[] {""} ;
      T00DV3_n4214SevRdiDop = new bool[] {false} ;
      T00DV3_A4215SevRdiFhr = new DateTime[] {DateTime.MinValue} ;
      T00DV3_n4215SevRdiFhr = new bool[] {false} ;
      T00DV3_A4216SevRdiTer = new string[] {""} ;
      T00DV3_n4216SevRdiTer = new bool[] {false} ;
      T00DV3_A4217SevRdiFpa = new string[] {""} ;
      T00DV3_n4217SevRdiFpa = new bool[] {false} ;
      T00DV3_A4218SevRdiMon = new short[1] ;
      T00DV3_n4218SevRdiMon = new bool[] {false} ;
      T00DV3_A4219SevRdiTsa = new string[] {""} ;
      T00DV3_n4219SevRdiTsa = new bool[] {false} ;
      T00DV3_A4220SevRdiSuc = new string[] {""} ;
      T00DV3_n4220SevRdiSuc = new bool[] {false} ;
      T00DV3_A4221SevRdiCta = new string[] {""} ;
      T00DV3_n4221SevRdiCta = new bool[] {false} ;
      T00DV3_A4222SevRdiSop = new string[] {""} ;
      T00DV3_n4222SevRdiSop = new bool[] {false} ;
      T00DV3_A4223SevRdiCcc = new string[] {""} ;
      T00DV3_n4223SevRdiCcc = new bool[] {false} ;
      T00DV3_A4224SevRdiVlr = new long[1] ;
      T00DV3_n4224SevRdiVlr = new bool[] {false} ;
      T00DV3_A4225SevRdiCco = new string[] {""} ;
      T00DV3_n4225SevRdiCco = new bool[] {false} ;
      T00DV3_A4226SevRdiAre = new string[] {""} ;
      T00DV3_n4226SevRdiAre = new bool[] {false} ;
      T00DV3_A4227SevRdiRef = new string[] {""} ;
      T00DV3_n4227SevRdiRef = new bool[] {false} ;
      T00DV3_A4228SevRdiEst = new string[] {""} ;
      T00DV3_n4228SevRdiEst = new bool[] {false} ;
      T00DV3_A4229SevNumOpe = new string[] {""} ;
      T00DV3_n4229SevNumOpe = new bool[] {false} ;
      T00DV3_A4230SevRdiAnu = new string[] {""} ;
      T00DV3_n4230SevRdiAnu = new bool[] {false} ;
      T00DV3_A4231SevRdiErr = new string[] {""} ;
      T00DV3_n4231SevRdiErr = new bool[] {false} ;
      // T00DV6 and T00DV7 each get a single int buffer and no flag arrays.
      T00DV6_A4209SevConRdi = new int[1] ;
      T00DV7_A4209SevConRdi = new int[1] ;
      // T00DV2 again follows the 45-array layout of T00DV3 and T00DV4, with the same types at the
      // same positions. Any column added to one group has to be mirrored in the others and in the
      // provider list to keep them aligned.
      T00DV2_A4209SevConRdi = new int[1] ;
      T00DV2_A4210SevRdiTop = new string[] {""} ;
      T00DV2_n4210SevRdiTop = new bool[] {false} ;
      T00DV2_A4211SevRdiNdo = new string[] {""} ;
      T00DV2_n4211SevRdiNdo = new bool[] {false} ;
      T00DV2_A4212SevRdiFop = new string[] {""} ;
      T00DV2_n4212SevRdiFop = new bool[] {false} ;
      T00DV2_A4213SevRdiFco = new string[] {""} ;
      T00DV2_n4213SevRdiFco = new bool[] {false} ;
      T00DV2_A4214SevRdiDop = new string[] {""} ;
      T00DV2_n4214SevRdiDop = new bool[] {false} ;
      T00DV2_A4215SevRdiFhr = new DateTime[] {DateTime.MinValue} ;
      T00DV2_n4215SevRdiFhr = new bool[] {false} ;
      T00DV2_A4216SevRdiTer = new string[] {""} ;
      T00DV2_n4216SevRdiTer = new bool[] {false} ;
      T00DV2_A4217SevRdiFpa = new string[] {""} ;
      T00DV2_n4217SevRdiFpa = new bool[] {false} ;
      T00DV2_A4218SevRdiMon = new short[1] ;
      T00DV2_n4218SevRdiMon = new bool[] {false} ;
      T00DV2_A4219SevRdiTsa = new string[] {""} ;
      T00DV2_n4219SevRdiTsa = new bool[] {false} ;
      T00DV2_A4220SevRdiSuc = new string[] {""} ;
      T00DV2_n4220SevRdiSuc = new bool[] {false} ;
      T00DV2_A4221SevRdiCta = new string[] {""} ;
      T00DV2_n4221SevRdiCta = new bool[] {false} ;
      T00DV2_A4222SevRdiSop = new string[] {""} ;
      T00DV2_n4222SevRdiSop = new bool[] {false} ;
      T00DV2_A4223SevRdiCcc = new string[] {""} ;
      T00DV2_n4223SevRdiCcc = new bool[] {false} ;
      T00DV2_A4224SevRdiVlr = new long[1] ;
      T00DV2_n4224SevRdiVlr = new bool[] {false} ;
      T00DV2_A4225SevRdiCco = new string[] {""} ;
      T00DV2_n4225SevRdiCco = new bool[] {false} ;
      T00DV2_A4226SevRdiAre = new string[] {""} ;
      T00DV2_n4226SevRdiAre = new bool[] {false} ;
      T00DV2_A4227SevRdiRef = new string[] {""} ;
      T00DV2_n4227SevRdiRef = new bool[] {false} ;
      T00DV2_A4228SevRdiEst = new string[] {""} ;
      T00DV2_n4228SevRdiEst = new bool[] {false} ;
      T00DV2_A4229SevNumOpe = new string[] {""} ;
      T00DV2_n4229SevNumOpe = new bool[] {false} ;
      T00DV2_A4230SevRdiAnu = new string[] {""} ;
      T00DV2_n4230SevRdiAnu = new bool[] {false} ;
      T00DV2_A4231SevRdiErr = new string[] {""} ;
      T00DV2_n4231SevRdiErr = new bool[] {false} ;
      // T00DV11 is the last buffer group and, like T00DV5, holds only the int A4209SevConRdi
      // array.
      T00DV11_A4209SevConRdi = new int[1] ;
      // The page and encryption scratch strings are cleared last, just before the provider is
      // built.
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      GXEncryptionTmp = "";
      // The provider is built from the current field values, so every buffer above must already
      // exist; moving this statement earlier would hand it null or stale arrays. The outer array
      // holds ten entries in this order: T00DV2, T00DV3, T00DV4, T00DV5, T00DV6, T00DV7, three
      // entries with no arrays, then T00DV11. Inside each full entry the arrays follow 4209 first,
      // then 4210 to 4231, each with its flag. Reordering entries or arrays changes which buffer
      // sits at which position in this list.
      pr_default = new DataStoreProvider(context, new tsevrec__default(),
        new Object[][] {
            new Object[] {
            T00DV2_A4209SevConRdi, T00DV2_A4210SevRdiTop, T00DV2_n4210SevRdiTop, T00DV2_A4211SevRdiNdo, T00DV2_n4211SevRdiNdo, T00DV2_A4212SevRdiFop, T00DV2_n4212SevRdiFop, T00DV2_A4213SevRdiFco, T00DV2_n4213SevRdiFco, T00DV2_A4214SevRdiDop,
            T00DV2_n4214SevRdiDop, T00DV2_A4215SevRdiFhr, T00DV2_n4215SevRdiFhr, T00DV2_A4216SevRdiTer, T00DV2_n4216SevRdiTer, T00DV2_A4217SevRdiFpa, T00DV2_n4217SevRdiFpa, T00DV2_A4218SevRdiMon, T00DV2_n4218SevRdiMon, T00DV2_A4219SevRdiTsa,
            T00DV2_n4219SevRdiTsa, T00DV2_A4220SevRdiSuc, T00DV2_n4220SevRdiSuc, T00DV2_A4221SevRdiCta, T00DV2_n4221SevRdiCta, T00DV2_A4222SevRdiSop, T00DV2_n4222SevRdiSop, T00DV2_A4223SevRdiCcc, T00DV2_n4223SevRdiCcc, T00DV2_A4224SevRdiVlr,
            T00DV2_n4224SevRdiVlr, T00DV2_A4225SevRdiCco, T00DV2_n4225SevRdiCco, T00DV2_A4226SevRdiAre, T00DV2_n4226SevRdiAre, T00DV2_A4227SevRdiRef, T00DV2_n4227SevRdiRef, T00DV2_A4228SevRdiEst, T00DV2_n4228SevRdiEst, T00DV2_A4229SevNumOpe,
            T00DV2_n4229SevNumOpe, T00DV2_A4230SevRdiAnu, T00DV2_n4230SevRdiAnu, T00DV2_A4231SevRdiErr, T00DV2_n4231SevRdiErr
            }
            , new Object[] {
            T00DV3_A4209SevConRdi, T00DV3_A4210SevRdiTop, T00DV3_n4210SevRdiTop, T00DV3_A4211SevRdiNdo, T00DV3_n4211SevRdiNdo, T00DV3_A4212SevRdiFop, T00DV3_n4212SevRdiFop, T00DV3_A4213SevRdiFco, T00DV3_n4213SevRdiFco, T00DV3_A4214SevRdiDop,
            T00DV3_n4214SevRdiDop, T00DV3_A4215SevRdiFhr, T00DV3_n4215SevRdiFhr, T00DV3_A4216SevRdiTer, T00DV3_n4216SevRdiTer, T00DV3_A4217SevRdiFpa, T00DV3_n4217SevRdiFpa, T00DV3_A4218SevRdiMon, T00DV3_n4218SevRdiMon, T00DV3_A4219SevRdiTsa,
            T00DV3_n4219SevRdiTsa, T00DV3_A4220SevRdiSuc, T00DV3_n4220SevRdiSuc, T00DV3_A4221SevRdiCta, T00DV3_n4221SevRdiCta, T00DV3_A4222SevRdiSop, T00DV3_n4222SevRdiSop, T00DV3_A4223SevRdiCcc, T00DV3_n4223SevRdiCcc, T00DV3_A4224SevRdiVlr,
            T00DV3_n4224SevRdiVlr, T00DV3_A4225SevRdiCco, T00DV3_n4225SevRdiCco, T00DV3_A4226SevRdiAre, T00DV3_n4226SevRdiAre, T00DV3_A4227SevRdiRef, T00DV3_n4227SevRdiRef, T00DV3_A4228SevRdiEst, T00DV3_n4228SevRdiEst, T00DV3_A4229SevNumOpe,
            T00DV3_n4229SevNumOpe, T00DV3_A4230SevRdiAnu, T00DV3_n4230SevRdiAnu, T00DV3_A4231SevRdiErr, T00DV3_n4231SevRdiErr
            }
            , new Object[] {
            T00DV4_A4209SevConRdi, T00DV4_A4210SevRdiTop, T00DV4_n4210SevRdiTop, T00DV4_A4211SevRdiNdo, T00DV4_n4211SevRdiNdo, T00DV4_A4212SevRdiFop, T00DV4_n4212SevRdiFop, T00DV4_A4213SevRdiFco, T00DV4_n4213SevRdiFco, T00DV4_A4214SevRdiDop,
            T00DV4_n4214SevRdiDop, T00DV4_A4215SevRdiFhr, T00DV4_n4215SevRdiFhr, T00DV4_A4216SevRdiTer, T00DV4_n4216SevRdiTer, T00DV4_A4217SevRdiFpa, T00DV4_n4217SevRdiFpa, T00DV4_A4218SevRdiMon, T00DV4_n4218SevRdiMon, T00DV4_A4219SevRdiTsa,
            T00DV4_n4219SevRdiTsa, T00DV4_A4220SevRdiSuc, T00DV4_n4220SevRdiSuc, T00DV4_A4221SevRdiCta, T00DV4_n4221SevRdiCta, T00DV4_A4222SevRdiSop, T00DV4_n4222SevRdiSop, T00DV4_A4223SevRdiCcc, T00DV4_n4223SevRdiCcc, T00DV4_A4224SevRdiVlr,
            T00DV4_n4224SevRdiVlr, T00DV4_A4225SevRdiCco, T00DV4_n4225SevRdiCco, T00DV4_A4226SevRdiAre, T00DV4_n4226SevRdiAre, T00DV4_A4227SevRdiRef, T00DV4_n4227SevRdiRef, T00DV4_A4228SevRdiEst, T00DV4_n4228SevRdiEst, T00DV4_A4229SevNumOpe,
            T00DV4_n4229SevNumOpe, T00DV4_A4230SevRdiAnu, T00DV4_n4230SevRdiAnu, T00DV4_A4231SevRdiErr, T00DV4_n4231SevRdiErr
            }
            , new Object[] {
            T00DV5_A4209SevConRdi
            }
            , new Object[] {
            T00DV6_A4209SevConRdi
            }
            , new Object[] {
            T00DV7_A4209SevConRdi
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T00DV11_A4209SevConRdi
            }
            }
     );
    }
  }

}
