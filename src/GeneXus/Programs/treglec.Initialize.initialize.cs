/*
 * Gives the fields of the partial treglec web page class their starting values and binds its query
 * result buffers to a data-store provider. Strings start as empty text, dates as
 * DateTime.MinValue, and each result buffer is a one-element array. Those arrays are then handed,
 * grouped by slot, to a DataStoreProvider built over treglec__default. Because arrays are
 * reference objects, anything the provider writes into element 0 of a registered buffer can be
 * read through the matching field. The provider has to be built last, after every buffer exists,
 * or it would hold null references.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data.SqlTypes;
using System.Web.SessionState;


namespace GeneXus.Programs
{
  public partial class treglec : GXDataArea, IRequiresSessionState
  {

    /// <summary>
    /// Sets every field used by the page's display, event and data code to a known non-null
    /// default, then builds pr_default. The assignments are independent of each other except that
    /// every buffer listed in the pr_default construction must already be assigned when that
    /// construction runs. Running this method again replaces all buffers and the provider with
    /// fresh objects, so references obtained earlier no longer point at the live ones.
    /// </summary>
    public override void initialize()
    {
      // Strings are set to "" rather than left null, so code that concatenates, compares or
      // measures them finds empty text instead of a null reference.
      this.sPrefix = "";
      this.Z825ReLLecCod = "";
      this.Z826ReLLecNom = "";
      this.Z3785ReLLecOrg = "";
      // DateTime is a value type and cannot be null, so DateTime.MinValue is the starting value
      // for each date field, and the same value is used for the A, ZZ and buffer copies below.
      this.Z3788ReLLecFch = DateTime.MinValue;
      this.Z3789ReLLecUlt = DateTime.MinValue;
      this.Z3791ReLLecBar = "";
      this.Z3793ReLUbiFot = "";
      this.Z3794RelDirecc = "";
      this.Z3795RelEmail = "";
      this.Z3484UsBCodTip = "";
      this.scmdbuf = "";
      this.gxfirstwebparm = "";
      this.gxfirstwebparm_bkp = "";
      this.A825ReLLecCod = "";
      this.A3484UsBCodTip = "";
      this.GXKey = "";
      this.PreviousTooltip = "";
      this.PreviousCaption = "";
      // The form object is the only non-array, non-provider object created here, and it replaces
      // any form held before, so this assignment must run before any code that writes to Form.
      this.Form = new GXWebForm();
      this.GX_FocusControl = "";
      this.sStyleString = "";
      this.TempTags = "";
      this.ClassString = "";
      this.StyleString = "";
      this.bttBtn_first_Jsonclick = "";
      this.bttBtn_previous_Jsonclick = "";
      this.bttBtn_next_Jsonclick = "";
      this.bttBtn_last_Jsonclick = "";
      this.bttBtn_select_Jsonclick = "";
      this.lblTextblock1_Jsonclick = "";
      this.bttBtn_get_Jsonclick = "";
      this.lblTextblock2_Jsonclick = "";
      this.A826ReLLecNom = "";
      this.lblTextblock3_Jsonclick = "";
      this.A3785ReLLecOrg = "";
      this.lblTextblock4_Jsonclick = "";
      this.lblTextblock5_Jsonclick = "";
      this.lblTextblock6_Jsonclick = "";
      this.A3788ReLLecFch = DateTime.MinValue;
      this.lblTextblock7_Jsonclick = "";
      this.A3789ReLLecUlt = DateTime.MinValue;
      this.lblTextblock8_Jsonclick = "";
      this.lblTextblock9_Jsonclick = "";
      this.sImgUrl = "";
      this.lblTextblock10_Jsonclick = "";
      this.A3791ReLLecBar = "";
      this.lblTextblock11_Jsonclick = "";
      this.lblTextblock12_Jsonclick = "";
      this.A3793ReLUbiFot = "";
      this.lblTextblock13_Jsonclick = "";
      this.lblTextblock14_Jsonclick = "";
      this.A3794RelDirecc = "";
      this.lblTextblock15_Jsonclick = "";
      this.A3795RelEmail = "";
      this.lblTextblock16_Jsonclick = "";
      this.lblTextblock17_Jsonclick = "";
      this.bttBtn_enter_Jsonclick = "";
      this.bttBtn_check_Jsonclick = "";
      this.bttBtn_cancel_Jsonclick = "";
      this.bttBtn_delete_Jsonclick = "";
      this.bttBtn_help_Jsonclick = "";
      this.Gx_mode = "";
      this.sEvt = "";
      this.EvtGridId = "";
      this.EvtRowId = "";
      this.sEvtType = "";
      // Each T00CU8 field is a one-element array, so the provider can fill element 0 and the class
      // reads it through the same reference. Most value buffers have a bool array of the same name
      // with an n in place of the A.
      this.T00CU8_A825ReLLecCod = new string[1] { "" };
      this.T00CU8_n825ReLLecCod = new bool[1];
      this.T00CU8_A826ReLLecNom = new string[1] { "" };
      this.T00CU8_n826ReLLecNom = new bool[1];
      this.T00CU8_A827ReLLecSan = new short[1];
      this.T00CU8_n827ReLLecSan = new bool[1];
      this.T00CU8_A3785ReLLecOrg = new string[1] { "" };
      this.T00CU8_n3785ReLLecOrg = new bool[1];
      // Date buffers are seeded with DateTime.MinValue instead of being left empty, so element 0
      // already holds a defined value before any row is read.
      this.T00CU8_A3788ReLLecFch = new DateTime[1] { DateTime.MinValue };
      this.T00CU8_n3788ReLLecFch = new bool[1];
      this.T00CU8_A3789ReLLecUlt = new DateTime[1] { DateTime.MinValue };
      this.T00CU8_n3789ReLLecUlt = new bool[1];
      this.T00CU8_A3791ReLLecBar = new string[1] { "" };
      this.T00CU8_n3791ReLLecBar = new bool[1];
      // Numeric buffers are plain new arrays, so element 0 starts at zero for int, short and long
      // alike; only string and date buffers get an explicit first value.
      this.T00CU8_A3792ReLNroPre = new int[1];
      this.T00CU8_n3792ReLNroPre = new bool[1];
      this.T00CU8_A3793ReLUbiFot = new string[1] { "" };
      this.T00CU8_n3793ReLUbiFot = new bool[1];
      this.T00CU8_A3485ReLEstado = new int[1];
      this.T00CU8_n3485ReLEstado = new bool[1];
      this.T00CU8_A3794RelDirecc = new string[1] { "" };
      this.T00CU8_n3794RelDirecc = new bool[1];
      this.T00CU8_A3795RelEmail = new string[1] { "" };
      this.T00CU8_n3795RelEmail = new bool[1];
      this.T00CU8_A3796RelTelefo = new long[1];
      this.T00CU8_n3796RelTelefo = new bool[1];
      this.T00CU8_A3797RelNivEdu = new int[1];
      this.T00CU8_n3797RelNivEdu = new bool[1];
      this.T00CU8_A3484UsBCodTip = new string[1] { "" };
      this.T00CU8_n3484UsBCodTip = new bool[1];
      // These two int buffers have no bool partner, and in the registration below they come last
      // in the T00CU8 slot, after the columns shared with the T00CU2 and T00CU3 slots.
      this.T00CU8_A3786ReLLecDeu = new int[1];
      this.T00CU8_A3787ReLLecAbo = new int[1];
      // The T00CU6, T00CU10 and T00CU19 pairs each hold the same two int columns and each take a
      // two-entry slot of their own in the provider.
      this.T00CU6_A3786ReLLecDeu = new int[1];
      this.T00CU6_A3787ReLLecAbo = new int[1];
      // The T00CU4, T00CU11 and T00CU23 buffers each hold the same single string column,
      // registered alone in its own one-entry slot.
      this.T00CU4_A3484UsBCodTip = new string[1] { "" };
      this.T00CU4_n3484UsBCodTip = new bool[1];
      this.T00CU10_A3786ReLLecDeu = new int[1];
      this.T00CU10_A3787ReLLecAbo = new int[1];
      this.T00CU11_A3484UsBCodTip = new string[1] { "" };
      this.T00CU11_n3484UsBCodTip = new bool[1];
      // The T00CU12, T00CU13, T00CU14 and T00CU22 buffers each hold only the A825ReLLecCod string,
      // registered alone in one-entry slots.
      this.T00CU12_A825ReLLecCod = new string[1] { "" };
      this.T00CU12_n825ReLLecCod = new bool[1];
      // The T00CU3 set matches T00CU2 and T00CU8 column for column, and in the provider it fills a
      // 29-entry slot with the same column order as the T00CU2 slot.
      this.T00CU3_A825ReLLecCod = new string[1] { "" };
      this.T00CU3_n825ReLLecCod = new bool[1];
      this.T00CU3_A826ReLLecNom = new string[1] { "" };
      this.T00CU3_n826ReLLecNom = new bool[1];
      this.T00CU3_A827ReLLecSan = new short[1];
      this.T00CU3_n827ReLLecSan = new bool[1];
      this.T00CU3_A3785ReLLecOrg = new string[1] { "" };
      this.T00CU3_n3785ReLLecOrg = new bool[1];
      this.T00CU3_A3788ReLLecFch = new DateTime[1] { DateTime.MinValue };
      this.T00CU3_n3788ReLLecFch = new bool[1];
      this.T00CU3_A3789ReLLecUlt = new DateTime[1] { DateTime.MinValue };
      this.T00CU3_n3789ReLLecUlt = new bool[1];
      this.T00CU3_A3791ReLLecBar = new string[1] { "" };
      this.T00CU3_n3791ReLLecBar = new bool[1];
      this.T00CU3_A3792ReLNroPre = new int[1];
      this.T00CU3_n3792ReLNroPre = new bool[1];
      this.T00CU3_A3793ReLUbiFot = new string[1] { "" };
      this.T00CU3_n3793ReLUbiFot = new bool[1];
      this.T00CU3_A3485ReLEstado = new int[1];
      this.T00CU3_n3485ReLEstado = new bool[1];
      this.T00CU3_A3794RelDirecc = new string[1] { "" };
      this.T00CU3_n3794RelDirecc = new bool[1];
      this.T00CU3_A3795RelEmail = new string[1] { "" };
      this.T00CU3_n3795RelEmail = new bool[1];
      this.T00CU3_A3796RelTelefo = new long[1];
      this.T00CU3_n3796RelTelefo = new bool[1];
      this.T00CU3_A3797RelNivEdu = new int[1];
      this.T00CU3_n3797RelNivEdu = new bool[1];
      this.T00CU3_A3484UsBCodTip = new string[1] { "" };
      this.T00CU3_n3484UsBCodTip = new bool[1];
      // sMode440 starts empty, like Gx_mode above.
      this.sMode440 = "";
      this.T00CU13_A825ReLLecCod = new string[1] { "" };
      this.T00CU13_n825ReLLecCod = new bool[1];
      this.T00CU14_A825ReLLecCod = new string[1] { "" };
      this.T00CU14_n825ReLLecCod = new bool[1];
      // The T00CU2 buffers become the first provider slot, so their order here matches the order
      // listed inside the first 29-entry array below.
      this.T00CU2_A825ReLLecCod = new string[1] { "" };
      this.T00CU2_n825ReLLecCod = new bool[1];
      this.T00CU2_A826ReLLecNom = new string[1] { "" };
      this.T00CU2_n826ReLLecNom = new bool[1];
      this.T00CU2_A827ReLLecSan = new short[1];
      this.T00CU2_n827ReLLecSan = new bool[1];
      this.T00CU2_A3785ReLLecOrg = new string[1] { "" };
      this.T00CU2_n3785ReLLecOrg = new bool[1];
      this.T00CU2_A3788ReLLecFch = new DateTime[1] { DateTime.MinValue };
      this.T00CU2_n3788ReLLecFch = new bool[1];
      this.T00CU2_A3789ReLLecUlt = new DateTime[1] { DateTime.MinValue };
      this.T00CU2_n3789ReLLecUlt = new bool[1];
      this.T00CU2_A3791ReLLecBar = new string[1] { "" };
      this.T00CU2_n3791ReLLecBar = new bool[1];
      this.T00CU2_A3792ReLNroPre = new int[1];
      this.T00CU2_n3792ReLNroPre = new bool[1];
      this.T00CU2_A3793ReLUbiFot = new string[1] { "" };
      this.T00CU2_n3793ReLUbiFot = new bool[1];
      this.T00CU2_A3485ReLEstado = new int[1];
      this.T00CU2_n3485ReLEstado = new bool[1];
      this.T00CU2_A3794RelDirecc = new string[1] { "" };
      this.T00CU2_n3794RelDirecc = new bool[1];
      this.T00CU2_A3795RelEmail = new string[1] { "" };
      this.T00CU2_n3795RelEmail = new bool[1];
      this.T00CU2_A3796RelTelefo = new long[1];
      this.T00CU2_n3796RelTelefo = new bool[1];
      this.T00CU2_A3797RelNivEdu = new int[1];
      this.T00CU2_n3797RelNivEdu = new bool[1];
      this.T00CU2_A3484UsBCodTip = new string[1] { "" };
      this.T00CU2_n3484UsBCodTip = new bool[1];
      this.T00CU19_A3786ReLLecDeu = new int[1];
      this.T00CU19_A3787ReLLecAbo = new int[1];
      // T00CU20 and T00CU21 each hold one int column with no bool partner and fill one-entry slots
      // near the end of the provider list.
      this.T00CU20_A2AboNumRec = new int[1];
      this.T00CU21_A1LPeNumSol = new int[1];
      this.T00CU22_A825ReLLecCod = new string[1] { "" };
      this.T00CU22_n825ReLLecCod = new bool[1];
      this.sDynURL = "";
      this.FormProcess = "";
      this.bodyStyle = "";
      // The ZZ fields get the same defaults as the matching Z and A fields: "" for strings,
      // DateTime.MinValue for dates.
      this.ZZ825ReLLecCod = "";
      this.ZZ826ReLLecNom = "";
      this.ZZ3785ReLLecOrg = "";
      this.ZZ3788ReLLecFch = DateTime.MinValue;
      this.ZZ3789ReLLecUlt = DateTime.MinValue;
      this.ZZ3484UsBCodTip = "";
      this.ZZ3791ReLLecBar = "";
      this.ZZ3793ReLUbiFot = "";
      this.ZZ3794RelDirecc = "";
      this.ZZ3795RelEmail = "";
      // The T00CU23 buffer is created before pr_default because its reference is read into the
      // last provider slot when the array initializer is evaluated.
      this.T00CU23_A3484UsBCodTip = new string[1]
      {
        ""
      };
      this.T00CU23_n3484UsBCodTip = new bool[1];
      // The outer array has 18 slots, matched by position to the statements in treglec__default,
      // and each inner array lists the buffers for that slot in column order. Slots 0, 1 and 4
      // hold 29, 29 and 31 buffers, three slots are empty Object[0] entries, and the rest hold one
      // or two. Inside the large slots each value buffer after the first is followed by its bool
      // partner, for example T00CU2_A826ReLLecNom then T00CU2_n826ReLLecNom. Moving, adding or
      // dropping an entry shifts every later position, so values would land in the wrong fields.
      // The initializer reads each field when it runs, so a buffer assigned after this line would
      // be registered as null.
      this.pr_default = new DataStoreProvider(this.context, new treglec__default(), new Object[18][]
      {
        new Object[29]
        {
          this.T00CU2_A825ReLLecCod,
          this.T00CU2_A826ReLLecNom,
          this.T00CU2_n826ReLLecNom,
          this.T00CU2_A827ReLLecSan,
          this.T00CU2_n827ReLLecSan,
          this.T00CU2_A3785ReLLecOrg,
          this.T00CU2_n3785ReLLecOrg,
          this.T00CU2_A3788ReLLecFch,
          this.T00CU2_n3788ReLLecFch,
          this.T00CU2_A3789ReLLecUlt,
          this.T00CU2_n3789ReLLecUlt,
          this.T00CU2_A3791ReLLecBar,
          this.T00CU2_n3791ReLLecBar,
          this.T00CU2_A3792ReLNroPre,
          this.T00CU2_n3792ReLNroPre,
          this.T00CU2_A3793ReLUbiFot,
          this.T00CU2_n3793ReLUbiFot,
          this.T00CU2_A3485ReLEstado,
          this.T00CU2_n3485ReLEstado,
          this.T00CU2_A3794RelDirecc,
          this.T00CU2_n3794RelDirecc,
          this.T00CU2_A3795RelEmail,
          this.T00CU2_n3795RelEmail,
          this.T00CU2_A3796RelTelefo,
          this.T00CU2_n3796RelTelefo,
          this.T00CU2_A3797RelNivEdu,
          this.T00CU2_n3797RelNivEdu,
          this.T00CU2_A3484UsBCodTip,
          this.T00CU2_n3484UsBCodTip
        },
        new Object[29]
        {
          this.T00CU3_A825ReLLecCod,
          this.T00CU3_A826ReLLecNom,
          this.T00CU3_n826ReLLecNom,
          this.T00CU3_A827ReLLecSan,
          this.T00CU3_n827ReLLecSan,
          this.T00CU3_A3785ReLLecOrg,
          this.T00CU3_n3785ReLLecOrg,
          this.T00CU3_A3788ReLLecFch,
          this.T00CU3_n3788ReLLecFch,
          this.T00CU3_A3789ReLLecUlt,
          this.T00CU3_n3789ReLLecUlt,
          this.T00CU3_A3791ReLLecBar,
          this.T00CU3_n3791ReLLecBar,
          this.T00CU3_A3792ReLNroPre,
          this.T00CU3_n3792ReLNroPre,
          this.T00CU3_A3793ReLUbiFot,
          this.T00CU3_n3793ReLUbiFot,
          this.T00CU3_A3485ReLEstado,
          this.T00CU3_n3485ReLEstado,
          this.T00CU3_A3794RelDirecc,
          this.T00CU3_n3794RelDirecc,
          this.T00CU3_A3795RelEmail,
          this.T00CU3_n3795RelEmail,
          this.T00CU3_A3796RelTelefo,
          this.T00CU3_n3796RelTelefo,
          this.T00CU3_A3797RelNivEdu,
          this.T00CU3_n3797RelNivEdu,
          this.T00CU3_A3484UsBCodTip,
          this.T00CU3_n3484UsBCodTip
        },
        new Object[1]
        {
          this.T00CU4_A3484UsBCodTip
        },
        new Object[2]
        {
          this.T00CU6_A3786ReLLecDeu,
          this.T00CU6_A3787ReLLecAbo
        },
        new Object[31]
        {
          this.T00CU8_A825ReLLecCod,
          this.T00CU8_A826ReLLecNom,
          this.T00CU8_n826ReLLecNom,
          this.T00CU8_A827ReLLecSan,
          this.T00CU8_n827ReLLecSan,
          this.T00CU8_A3785ReLLecOrg,
          this.T00CU8_n3785ReLLecOrg,
          this.T00CU8_A3788ReLLecFch,
          this.T00CU8_n3788ReLLecFch,
          this.T00CU8_A3789ReLLecUlt,
          this.T00CU8_n3789ReLLecUlt,
          this.T00CU8_A3791ReLLecBar,
          this.T00CU8_n3791ReLLecBar,
          this.T00CU8_A3792ReLNroPre,
          this.T00CU8_n3792ReLNroPre,
          this.T00CU8_A3793ReLUbiFot,
          this.T00CU8_n3793ReLUbiFot,
          this.T00CU8_A3485ReLEstado,
          this.T00CU8_n3485ReLEstado,
          this.T00CU8_A3794RelDirecc,
          this.T00CU8_n3794RelDirecc,
          this.T00CU8_A3795RelEmail,
          this.T00CU8_n3795RelEmail,
          this.T00CU8_A3796RelTelefo,
          this.T00CU8_n3796RelTelefo,
          this.T00CU8_A3797RelNivEdu,
          this.T00CU8_n3797RelNivEdu,
          this.T00CU8_A3484UsBCodTip,
          this.T00CU8_n3484UsBCodTip,
          this.T00CU8_A3786ReLLecDeu,
          this.T00CU8_A3787ReLLecAbo
        },
        new Object[2]
        {
          this.T00CU10_A3786ReLLecDeu,
          this.T00CU10_A3787ReLLecAbo
        },
        new Object[1]{ this.T00CU11_A3484UsBCodTip },
        new Object[1]
        {
          this.T00CU12_A825ReLLecCod
        },
        new Object[1]
        {
          this.T00CU13_A825ReLLecCod
        },
        new Object[1]
        {
          this.T00CU14_A825ReLLecCod
        },
        new Object[0],
        new Object[0],
        new Object[0],
        new Object[2]
        {
          this.T00CU19_A3786ReLLecDeu,
          this.T00CU19_A3787ReLLecAbo
        },
        new Object[1]{ this.T00CU20_A2AboNumRec },
        new Object[1]{ this.T00CU21_A1LPeNumSol },
        new Object[1]
        {
          this.T00CU22_A825ReLLecCod
        },
        new Object[1]
        {
          this.T00CU23_A3484UsBCodTip
        }
      });
    }
  }
}
