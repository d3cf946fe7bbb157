/*
 * Prepares a tproasi form instance for use by setting its fields in three passes. First it blanks
 * record, form and event fields to empty strings or DateTime.MinValue. Then it allocates
 * one-element buffer arrays for each T00BZ cursor and gives them to a new DataStoreProvider built
 * from context and a tproasi__default object. Finally it writes the defaults for a new record.
 * Each inner Object[] holds the very same array objects as the T00BZ fields, so a write to element
 * 0 by either path is seen by both. The method takes no arguments and returns nothing, and its
 * whole result is the state it leaves in the instance fields.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.Webservice;
using GeneXus.Webservice.WCF;
using GeneXus.XMLSerialization;

namespace GeneXus.Programs
{
    public partial class tproasi : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Resets every field of the form to a blank state, then builds the data store with its
        /// result buffers, and finally applies the defaults. Strings go to "" and dates to
        /// DateTime.MinValue. Fields that have a default are blanked first and overwritten at the
        /// end, so the later assignment is the one that counts.
        /// </summary>
        public override void initialize()
        {
            // Every statement before the data store is built stores a constant and reads no other
            // field, so the order of these resets has no effect on the result. What matters is
            // only that they come ahead of the defaults at the end, for the fields that get both.
            sPrefix = "";
            wcpOAV7UsuCod = "";
            wcpOGx_mode = "";
            // Z-prefixed fields mirror the A-prefixed record fields one for one. They are cleared
            // here so that no value from an earlier record carries over into this one.
            Z3522ProResAct = "";
            // The four Z date fields, 3521, 3519, 3524 and 3550, start at DateTime.MinValue, which
            // equals default(DateTime), and the cast to DateTime leaves that value unchanged. Only
            // Z3519ProFecCre is overwritten later, with today's date, so the other three still
            // hold MinValue when the method returns.
            Z3521ProActDis = (DateTime)(DateTime.MinValue);
            Z266ProCodPro = "";
            Z2626ProCoPrLo = "";
            Z267ProNomPro = "";
            Z3516ProResPro = "";
            Z3517ProIngPro = "";
            Z3519ProFecCre = (DateTime)(DateTime.MinValue);
            Z3524ProFecEst = (DateTime)(DateTime.MinValue);
            Z3525ProMotEst = "";
            Z3530ProArePro = "";
            Z3531ProConPre = "";
            Z3550ProVigCos = (DateTime)(DateTime.MinValue);
            Z5484ProCodRef = "";
            Z5485ProCodRec = "";
            Z5654ProUsoExc = "";
            Z6181ProNivCla = "";
            // Z3520ProCodPer is set to the empty string here and again among the defaults. Both
            // writes store the same value, so it ends as the empty string either way; the later
            // write is the one paired with n3520ProCodPer = false.
            Z3520ProCodPer = "";
            // scmdbuf and the two gxfirstwebparm strings are emptied here, and nothing later in
            // this method assigns them, so they hold the empty string on return.
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            // A-prefixed fields hold the record being edited. Their blanks stay only where no
            // default is applied at the end of this method.
            A266ProCodPro = "";
            // AV12CambPer is emptied among the record fields, yet no Z or i copy of it is assigned
            // in this method and it gets no default, so it leaves as the empty string.
            AV12CambPer = "";
            A3520ProCodPer = "";
            // GXKey, GXDecQS and the previous tooltip and caption strings are all emptied; none of
            // them is read or given a default later in initialize.
            GXKey = "";
            GXDecQS = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // Form is given a new GXWebForm object on each call. Because the field now refers to a
            // different instance, any reference to the earlier form stored elsewhere keeps
            // pointing at the old object and does not see changes made through Form afterwards.
            Form = new GeneXus.WebControls.GXWebForm();
            // GX_FocusControl and the style strings sStyleString, TempTags, ClassString and
            // StyleString are emptied and get no later value here.
            GX_FocusControl = "";
            // A6181ProNivCla and A5654ProUsoExc are reset in the middle of the form fields rather
            // than beside the other A fields. Since each line only stores a constant, their place
            // in this list changes nothing; their Z copies are reset in the Z block above.
            A6181ProNivCla = "";
            A5654ProUsoExc = "";
            sStyleString = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            // The click strings of seven buttons are emptied: first, previous, next, last, select,
            // enter and cancel. The same is done for the text-block labels below, and none of
            // these strings is assigned again in this method.
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Jsonclick = "";
            // The label fields come in the order 2, 4, 6, 12, 15, 19, 13, 20, 21, 24, 22, 23, 35,
            // 27, 30, 29, 31, 32, 33, 34, mixed in with record fields. The numbers are only part
            // of the names, and the order of these constant assignments carries no meaning.
            lblTextblock2_Jsonclick = "";
            // AV11Existe is emptied between two label strings, and ZV11Existe gets the same empty
            // string much later. No line between the two reads either field.
            AV11Existe = "";
            lblTextblock4_Jsonclick = "";
            A267ProNomPro = "";
            lblTextblock6_Jsonclick = "";
            A3517ProIngPro = "";
            lblTextblock12_Jsonclick = "";
            lblTextblock15_Jsonclick = "";
            lblTextblock19_Jsonclick = "";
            lblTextblock13_Jsonclick = "";
            A3516ProResPro = "";
            lblTextblock20_Jsonclick = "";
            lblTextblock21_Jsonclick = "";
            lblTextblock24_Jsonclick = "";
            lblTextblock22_Jsonclick = "";
            // A3532ProDesPro and A3533ProGenPro are emptied here, but their Z copies are emptied
            // after the event strings, not in the Z block at the top. A change to how these two
            // columns are blanked has to touch both places if the Z and A copies are to start
            // equal.
            A3532ProDesPro = "";
            lblTextblock23_Jsonclick = "";
            A3533ProGenPro = "";
            lblTextblock35_Jsonclick = "";
            lblTextblock27_Jsonclick = "";
            lblTextblock30_Jsonclick = "";
            lblTextblock29_Jsonclick = "";
            lblTextblock31_Jsonclick = "";
            lblTextblock32_Jsonclick = "";
            lblTextblock33_Jsonclick = "";
            // A5484ProCodRef and A5485ProCodRec get only this blank and the matching Z blank. No i
            // copy and no default for either is written in initialize.
            A5484ProCodRef = "";
            lblTextblock34_Jsonclick = "";
            A5485ProCodRec = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            // Only string and date record fields are reset in this part. No numeric A-prefixed
            // field is assigned anywhere in this method except A2338ProMaxAlm, A2337ProMinAlm and
            // A3523ProEstPro, and those get only the defaults written after the data store is
            // built.
            A3522ProResAct = "";
            A3521ProActDis = (DateTime)(DateTime.MinValue);
            // A2626ProCoPrLo is blanked here and has no default later. Its cursor buffers are
            // separate string arrays that also start as the empty string, so assigning one does
            // not touch the other.
            A2626ProCoPrLo = "";
            // This blank creation date is replaced by today's date further down. Only the MinValue
            // reset here applies until then.
            A3519ProFecCre = (DateTime)(DateTime.MinValue);
            // A3524ProFecEst and A3550ProVigCos keep DateTime.MinValue through the end of
            // initialize, as does A3521ProActDis. Among the A dates, only the creation date
            // receives a default.
            A3524ProFecEst = (DateTime)(DateTime.MinValue);
            A3525ProMotEst = "";
            A3530ProArePro = "";
            A3531ProConPre = "";
            A3550ProVigCos = (DateTime)(DateTime.MinValue);
            // This is a placeholder only. Gx_date is set to today's date at the end of this
            // method.
            Gx_date = DateTime.MinValue;
            // forbiddenHiddens and forbiddenHiddens2 each receive a new GXProperties object, and
            // hsh and hsh2 are emptied with them. Whatever the previous objects held can no longer
            // be reached through these fields once this call has run.
            forbiddenHiddens = new GXProperties();
            hsh = "";
            forbiddenHiddens2 = new GXProperties();
            hsh2 = "";
            // sMode410 is emptied with the event strings and is not given any other value in this
            // method.
            sMode410 = "";
            // sEvt, EvtGridId, EvtRowId and sEvtType are emptied together, so no event text from
            // an earlier pass remains in them after initialize.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            // With these two lines the method has reset 20 Z fields and 20 A fields, one of each
            // for every string or date column it blanks. Each pair gets the same value: the empty
            // string for strings and DateTime.MinValue for the four dates.
            Z3532ProDesPro = "";
            Z3533ProGenPro = "";
            // Each T00BZ field is a single-element buffer that one cursor writes its current row
            // into. Value arrays start at the type's zero, and n arrays hold the matching null
            // flag, starting false.
            T00BZ6_A2898ProSuPoLo = new decimal[1];
            // new bool[] {false} and new bool[1] give the same one-element array holding false.
            // The numeric buffers below use new T[1] for the same reason: the single entry of a
            // new short, int or decimal array starts at zero.
            T00BZ6_n2898ProSuPoLo = new bool[] {false} ;
            // T00BZ8 returns the same columns as T00BZ2 and T00BZ3 plus ProSuPoLo and its flag at
            // the end. Its buffers must keep that order to line up with the inner array given to
            // the data store.
            T00BZ8_A2340ProIntSem = new decimal[1];
            // In the list given to the data store, ProIntSem and ProConPro take entries 1 and 2.
            // From ProResAct on, each column takes two entries, its value first and then its flag.
            T00BZ8_A265ProConPro = new int[1];
            T00BZ8_n265ProConPro = new bool[] {false} ;
            // String buffers are written as new string[] {""} and not new string[1], which would
            // start element 0 as null. This way an unread string buffer holds the empty string,
            // the same blank used for the record fields above.
            T00BZ8_A3522ProResAct = new string[] {""} ;
            T00BZ8_n3522ProResAct = new bool[] {false} ;
            // DateTime buffers are given DateTime.MinValue explicitly, which is the value new
            // DateTime[1] would hold anyway. An unread date buffer therefore shows the same
            // minimum date as the blanked record dates.
            T00BZ8_A3521ProActDis = new DateTime[] {DateTime.MinValue} ;
            T00BZ8_n3521ProActDis = new bool[] {false} ;
            T00BZ8_A266ProCodPro = new string[] {""} ;
            T00BZ8_n266ProCodPro = new bool[] {false} ;
            T00BZ8_A2626ProCoPrLo = new string[] {""} ;
            T00BZ8_n2626ProCoPrLo = new bool[] {false} ;
            T00BZ8_A267ProNomPro = new string[] {""} ;
            T00BZ8_n267ProNomPro = new bool[] {false} ;
            T00BZ8_A3516ProResPro = new string[] {""} ;
            T00BZ8_n3516ProResPro = new bool[] {false} ;
            T00BZ8_A3517ProIngPro = new string[] {""} ;
            T00BZ8_n3517ProIngPro = new bool[] {false} ;
            // This layout has 57 columns: 27 short, 16 string, 6 int, 4 decimal and 4 DateTime.
            // Changing the element type of one buffer changes the type of the object at its
            // position in the data store list, while its neighbours keep theirs.
            T00BZ8_A3518ProTipEdu = new short[1];
            T00BZ8_n3518ProTipEdu = new bool[] {false} ;
            // The ProFecCre buffer starts at DateTime.MinValue, not at today's date. The today
            // default at the end of this method goes only to the Z, A and i fields, never to these
            // buffers.
            T00BZ8_A3519ProFecCre = new DateTime[] {DateTime.MinValue} ;
            T00BZ8_n3519ProFecCre = new bool[] {false} ;
            // The ProEstPro buffer starts at 0, while the Z, O, A and i status fields are set to 1
            // at the end. Buffers and record fields are separate storage, so neither starting
            // value reaches the other.
            T00BZ8_A3523ProEstPro = new short[1];
            T00BZ8_n3523ProEstPro = new bool[] {false} ;
            T00BZ8_A3524ProFecEst = new DateTime[] {DateTime.MinValue} ;
            T00BZ8_n3524ProFecEst = new bool[] {false} ;
            T00BZ8_A3525ProMotEst = new string[] {""} ;
            T00BZ8_n3525ProMotEst = new bool[] {false} ;
            T00BZ8_A3526ProTipPro = new short[1];
            T00BZ8_n3526ProTipPro = new bool[] {false} ;
            T00BZ8_A3036ProSerPro = new int[1];
            T00BZ8_n3036ProSerPro = new bool[] {false} ;
            T00BZ8_A3527ProOrnPro = new short[1];
            T00BZ8_n3527ProOrnPro = new bool[] {false} ;
            T00BZ8_A3528ProModPro = new short[1];
            T00BZ8_n3528ProModPro = new bool[] {false} ;
            T00BZ8_A3529ProAreAca = new int[1];
            T00BZ8_n3529ProAreAca = new bool[] {false} ;
            T00BZ8_A3530ProArePro = new string[] {""} ;
            T00BZ8_n3530ProArePro = new bool[] {false} ;
            T00BZ8_A3531ProConPre = new string[] {""} ;
            T00BZ8_n3531ProConPre = new bool[] {false} ;
            T00BZ8_A3532ProDesPro = new string[] {""} ;
            T00BZ8_n3532ProDesPro = new bool[] {false} ;
            T00BZ8_A3533ProGenPro = new string[] {""} ;
            T00BZ8_n3533ProGenPro = new bool[] {false} ;
            T00BZ8_A3534ProPobObj = new short[1];
            T00BZ8_n3534ProPobObj = new bool[] {false} ;
            T00BZ8_A2339ProIntHor = new decimal[1];
            T00BZ8_n2339ProIntHor = new bool[] {false} ;
            T00BZ8_A2511ProIntTot = new decimal[1];
            T00BZ8_n2511ProIntTot = new bool[] {false} ;
            T00BZ8_A3535ProEvaPro = new short[1];
            T00BZ8_n3535ProEvaPro = new bool[] {false} ;
            // The MinAlm and MaxAlm buffers start at 0, not at the 1 given to the record fields
            // later. The equal-bounds start applies to the record fields, not to these arrays.
            T00BZ8_A2337ProMinAlm = new short[1];
            T00BZ8_n2337ProMinAlm = new bool[] {false} ;
            T00BZ8_A2338ProMaxAlm = new short[1];
            T00BZ8_n2338ProMaxAlm = new bool[] {false} ;
            T00BZ8_A3538ProModMat = new short[1];
            T00BZ8_n3538ProModMat = new bool[] {false} ;
            T00BZ8_A3539ProConSeg = new short[1];
            T00BZ8_n3539ProConSeg = new bool[] {false} ;
            T00BZ8_A3540ProHabRep = new short[1];
            T00BZ8_n3540ProHabRep = new bool[] {false} ;
            T00BZ8_A3541ProcomPro = new short[1];
            T00BZ8_n3541ProcomPro = new bool[] {false} ;
            // ProImpPro is one of four decimal columns here, with ProIntSem, ProIntHor and
            // ProIntTot, and new decimal[1] starts it at 0m.
            T00BZ8_A3542ProImpPro = new decimal[1];
            T00BZ8_n3542ProImpPro = new bool[] {false} ;
            T00BZ8_A3543ProEscPro = new short[1];
            T00BZ8_n3543ProEscPro = new bool[] {false} ;
            T00BZ8_A2341ProFreSem = new short[1];
            T00BZ8_n2341ProFreSem = new bool[] {false} ;
            T00BZ8_A2893ProPerPro = new short[1];
            T00BZ8_n2893ProPerPro = new bool[] {false} ;
            T00BZ8_A3544ProTipPer = new int[1];
            T00BZ8_n3544ProTipPer = new bool[] {false} ;
            T00BZ8_A3545ProTipDia = new short[1];
            T00BZ8_n3545ProTipDia = new bool[] {false} ;
            T00BZ8_A3546ProDurTot = new short[1];
            T00BZ8_n3546ProDurTot = new bool[] {false} ;
            T00BZ8_A3547ProSubCon = new short[1];
            T00BZ8_n3547ProSubCon = new bool[] {false} ;
            T00BZ8_A3548ProSalIns = new short[1];
            T00BZ8_n3548ProSalIns = new bool[] {false} ;
            T00BZ8_A3549ProUltCos = new short[1];
            T00BZ8_n3549ProUltCos = new bool[] {false} ;
            T00BZ8_A3550ProVigCos = new DateTime[] {DateTime.MinValue} ;
            T00BZ8_n3550ProVigCos = new bool[] {false} ;
            T00BZ8_A3551ProUsaCre = new short[1];
            T00BZ8_n3551ProUsaCre = new bool[] {false} ;
            T00BZ8_A3552ProNumCre = new short[1];
            T00BZ8_n3552ProNumCre = new bool[] {false} ;
            // ProTemSep and ProMinFin are int buffers while ProChkTmS between them is short. Each
            // array's element type is fixed when it is created, so ProChkTmS's buffer can only
            // hold values in the short range, -32768 to 32767.
            T00BZ8_A3553ProTemSep = new int[1];
            T00BZ8_n3553ProTemSep = new bool[] {false} ;
            T00BZ8_A3554ProChkTmS = new short[1];
            T00BZ8_n3554ProChkTmS = new bool[] {false} ;
            T00BZ8_A3555ProMinFin = new int[1];
            T00BZ8_n3555ProMinFin = new bool[] {false} ;
            T00BZ8_A5454ProTipFor = new short[1];
            T00BZ8_n5454ProTipFor = new bool[] {false} ;
            T00BZ8_A5484ProCodRef = new string[] {""} ;
            T00BZ8_n5484ProCodRef = new bool[] {false} ;
            T00BZ8_A5485ProCodRec = new string[] {""} ;
            T00BZ8_n5485ProCodRec = new bool[] {false} ;
            T00BZ8_A5607ProNotApr = new short[1];
            T00BZ8_n5607ProNotApr = new bool[] {false} ;
            T00BZ8_A5654ProUsoExc = new string[] {""} ;
            T00BZ8_n5654ProUsoExc = new bool[] {false} ;
            T00BZ8_A5689ProExcHor = new short[1];
            T00BZ8_n5689ProExcHor = new bool[] {false} ;
            T00BZ8_A6181ProNivCla = new string[] {""} ;
            T00BZ8_n6181ProNivCla = new bool[] {false} ;
            // ProCodPer and its flag close the part of this layout that T00BZ8 shares with T00BZ2
            // and T00BZ3; they are entries 111 and 112 of its inner list.
            T00BZ8_A3520ProCodPer = new string[] {""} ;
            T00BZ8_n3520ProCodPer = new bool[] {false} ;
            // Entries 113 and 114 of T00BZ8's list, ProSuPoLo and its flag, are what separate it
            // from T00BZ2's 112-entry list.
            T00BZ8_A2898ProSuPoLo = new decimal[1];
            T00BZ8_n2898ProSuPoLo = new bool[] {false} ;
            // T00BZ4 and T00BZ11 each hold ProCodPer alone. They sit at positions 2 and 6 of the
            // outer array, counting T00BZ2 as position 0.
            T00BZ4_A3520ProCodPer = new string[] {""} ;
            T00BZ4_n3520ProCodPer = new bool[] {false} ;
            // T00BZ6, T00BZ10 and T00BZ19 each return only ProSuPoLo with its null flag, so each
            // needs just this value and flag pair.
            T00BZ10_A2898ProSuPoLo = new decimal[1];
            T00BZ10_n2898ProSuPoLo = new bool[] {false} ;
            // T00BZ11 follows T00BZ10 at position 5 and comes before T00BZ12 at position 7, so its
            // place depends on every inner array listed before it.
            T00BZ11_A3520ProCodPer = new string[] {""} ;
            T00BZ11_n3520ProCodPer = new bool[] {false} ;
            // T00BZ12, T00BZ13, T00BZ14 and T00BZ53 each hold a single ProConPro int, at positions
            // 7, 8, 9 and 47. Each has its own array, so a value read into one leaves the others
            // unchanged.
            T00BZ12_A265ProConPro = new int[1];
            T00BZ12_n265ProConPro = new bool[] {false} ;
            // T00BZ3 has the same column layout as T00BZ2. Their two sets of buffers are separate,
            // so results from one cursor never overwrite the other.
            T00BZ3_A2340ProIntSem = new decimal[1];
            T00BZ3_A265ProConPro = new int[1];
            T00BZ3_n265ProConPro = new bool[] {false} ;
            T00BZ3_A3522ProResAct = new string[] {""} ;
            T00BZ3_n3522ProResAct = new bool[] {false} ;
            T00BZ3_A3521ProActDis = new DateTime[] {DateTime.MinValue} ;
            T00BZ3_n3521ProActDis = new bool[] {false} ;
            T00BZ3_A266ProCodPro = new string[] {""} ;
            T00BZ3_n266ProCodPro = new bool[] {false} ;
            T00BZ3_A2626ProCoPrLo = new string[] {""} ;
            T00BZ3_n2626ProCoPrLo = new bool[] {false} ;
            T00BZ3_A267ProNomPro = new string[] {""} ;
            T00BZ3_n267ProNomPro = new bool[] {false} ;
            T00BZ3_A3516ProResPro = new string[] {""} ;
            T00BZ3_n3516ProResPro = new bool[] {false} ;
            T00BZ3_A3517ProIngPro = new string[] {""} ;
            T00BZ3_n3517ProIngPro = new bool[] {false} ;
            T00BZ3_A3518ProTipEdu = new short[1];
            T00BZ3_n3518ProTipEdu = new bool[] {false} ;
            T00BZ3_A3519ProFecCre = new DateTime[] {DateTime.MinValue} ;
            T00BZ3_n3519ProFecCre = new bool[] {false} ;
            T00BZ3_A3523ProEstPro = new short[1];
            T00BZ3_n3523ProEstPro = new bool[] {false} ;
            T00BZ3_A3524ProFecEst = new DateTime[] {DateTime.MinValue} ;
            T00BZ3_n3524ProFecEst = new bool[] {false} ;
            T00BZ3_A3525ProMotEst = new string[] {""} ;
            T00BZ3_n3525ProMotEst = new bool[] {false} ;
            T00BZ3_A3526ProTipPro = new short[1];
            T00BZ3_n3526ProTipPro = new bool[] {false} ;
            T00BZ3_A3036ProSerPro = new int[1];
            T00BZ3_n3036ProSerPro = new bool[] {false} ;
            T00BZ3_A3527ProOrnPro = new short[1];
            T00BZ3_n3527ProOrnPro = new bool[] {false} ;
            T00BZ3_A3528ProModPro = new short[1];
            T00BZ3_n3528ProModPro = new bool[] {false} ;
            T00BZ3_A3529ProAreAca = new int[1];
            T00BZ3_n3529ProAreAca = new bool[] {false} ;
            T00BZ3_A3530ProArePro = new string[] {""} ;
            T00BZ3_n3530ProArePro = new bool[] {false} ;
            T00BZ3_A3531ProConPre = new string[] {""} ;
            T00BZ3_n3531ProConPre = new bool[] {false} ;
            T00BZ3_A3532ProDesPro = new string[] {""} ;
            T00BZ3_n3532ProDesPro = new bool[] {false} ;
            T00BZ3_A3533ProGenPro = new string[] {""} ;
            T00BZ3_n3533ProGenPro = new bool[] {false} ;
            T00BZ3_A3534ProPobObj = new short[1];
            T00BZ3_n3534ProPobObj = new bool[] {false} ;
            T00BZ3_A2339ProIntHor = new decimal[1];
            T00BZ3_n2339ProIntHor = new bool[] {false} ;
            T00BZ3_A2511ProIntTot = new decimal[1];
            T00BZ3_n2511ProIntTot = new bool[] {false} ;
            T00BZ3_A3535ProEvaPro = new short[1];
            T00BZ3_n3535ProEvaPro = new bool[] {false} ;
            T00BZ3_A2337ProMinAlm = new short[1];
            T00BZ3_n2337ProMinAlm = new bool[] {false} ;
            T00BZ3_A2338ProMaxAlm = new short[1];
            T00BZ3_n2338ProMaxAlm = new bool[] {false} ;
            T00BZ3_A3538ProModMat = new short[1];
            T00BZ3_n3538ProModMat = new bool[] {false} ;
            T00BZ3_A3539ProConSeg = new short[1];
            T00BZ3_n3539ProConSeg = new bool[] {false} ;
            T00BZ3_A3540ProHabRep = new short[1];
            T00BZ3_n3540ProHabRep = new bool[] {false} ;
            T00BZ3_A3541ProcomPro = new short[1];
            T00BZ3_n3541ProcomPro = new bool[] {false} ;
            T00BZ3_A3542ProImpPro = new decimal[1];
            T00BZ3_n3542ProImpPro = new bool[] {false} ;
            T00BZ3_A3543ProEscPro = new short[1];
            T00BZ3_n3543ProEscPro = new bool[] {false} ;
            T00BZ3_A2341ProFreSem = new short[1];
            T00BZ3_n2341ProFreSem = new bool[] {false} ;
            T00BZ3_A2893ProPerPro = new short[1];
            T00BZ3_n2893ProPerPro = new bool[] {false} ;
            T00BZ3_A3544ProTipPer = new int[1];
            T00BZ3_n3544ProTipPer = new bool[] {false} ;
            T00BZ3_A3545ProTipDia = new short[1];
            T00BZ3_n3545ProTipDia = new bool[] {false} ;
            T00BZ3_A3546ProDurTot = new short[1];
            T00BZ3_n3546ProDurTot = new bool[] {false} ;
            T00BZ3_A3547ProSubCon = new short[1];
            T00BZ3_n3547ProSubCon = new bool[] {false} ;
            T00BZ3_A3548ProSalIns = new short[1];
            T00BZ3_n3548ProSalIns = new bool[] {false} ;
            T00BZ3_A3549ProUltCos = new short[1];
            T00BZ3_n3549ProUltCos = new bool[] {false} ;
            T00BZ3_A3550ProVigCos = new DateTime[] {DateTime.MinValue} ;
            T00BZ3_n3550ProVigCos = new bool[] {false} ;
            T00BZ3_A3551ProUsaCre = new short[1];
            T00BZ3_n3551ProUsaCre = new bool[] {false} ;
            T00BZ3_A3552ProNumCre = new short[1];
            T00BZ3_n3552ProNumCre = new bool[] {false} ;
            T00BZ3_A3553ProTemSep = new int[1];
            T00BZ3_n3553ProTemSep = new bool[] {false} ;
            T00BZ3_A3554ProChkTmS = new short[1];
            T00BZ3_n3554ProChkTmS = new bool[] {false} ;
            T00BZ3_A3555ProMinFin = new int[1];
            T00BZ3_n3555ProMinFin = new bool[] {false} ;
            T00BZ3_A5454ProTipFor = new short[1];
            T00BZ3_n5454ProTipFor = new bool[] {false} ;
            T00BZ3_A5484ProCodRef = new string[] {""} ;
            T00BZ3_n5484ProCodRef = new bool[] {false} ;
            T00BZ3_A5485ProCodRec = new string[] {""} ;
            T00BZ3_n5485ProCodRec = new bool[] {false} ;
            T00BZ3_A5607ProNotApr = new short[1];
            T00BZ3_n5607ProNotApr = new bool[] {false} ;
            T00BZ3_A5654ProUsoExc = new string[] {""} ;
            T00BZ3_n5654ProUsoExc = new bool[] {false} ;
            T00BZ3_A5689ProExcHor = new short[1];
            T00BZ3_n5689ProExcHor = new bool[] {false} ;
            T00BZ3_A6181ProNivCla = new string[] {""} ;
            T00BZ3_n6181ProNivCla = new bool[] {false} ;
            // T00BZ3's buffers are created before T00BZ2's here, yet in the data store list T00BZ2
            // comes first at position 0 and T00BZ3 second at position 1. Creation order has no
            // effect; list order does.
            T00BZ3_A3520ProCodPer = new string[] {""} ;
            T00BZ3_n3520ProCodPer = new bool[] {false} ;
            T00BZ13_A265ProConPro = new int[1];
            T00BZ13_n265ProConPro = new bool[] {false} ;
            T00BZ14_A265ProConPro = new int[1];
            T00BZ14_n265ProConPro = new bool[] {false} ;
            // T00BZ2's ProConPro buffer is a different int array from those of T00BZ3, T00BZ8 and
            // the single-column ProConPro cursors. In this method, the same column name in two
            // cursors never means a shared array.
            T00BZ2_A2340ProIntSem = new decimal[1];
            T00BZ2_A265ProConPro = new int[1];
            T00BZ2_n265ProConPro = new bool[] {false} ;
            T00BZ2_A3522ProResAct = new string[] {""} ;
            T00BZ2_n3522ProResAct = new bool[] {false} ;
            T00BZ2_A3521ProActDis = new DateTime[] {DateTime.MinValue} ;
            T00BZ2_n3521ProActDis = new bool[] {false} ;
            T00BZ2_A266ProCodPro = new string[] {""} ;
            T00BZ2_n266ProCodPro = new bool[] {false} ;
            T00BZ2_A2626ProCoPrLo = new string[] {""} ;
            T00BZ2_n2626ProCoPrLo = new bool[] {false} ;
            T00BZ2_A267ProNomPro = new string[] {""} ;
            T00BZ2_n267ProNomPro = new bool[] {false} ;
            T00BZ2_A3516ProResPro = new string[] {""} ;
            T00BZ2_n3516ProResPro = new bool[] {false} ;
            T00BZ2_A3517ProIngPro = new string[] {""} ;
            T00BZ2_n3517ProIngPro = new bool[] {false} ;
            T00BZ2_A3518ProTipEdu = new short[1];
            T00BZ2_n3518ProTipEdu = new bool[] {false} ;
            T00BZ2_A3519ProFecCre = new DateTime[] {DateTime.MinValue} ;
            T00BZ2_n3519ProFecCre = new bool[] {false} ;
            T00BZ2_A3523ProEstPro = new short[1];
            T00BZ2_n3523ProEstPro = new bool[] {false} ;
            T00BZ2_A3524ProFecEst = new DateTime[] {DateTime.MinValue} ;
            T00BZ2_n3524ProFecEst = new bool[] {false} ;
            T00BZ2_A3525ProMotEst = new string[] {""} ;
            T00BZ2_n3525ProMotEst = new bool[] {false} ;
            T00BZ2_A3526ProTipPro = new short[1];
            T00BZ2_n3526ProTipPro = new bool[] {false} ;
            T00BZ2_A3036ProSerPro = new int[1];
            T00BZ2_n3036ProSerPro = new bool[] {false} ;
            T00BZ2_A3527ProOrnPro = new short[1];
            T00BZ2_n3527ProOrnPro = new bool[] {false} ;
            T00BZ2_A3528ProModPro = new short[1];
            T00BZ2_n3528ProModPro = new bool[] {false} ;
            T00BZ2_A3529ProAreAca = new int[1];
            T00BZ2_n3529ProAreAca = new bool[] {false} ;
            T00BZ2_A3530ProArePro = new string[] {""} ;
            T00BZ2_n3530ProArePro = new bool[] {false} ;
            T00BZ2_A3531ProConPre = new string[] {""} ;
            T00BZ2_n3531ProConPre = new bool[] {false} ;
            T00BZ2_A3532ProDesPro = new string[] {""} ;
            T00BZ2_n3532ProDesPro = new bool[] {false} ;
            T00BZ2_A3533ProGenPro = new string[] {""} ;
            T00BZ2_n3533ProGenPro = new bool[] {false} ;
            T00BZ2_A3534ProPobObj = new short[1];
            T00BZ2_n3534ProPobObj = new bool[] {false} ;
            T00BZ2_A2339ProIntHor = new decimal[1];
            T00BZ2_n2339ProIntHor = new bool[] {false} ;
            T00BZ2_A2511ProIntTot = new decimal[1];
            T00BZ2_n2511ProIntTot = new bool[] {false} ;
            T00BZ2_A3535ProEvaPro = new short[1];
            T00BZ2_n3535ProEvaPro = new bool[] {false} ;
            T00BZ2_A2337ProMinAlm = new short[1];
            T00BZ2_n2337ProMinAlm = new bool[] {false} ;
            T00BZ2_A2338ProMaxAlm = new short[1];
            T00BZ2_n2338ProMaxAlm = new bool[] {false} ;
            T00BZ2_A3538ProModMat = new short[1];
            T00BZ2_n3538ProModMat = new bool[] {false} ;
            T00BZ2_A3539ProConSeg = new short[1];
            T00BZ2_n3539ProConSeg = new bool[] {false} ;
            T00BZ2_A3540ProHabRep = new short[1];
            T00BZ2_n3540ProHabRep = new bool[] {false} ;
            T00BZ2_A3541ProcomPro = new short[1];
            T00BZ2_n3541ProcomPro = new bool[] {false} ;
            T00BZ2_A3542ProImpPro = new decimal[1];
            T00BZ2_n3542ProImpPro = new bool[] {false} ;
            T00BZ2_A3543ProEscPro = new short[1];
            T00BZ2_n3543ProEscPro = new bool[] {false} ;
            T00BZ2_A2341ProFreSem = new short[1];
            T00BZ2_n2341ProFreSem = new bool[] {false} ;
            T00BZ2_A2893ProPerPro = new short[1];
            T00BZ2_n2893ProPerPro = new bool[] {false} ;
            T00BZ2_A3544ProTipPer = new int[1];
            T00BZ2_n3544ProTipPer = new bool[] {false} ;
            T00BZ2_A3545ProTipDia = new short[1];
            T00BZ2_n3545ProTipDia = new bool[] {false} ;
            T00BZ2_A3546ProDurTot = new short[1];
            T00BZ2_n3546ProDurTot = new bool[] {false} ;
            T00BZ2_A3547ProSubCon = new short[1];
            T00BZ2_n3547ProSubCon = new bool[] {false} ;
            T00BZ2_A3548ProSalIns = new short[1];
            T00BZ2_n3548ProSalIns = new bool[] {false} ;
            T00BZ2_A3549ProUltCos = new short[1];
            T00BZ2_n3549ProUltCos = new bool[] {false} ;
            // In T00BZ2's list, ProVigCos and its flag are entries 85 and 86. Moving a buffer
            // within the inner array would change which column each entry number refers to.
            T00BZ2_A3550ProVigCos = new DateTime[] {DateTime.MinValue} ;
            T00BZ2_n3550ProVigCos = new bool[] {false} ;
            T00BZ2_A3551ProUsaCre = new short[1];
            T00BZ2_n3551ProUsaCre = new bool[] {false} ;
            T00BZ2_A3552ProNumCre = new short[1];
            T00BZ2_n3552ProNumCre = new bool[] {false} ;
            T00BZ2_A3553ProTemSep = new int[1];
            T00BZ2_n3553ProTemSep = new bool[] {false} ;
            T00BZ2_A3554ProChkTmS = new short[1];
            T00BZ2_n3554ProChkTmS = new bool[] {false} ;
            T00BZ2_A3555ProMinFin = new int[1];
            T00BZ2_n3555ProMinFin = new bool[] {false} ;
            T00BZ2_A5454ProTipFor = new short[1];
            T00BZ2_n5454ProTipFor = new bool[] {false} ;
            T00BZ2_A5484ProCodRef = new string[] {""} ;
            T00BZ2_n5484ProCodRef = new bool[] {false} ;
            T00BZ2_A5485ProCodRec = new string[] {""} ;
            T00BZ2_n5485ProCodRec = new bool[] {false} ;
            T00BZ2_A5607ProNotApr = new short[1];
            T00BZ2_n5607ProNotApr = new bool[] {false} ;
            T00BZ2_A5654ProUsoExc = new string[] {""} ;
            T00BZ2_n5654ProUsoExc = new bool[] {false} ;
            T00BZ2_A5689ProExcHor = new short[1];
            T00BZ2_n5689ProExcHor = new bool[] {false} ;
            T00BZ2_A6181ProNivCla = new string[] {""} ;
            T00BZ2_n6181ProNivCla = new bool[] {false} ;
            T00BZ2_A3520ProCodPer = new string[] {""} ;
            T00BZ2_n3520ProCodPer = new bool[] {false} ;
            // T00BZ19 is at position 13. The three empty inner arrays before it fill positions 10
            // to 12, so adding or removing one would shift T00BZ19 and every later buffer set by
            // one position.
            T00BZ19_A2898ProSuPoLo = new decimal[1];
            T00BZ19_n2898ProSuPoLo = new bool[] {false} ;
            // From T00BZ20 on, the buffers hold columns of other tables, mostly keys, rather than
            // fields of the record being edited. Each cursor still needs its own arrays because
            // they sit at different positions.
            T00BZ20_A5145TudUsuCod = new string[] {""} ;
            // T00BZ20 pairs a TudUsuCod string with a TudPerCon int. Like every set from T00BZ20
            // to T00BZ30, it has no flag arrays, so each column takes one entry in its list.
            T00BZ20_A5146TudPerCon = new int[1];
            T00BZ21_A1923HojConHoj = new int[1];
            T00BZ21_A4328HojProCon = new int[1];
            T00BZ22_A133MogCodMog = new string[] {""} ;
            T00BZ22_A3633MogConPro = new int[1];
            // T00BZ23 and T00BZ24 share PerConPer, EmpConEmp and DocConDoc, each with one more
            // int, but not in the same order: DocConDoc is fourth in T00BZ23 and second in
            // T00BZ24. Each inner list, at positions 17 and 18, follows its own order.
            T00BZ23_A122PerConPer = new int[1];
            T00BZ23_A3563PDiConPro = new int[1];
            T00BZ23_A1646EmpConEmp = new string[] {""} ;
            T00BZ23_A1651DocConDoc = new int[1];
            T00BZ24_A122PerConPer = new int[1];
            T00BZ24_A1651DocConDoc = new int[1];
            T00BZ24_A1646EmpConEmp = new string[] {""} ;
            T00BZ24_A3513PAdConPro = new int[1];
            // T00BZ25 and T00BZ26 each hold one string, LogCodLog and IndCodInd, at positions 19
            // and 20.
            T00BZ25_A10LogCodLog = new string[] {""} ;
            T00BZ26_A4IndCodInd = new string[] {""} ;
            // T00BZ27 holds two strings followed by two ints, at position 21. Its list keeps the
            // order EsGCodGru, EsGCodMod, EsGConPro, EsGPerAca.
            T00BZ27_A1829EsGCodGru = new string[] {""} ;
            T00BZ27_A1830EsGCodMod = new string[] {""} ;
            T00BZ27_A1831EsGConPro = new int[1];
            T00BZ27_A1832EsGPerAca = new int[1];
            // T00BZ28 pairs a string with a short at position 22. T00BZ29 and T00BZ30 then each
            // hold one int, at positions 23 and 24.
            T00BZ28_A4369TmpValUsu = new string[] {""} ;
            T00BZ28_A4370TmpValNal = new short[1];
            T00BZ29_A3196OcuFchNum = new int[1];
            T00BZ30_A336PrPCodPrP = new int[1];
            // From T00BZ31 to T00BZ46, each set holds ProConPro and one other column, at positions
            // 25 to 40. ProConPro is listed first in all of them except T00BZ35, which lists
            // PrvCodPrv first.
            T00BZ31_A265ProConPro = new int[1];
            T00BZ31_n265ProConPro = new bool[] {false} ;
            T00BZ31_A4348ProEscCod = new int[1];
            T00BZ32_A265ProConPro = new int[1];
            T00BZ32_n265ProConPro = new bool[] {false} ;
            T00BZ32_A3556ProConCos = new short[1];
            T00BZ33_A265ProConPro = new int[1];
            T00BZ33_n265ProConPro = new bool[] {false} ;
            // T00BZ33 and T00BZ34 list the same two columns in the same order, as do T00BZ45 and
            // T00BZ46. Each still keeps its own arrays at its own position: 27 and 28, and 39 and
            // 40.
            T00BZ33_A3489ProPreCon = new int[1];
            T00BZ34_A265ProConPro = new int[1];
            T00BZ34_n265ProConPro = new bool[] {false} ;
            T00BZ34_A3489ProPreCon = new int[1];
            T00BZ35_A136PrvCodPrv = new string[] {""} ;
            T00BZ35_A265ProConPro = new int[1];
            T00BZ35_n265ProConPro = new bool[] {false} ;
            T00BZ36_A265ProConPro = new int[1];
            T00BZ36_n265ProConPro = new bool[] {false} ;
            T00BZ36_A3342ProNroPer = new short[1];
            T00BZ37_A265ProConPro = new int[1];
            T00BZ37_n265ProConPro = new bool[] {false} ;
            T00BZ37_A2965ProObEsCo = new int[1];
            T00BZ38_A265ProConPro = new int[1];
            T00BZ38_n265ProConPro = new bool[] {false} ;
            T00BZ38_A2963ProMetCod = new int[1];
            T00BZ39_A265ProConPro = new int[1];
            T00BZ39_n265ProConPro = new bool[] {false} ;
            T00BZ39_A2950MatRecCod = new int[1];
            T00BZ40_A265ProConPro = new int[1];
            T00BZ40_n265ProConPro = new bool[] {false} ;
            T00BZ40_A2894ProCodLog = new string[] {""} ;
            T00BZ41_A265ProConPro = new int[1];
            T00BZ41_n265ProConPro = new bool[] {false} ;
            T00BZ41_A2553ProCodImp = new int[1];
            T00BZ42_A265ProConPro = new int[1];
            T00BZ42_n265ProConPro = new bool[] {false} ;
            T00BZ42_A2056ProEsTeCo = new int[1];
            T00BZ43_A265ProConPro = new int[1];
            T00BZ43_n265ProConPro = new bool[] {false} ;
            T00BZ43_A2005EquCodEqu = new int[1];
            T00BZ44_A265ProConPro = new int[1];
            T00BZ44_n265ProConPro = new bool[] {false} ;
            T00BZ44_A1704ProDocCod = new int[1];
            T00BZ45_A265ProConPro = new int[1];
            T00BZ45_n265ProConPro = new bool[] {false} ;
            T00BZ45_A1424ProCorCon = new int[1];
            T00BZ46_A265ProConPro = new int[1];
            T00BZ46_n265ProConPro = new bool[] {false} ;
            T00BZ46_A1424ProCorCon = new int[1];
            // T00BZ47 at position 41 lists ProConPro last, after ClaConSeg, ClaNroCla and
            // EdaCodGru, unlike the two-column sets before it.
            T00BZ47_A933ClaConSeg = new int[1];
            T00BZ47_A929ClaNroCla = new int[1];
            T00BZ47_A130EdaCodGru = new string[] {""} ;
            T00BZ47_A265ProConPro = new int[1];
            T00BZ47_n265ProConPro = new bool[] {false} ;
            T00BZ48_A265ProConPro = new int[1];
            T00BZ48_n265ProConPro = new bool[] {false} ;
            // T00BZ48 at position 42 lists ProConPro first and the BibBasCod string second.
            T00BZ48_A739BibBasCod = new string[] {""} ;
            // T00BZ49 to T00BZ52, at positions 43 to 46, all begin with AluCodAlu, PerConPer,
            // EdACodMod and EdAConPro and then diverge. Their lists have 7, 8, 9 and 6 entries.
            T00BZ49_A125AluCodAlu = new string[] {""} ;
            T00BZ49_A122PerConPer = new int[1];
            T00BZ49_A126EdACodMod = new string[] {""} ;
            T00BZ49_A241EdAConPro = new int[1];
            T00BZ49_A130EdaCodGru = new string[] {""} ;
            T00BZ49_A131EdAPerEva = new short[1];
            T00BZ49_A4774EdAPerAca = new int[1];
            T00BZ50_A125AluCodAlu = new string[] {""} ;
            T00BZ50_A122PerConPer = new int[1];
            T00BZ50_A126EdACodMod = new string[] {""} ;
            T00BZ50_A241EdAConPro = new int[1];
            T00BZ50_A130EdaCodGru = new string[] {""} ;
            T00BZ50_A1559LoAPeriod = new int[1];
            T00BZ50_A1560LoAPerVal = new short[1];
            T00BZ50_A1561LoACodLog = new string[] {""} ;
            // T00BZ51 is the only one of these four without EdaCodGru, so its fifth entry is
            // LoAPeriod rather than EdaCodGru. Matching its buffers by position to T00BZ50's would
            // misplace every column from the fifth on.
            T00BZ51_A125AluCodAlu = new string[] {""} ;
            T00BZ51_A122PerConPer = new int[1];
            T00BZ51_A126EdACodMod = new string[] {""} ;
            T00BZ51_A241EdAConPro = new int[1];
            T00BZ51_A1559LoAPeriod = new int[1];
            T00BZ51_A1560LoAPerVal = new short[1];
            T00BZ51_A1561LoACodLog = new string[] {""} ;
            T00BZ51_A4IndCodInd = new string[] {""} ;
            T00BZ51_A1540DesIndCod = new string[] {""} ;
            T00BZ52_A125AluCodAlu = new string[] {""} ;
            T00BZ52_A122PerConPer = new int[1];
            T00BZ52_A126EdACodMod = new string[] {""} ;
            T00BZ52_A241EdAConPro = new int[1];
            T00BZ52_A130EdaCodGru = new string[] {""} ;
            T00BZ52_A245EdAPeriod = new int[1];
            // T00BZ53 at position 47 holds ProConPro alone and is the last set before the code and
            // description sets.
            T00BZ53_A265ProConPro = new int[1];
            T00BZ53_n265ProConPro = new bool[] {false} ;
            // sDynURL, FormProcess, bodyStyle and GXEncryptionTmp are emptied and get no other
            // value in this method.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            GXEncryptionTmp = "";
            // i-prefixed fields hold the starting values for the record. They are blanked here and
            // given their defaults after the data store is built.
            i3519ProFecCre = (DateTime)(DateTime.MinValue);
            // i3520ProCodPer is emptied here and again among the defaults. Unlike i3519ProFecCre,
            // whose default replaces MinValue with today's date, it ends as the same empty string,
            // and the later write only adds the cleared flag.
            i3520ProCodPer = "";
            // gxdynajaxctrlcodr and gxdynajaxctrldescr each get a new GxStringCollection, so items
            // added to the earlier collections cannot be reached through these fields after this
            // call.
            gxdynajaxctrlcodr = new GxStringCollection();
            gxdynajaxctrldescr = new GxStringCollection();
            // gxwrpcisep is emptied and not assigned again here.
            gxwrpcisep = "";
            // The lookup cursors return a code, a description and the description's null flag.
            // Only the description can be null, since the code column has no flag.
            T00BZ54_A306ArACodAre = new int[1];
            T00BZ54_A307ArADesAre = new string[] {""} ;
            T00BZ54_n307ArADesAre = new bool[] {false} ;
            // T00BZ54 to T00BZ57 take positions 48 to 51, each with three entries: code,
            // description and the description's flag.
            T00BZ55_A1384TipProCod = new int[1];
            T00BZ55_A1385TipProDes = new string[] {""} ;
            T00BZ55_n1385TipProDes = new bool[] {false} ;
            T00BZ56_A2065EstProCod = new int[1];
            T00BZ56_A2066EstProDes = new string[] {""} ;
            T00BZ56_n2066EstProDes = new bool[] {false} ;
            // T00BZ57 is the one lookup set whose code is a string, so its first buffer starts as
            // the empty string, while the int codes of T00BZ54 to T00BZ56 start at 0.
            T00BZ57_A5651TipEscCod = new string[] {""} ;
            T00BZ57_A5652TipEscNom = new string[] {""} ;
            T00BZ57_n5652TipEscNom = new bool[] {false} ;
            // GXt_char3 and GXt_char2 are emptied and given no default in this method.
            GXt_char3 = "";
            GXt_char2 = "";
            // T00BZ58 to T00BZ60 return the same columns as T00BZ56, T00BZ55 and T00BZ54, in
            // reverse order. They need their own buffers because they occupy separate positions in
            // the data store.
            T00BZ58_A2065EstProCod = new int[1];
            T00BZ58_A2066EstProDes = new string[] {""} ;
            T00BZ58_n2066EstProDes = new bool[] {false} ;
            T00BZ59_A1384TipProCod = new int[1];
            T00BZ59_A1385TipProDes = new string[] {""} ;
            T00BZ59_n1385TipProDes = new bool[] {false} ;
            // T00BZ60 is the last set, at position 54, so the outer array handed to the data store
            // has 55 inner arrays: 52 with buffers and 3 empty.
            T00BZ60_A306ArACodAre = new int[1];
            T00BZ60_A307ArADesAre = new string[] {""} ;
            T00BZ60_n307ArADesAre = new bool[] {false} ;
            // ZV11Existe is cleared together with AV11Existe so the pair start out equal.
            ZV11Existe = "";
            // The data store is given the buffer arrays by reference, so every T00BZ array above
            // must already exist at this point. If a T00BZ field were later given a new array, the
            // provider would keep filling the old one and the field would never see query results.
            pr_default = new DataStoreProvider(context, new tproasi__default(),
               new Object[][] {
               new Object[] {
               T00BZ2_A2340ProIntSem, T00BZ2_A265ProConPro, T00BZ2_A3522ProResAct, T00BZ2_n3522ProResAct, T00BZ2_A3521ProActDis, T00BZ2_n3521ProActDis, T00BZ2_A266ProCodPro, T00BZ2_n266ProCodPro, T00BZ2_A2626ProCoPrLo, T00BZ2_n2626ProCoPrLo,
               T00BZ2_A267ProNomPro, T00BZ2_n267ProNomPro, T00BZ2_A3516ProResPro, T00BZ2_n3516ProResPro, T00BZ2_A3517ProIngPro, T00BZ2_n3517ProIngPro, T00BZ2_A3518ProTipEdu, T00BZ2_n3518ProTipEdu, T00BZ2_A3519ProFecCre, T00BZ2_n3519ProFecCre,
               T00BZ2_A3523ProEstPro, T00BZ2_n3523ProEstPro, T00BZ2_A3524ProFecEst, T00BZ2_n3524ProFecEst, T00BZ2_A3525ProMotEst, T00BZ2_n3525ProMotEst, T00BZ2_A3526ProTipPro, T00BZ2_n3526ProTipPro, T00BZ2_A3036ProSerPro, T00BZ2_n3036ProSerPro,
               T00BZ2_A3527ProOrnPro, T00BZ2_n3527ProOrnPro, T00BZ2_A3528ProModPro, T00BZ2_n3528ProModPro, T00BZ2_A3529ProAreAca, T00BZ2_n3529ProAreAca, T00BZ2_A3530ProArePro, T00BZ2_n3530ProArePro, T00BZ2_A3531ProConPre, T00BZ2_n3531ProConPre,
               T00BZ2_A3532ProDesPro, T00BZ2_n3532ProDesPro, T00BZ2_A3533ProGenPro, T00BZ2_n3533ProGenPro, T00BZ2_A3534ProPobObj, T00BZ2_n3534ProPobObj, T00BZ2_A2339ProIntHor, T00BZ2_n2339ProIntHor, T00BZ2_A2511ProIntTot, T00BZ2_n2511ProIntTot,
               T00BZ2_A3535ProEvaPro, T00BZ2_n3535ProEvaPro, T00BZ2_A2337ProMinAlm, T00BZ2_n2337ProMinAlm, T00BZ2_A2338ProMaxAlm, T00BZ2_n2338ProMaxAlm, T00BZ2_A3538ProModMat, T00BZ2_n3538ProModMat, T00BZ2_A3539ProConSeg, T00BZ2_n3539ProConSeg,
               T00BZ2_A3540ProHabRep, T00BZ2_n3540ProHabRep, T00BZ2_A3541ProcomPro, T00BZ2_n3541ProcomPro, T00BZ2_A3542ProImpPro, T00BZ2_n3542ProImpPro, T00BZ2_A3543ProEscPro, T00BZ2_n3543ProEscPro, T00BZ2_A2341ProFreSem, T00BZ2_n2341ProFreSem,
               T00BZ2_A2893ProPerPro, T00BZ2_n2893ProPerPro, T00BZ2_A3544ProTipPer, T00BZ2_n3544ProTipPer, T00BZ2_A3545ProTipDia, T00BZ2_n3545ProTipDia, T00BZ2_A3546ProDurTot, T00BZ2_n3546ProDurTot, T00BZ2_A3547ProSubCon, T00BZ2_n3547ProSubCon,
               T00BZ2_A3548ProSalIns, T00BZ2_n3548ProSalIns, T00BZ2_A3549ProUltCos, T00BZ2_n3549ProUltCos, T00BZ2_A3550ProVigCos, T00BZ2_n3550ProVigCos, T00BZ2_A3551ProUsaCre, T00BZ2_n3551ProUsaCre, T00BZ2_A3552ProNumCre, T00BZ2_n3552ProNumCre,
               T00BZ2_A3553ProTemSep, T00BZ2_n3553ProTemSep, T00BZ2_A3554ProChkTmS, T00BZ2_n3554ProChkTmS, T00BZ2_A3555ProMinFin, T00BZ2_n3555ProMinFin, T00BZ2_A5454ProTipFor, T00BZ2_n5454ProTipFor, T00BZ2_A5484ProCodRef, T00BZ2_n5484ProCodRef,
               T00BZ2_A5485ProCodRec, T00BZ2_n5485ProCodRec, T00BZ2_A5607ProNotApr, T00BZ2_n5607ProNotApr, T00BZ2_A5654ProUsoExc, T00BZ2_n5654ProUsoExc, T00BZ2_A5689ProExcHor, T00BZ2_n5689ProExcHor, T00BZ2_A6181ProNivCla, T00BZ2_n6181ProNivCla,
               T00BZ2_A3520ProCodPer, T00BZ2_n3520ProCodPer
               }
               , new Object[] {
               T00BZ3_A2340ProIntSem, T00BZ3_A265ProConPro, T00BZ3_A3522ProResAct, T00BZ3_n3522ProResAct, T00BZ3_A3521ProActDis, T00BZ3_n3521ProActDis, T00BZ3_A266ProCodPro, T00BZ3_n266ProCodPro, T00BZ3_A2626ProCoPrLo, T00BZ3_n2626ProCoPrLo,
               T00BZ3_A267ProNomPro, T00BZ3_n267ProNomPro, T00BZ3_A3516ProResPro, T00BZ3_n3516ProResPro, T00BZ3_A3517ProIngPro, T00BZ3_n3517ProIngPro, T00BZ3_A3518ProTipEdu, T00BZ3_n3518ProTipEdu, T00BZ3_A3519ProFecCre, T00BZ3_n3519ProFecCre,
               T00BZ3_A3523ProEstPro, T00BZ3_n3523ProEstPro, T00BZ3_A3524ProFecEst, T00BZ3_n3524ProFecEst, T00BZ3_A3525ProMotEst, T00BZ3_n3525ProMotEst, T00BZ3_A3526ProTipPro, T00BZ3_n3526ProTipPro, T00BZ3_A3036ProSerPro, T00BZ3_n3036ProSerPro,
               T00BZ3_A3527ProOrnPro, T00BZ3_n3527ProOrnPro, T00BZ3_A3528ProModPro, T00BZ3_n3528ProModPro, T00BZ3_A3529ProAreAca, T00BZ3_n3529ProAreAca, T00BZ3_A3530ProArePro, T00BZ3_n3530ProArePro, T00BZ3_A3531ProConPre, T00BZ3_n3531ProConPre,
               T00BZ3_A3532ProDesPro, T00BZ3_n3532ProDesPro, T00BZ3_A3533ProGenPro, T00BZ3_n3533ProGenPro, T00BZ3_A3534ProPobObj, T00BZ3_n3534ProPobObj, T00BZ3_A2339ProIntHor, T00BZ3_n2339ProIntHor, T00BZ3_A2511ProIntTot, T00BZ3_n2511ProIntTot,
               T00BZ3_A3535ProEvaPro, T00BZ3_n3535ProEvaPro, T00BZ3_A2337ProMinAlm, T00BZ3_n2337ProMinAlm, T00BZ3_A2338ProMaxAlm, T00BZ3_n2338ProMaxAlm, T00BZ3_A3538ProModMat, T00BZ3_n3538ProModMat, T00BZ3_A3539ProConSeg, T00BZ3_n3539ProConSeg,
               T00BZ3_A3540ProHabRep, T00BZ3_n3540ProHabRep, T00BZ3_A3541ProcomPro, T00BZ3_n3541ProcomPro, T00BZ3_A3542ProImpPro, T00BZ3_n3542ProImpPro, T00BZ3_A3543ProEscPro, T00BZ3_n3543ProEscPro, T00BZ3_A2341ProFreSem, T00BZ3_n2341ProFreSem,
               T00BZ3_A2893ProPerPro, T00BZ3_n2893ProPerPro, T00BZ3_A3544ProTipPer, T00BZ3_n3544ProTipPer, T00BZ3_A3545ProTipDia, T00BZ3_n3545ProTipDia, T00BZ3_A3546ProDurTot, T00BZ3_n3546ProDurTot, T00BZ3_A3547ProSubCon, T00BZ3_n3547ProSubCon,
               T00BZ3_A3548ProSalIns, T00BZ3_n3548ProSalIns, T00BZ3_A3549ProUltCos, T00BZ3_n3549ProUltCos, T00BZ3_A3550ProVigCos, T00BZ3_n3550ProVigCos, T00BZ3_A3551ProUsaCre, T00BZ3_n3551ProUsaCre, T00BZ3_A3552ProNumCre, T00BZ3_n3552ProNumCre,
               T00BZ3_A3553ProTemSep, T00BZ3_n3553ProTemSep, T00BZ3_A3554ProChkTmS, T00BZ3_n3554ProChkTmS, T00BZ3_A3555ProMinFin, T00BZ3_n3555ProMinFin, T00BZ3_A5454ProTipFor, T00BZ3_n5454ProTipFor, T00BZ3_A5484ProCodRef, T00BZ3_n5484ProCodRef,
               T00BZ3_A5485ProCodRec, T00BZ3_n5485ProCodRec, T00BZ3_A5607ProNotApr, T00BZ3_n5607ProNotApr, T00BZ3_A5654ProUsoExc, T00BZ3_n5654ProUsoExc, T00BZ3_A5689ProExcHor, T00BZ3_n5689ProExcHor, T00BZ3_A6181ProNivCla, T00BZ3_n6181ProNivCla,
               T00BZ3_A3520ProCodPer, T00BZ3_n3520ProCodPer
               }
               , new Object[] {
               T00BZ4_A3520ProCodPer
               }
               , new Object[] {
               T00BZ6_A2898ProSuPoLo, T00BZ6_n2898ProSuPoLo
               }
               , new Object[] {
               T00BZ8_A2340ProIntSem, T00BZ8_A265ProConPro, T00BZ8_A3522ProResAct, T00BZ8_n3522ProResAct, T00BZ8_A3521ProActDis, T00BZ8_n3521ProActDis, T00BZ8_A266ProCodPro, T00BZ8_n266ProCodPro, T00BZ8_A2626ProCoPrLo, T00BZ8_n2626ProCoPrLo,
               T00BZ8_A267ProNomPro, T00BZ8_n267ProNomPro, T00BZ8_A3516ProResPro, T00BZ8_n3516ProResPro, T00BZ8_A3517ProIngPro, T00BZ8_n3517ProIngPro, T00BZ8_A3518ProTipEdu, T00BZ8_n3518ProTipEdu, T00BZ8_A3519ProFecCre, T00BZ8_n3519ProFecCre,
               T00BZ8_A3523ProEstPro, T00BZ8_n3523ProEstPro, T00BZ8_A3524ProFecEst, T00BZ8_n3524ProFecEst, T00BZ8_A3525ProMotEst, T00BZ8_n3525ProMotEst, T00BZ8_A3526ProTipPro, T00BZ8_n3526ProTipPro, T00BZ8_A3036ProSerPro, T00BZ8_n3036ProSerPro,
               T00BZ8_A3527ProOrnPro, T00BZ8_n3527ProOrnPro, T00BZ8_A3528ProModPro, T00BZ8_n3528ProModPro, T00BZ8_A3529ProAreAca, T00BZ8_n3529ProAreAca, T00BZ8_A3530ProArePro, T00BZ8_n3530ProArePro, T00BZ8_A3531ProConPre, T00BZ8_n3531ProConPre,
               T00BZ8_A3532ProDesPro, T00BZ8_n3532ProDesPro, T00BZ8_A3533ProGenPro, T00BZ8_n3533ProGenPro, T00BZ8_A3534ProPobObj, T00BZ8_n3534ProPobObj, T00BZ8_A2339ProIntHor, T00BZ8_n2339ProIntHor, T00BZ8_A2511ProIntTot, T00BZ8_n2511ProIntTot,
               T00BZ8_A3535ProEvaPro, T00BZ8_n3535ProEvaPro, T00BZ8_A2337ProMinAlm, T00BZ8_n2337ProMinAlm, T00BZ8_A2338ProMaxAlm, T00BZ8_n2338ProMaxAlm, T00BZ8_A3538ProModMat, T00BZ8_n3538ProModMat, T00BZ8_A3539ProConSeg, T00BZ8_n3539ProConSeg,
               T00BZ8_A3540ProHabRep, T00BZ8_n3540ProHabRep, T00BZ8_A3541ProcomPro, T00BZ8_n3541ProcomPro, T00BZ8_A3542ProImpPro, T00BZ8_n3542ProImpPro, T00BZ8_A3543ProEscPro, T00BZ8_n3543ProEscPro, T00BZ8_A2341ProFreSem, T00BZ8_n2341ProFreSem,
               T00BZ8_A2893ProPerPro, T00BZ8_n2893ProPerPro, T00BZ8_A3544ProTipPer, T00BZ8_n3544ProTipPer, T00BZ8_A3545ProTipDia, T00BZ8_n3545ProTipDia, T00BZ8_A3546ProDurTot, T00BZ8_n3546ProDurTot, T00BZ8_A3547ProSubCon, T00BZ8_n3547ProSubCon,
               T00BZ8_A3548ProSalIns, T00BZ8_n3548ProSalIns, T00BZ8_A3549ProUltCos, T00BZ8_n3549ProUltCos, T00BZ8_A3550ProVigCos, T00BZ8_n3550ProVigCos, T00BZ8_A3551ProUsaCre, T00BZ8_n3551ProUsaCre, T00BZ8_A3552ProNumCre, T00BZ8_n3552ProNumCre,
               T00BZ8_A3553ProTemSep, T00BZ8_n3553ProTemSep, T00BZ8_A3554ProChkTmS, T00BZ8_n3554ProChkTmS, T00BZ8_A3555ProMinFin, T00BZ8_n3555ProMinFin, T00BZ8_A5454ProTipFor, T00BZ8_n5454ProTipFor, T00BZ8_A5484ProCodRef, T00BZ8_n5484ProCodRef,
               T00BZ8_A5485ProCodRec, T00BZ8_n5485ProCodRec, T00BZ8_A5607ProNotApr, T00BZ8_n5607ProNotApr, T00BZ8_A5654ProUsoExc, T00BZ8_n5654ProUsoExc, T00BZ8_A5689ProExcHor, T00BZ8_n5689ProExcHor, T00BZ8_A6181ProNivCla, T00BZ8_n6181ProNivCla,
               T00BZ8_A3520ProCodPer, T00BZ8_n3520ProCodPer, T00BZ8_A2898ProSuPoLo, T00BZ8_n2898ProSuPoLo
               }
               , new Object[] {
               T00BZ10_A2898ProSuPoLo, T00BZ10_n2898ProSuPoLo
               }
               , new Object[] {
               T00BZ11_A3520ProCodPer
               }
               , new Object[] {
               T00BZ12_A265ProConPro
               }
               , new Object[] {
               T00BZ13_A265ProConPro
               }
               , new Object[] {
               T00BZ14_A265ProConPro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BZ19_A2898ProSuPoLo, T00BZ19_n2898ProSuPoLo
               }
               , new Object[] {
               T00BZ20_A5145TudUsuCod, T00BZ20_A5146TudPerCon
               }
               , new Object[] {
               T00BZ21_A1923HojConHoj, T00BZ21_A4328HojProCon
               }
               , new Object[] {
               T00BZ22_A133MogCodMog, T00BZ22_A3633MogConPro
               }
               , new Object[] {
               T00BZ23_A122PerConPer, T00BZ23_A3563PDiConPro, T00BZ23_A1646EmpConEmp, T00BZ23_A1651DocConDoc
               }
               , new Object[] {
               T00BZ24_A122PerConPer, T00BZ24_A1651DocConDoc, T00BZ24_A1646EmpConEmp, T00BZ24_A3513PAdConPro
               }
               , new Object[] {
               T00BZ25_A10LogCodLog
               }
               , new Object[] {
               T00BZ26_A4IndCodInd
               }
               , new Object[] {
               T00BZ27_A1829EsGCodGru, T00BZ27_A1830EsGCodMod, T00BZ27_A1831EsGConPro, T00BZ27_A1832EsGPerAca
               }
               , new Object[] {
               T00BZ28_A4369TmpValUsu, T00BZ28_A4370TmpValNal
               }
               , new Object[] {
               T00BZ29_A3196OcuFchNum
               }
               , new Object[] {
               T00BZ30_A336PrPCodPrP
               }
               , new Object[] {
               T00BZ31_A265ProConPro, T00BZ31_A4348ProEscCod
               }
               , new Object[] {
               T00BZ32_A265ProConPro, T00BZ32_A3556ProConCos
               }
               , new Object[] {
               T00BZ33_A265ProConPro, T00BZ33_A3489ProPreCon
               }
               , new Object[] {
               T00BZ34_A265ProConPro, T00BZ34_A3489ProPreCon
               }
               , new Object[] {
               T00BZ35_A136PrvCodPrv, T00BZ35_A265ProConPro
               }
               , new Object[] {
               T00BZ36_A265ProConPro, T00BZ36_A3342ProNroPer
               }
               , new Object[] {
               T00BZ37_A265ProConPro, T00BZ37_A2965ProObEsCo
               }
               , new Object[] {
               T00BZ38_A265ProConPro, T00BZ38_A2963ProMetCod
               }
               , new Object[] {
               T00BZ39_A265ProConPro, T00BZ39_A2950MatRecCod
               }
               , new Object[] {
               T00BZ40_A265ProConPro, T00BZ40_A2894ProCodLog
               }
               , new Object[] {
               T00BZ41_A265ProConPro, T00BZ41_A2553ProCodImp
               }
               , new Object[] {
               T00BZ42_A265ProConPro, T00BZ42_A2056ProEsTeCo
               }
               , new Object[] {
               T00BZ43_A265ProConPro, T00BZ43_A2005EquCodEqu
               }
               , new Object[] {
               T00BZ44_A265ProConPro, T00BZ44_A1704ProDocCod
               }
               , new Object[] {
               T00BZ45_A265ProConPro, T00BZ45_A1424ProCorCon
               }
               , new Object[] {
               T00BZ46_A265ProConPro, T00BZ46_A1424ProCorCon
               }
               , new Object[] {
               T00BZ47_A933ClaConSeg, T00BZ47_A929ClaNroCla, T00BZ47_A130EdaCodGru, T00BZ47_A265ProConPro
               }
               , new Object[] {
               T00BZ48_A265ProConPro, T00BZ48_A739BibBasCod
               }
               , new Object[] {
               T00BZ49_A125AluCodAlu, T00BZ49_A122PerConPer, T00BZ49_A126EdACodMod, T00BZ49_A241EdAConPro, T00BZ49_A130EdaCodGru, T00BZ49_A131EdAPerEva, T00BZ49_A4774EdAPerAca
               }
               , new Object[] {
               T00BZ50_A125AluCodAlu, T00BZ50_A122PerConPer, T00BZ50_A126EdACodMod, T00BZ50_A241EdAConPro, T00BZ50_A130EdaCodGru, T00BZ50_A1559LoAPeriod, T00BZ50_A1560LoAPerVal, T00BZ50_A1561LoACodLog
               }
               , new Object[] {
               T00BZ51_A125AluCodAlu, T00BZ51_A122PerConPer, T00BZ51_A126EdACodMod, T00BZ51_A241EdAConPro, T00BZ51_A1559LoAPeriod, T00BZ51_A1560LoAPerVal, T00BZ51_A1561LoACodLog, T00BZ51_A4IndCodInd, T00BZ51_A1540DesIndCod
               }
               , new Object[] {
               T00BZ52_A125AluCodAlu, T00BZ52_A122PerConPer, T00BZ52_A126EdACodMod, T00BZ52_A241EdAConPro, T00BZ52_A130EdaCodGru, T00BZ52_A245EdAPeriod
               }
               , new Object[] {
               T00BZ53_A265ProConPro
               }
               , new Object[] {
               T00BZ54_A306ArACodAre, T00BZ54_A307ArADesAre, T00BZ54_n307ArADesAre
               }
               , new Object[] {
               T00BZ55_A1384TipProCod, T00BZ55_A1385TipProDes, T00BZ55_n1385TipProDes
               }
               , new Object[] {
               T00BZ56_A2065EstProCod, T00BZ56_A2066EstProDes, T00BZ56_n2066EstProDes
               }
               , new Object[] {
               T00BZ57_A5651TipEscCod, T00BZ57_A5652TipEscNom, T00BZ57_n5652TipEscNom
               }
               , new Object[] {
               T00BZ58_A2065EstProCod, T00BZ58_A2066EstProDes, T00BZ58_n2066EstProDes
               }
               , new Object[] {
               T00BZ59_A1384TipProCod, T00BZ59_A1385TipProDes, T00BZ59_n1385TipProDes
               }
               , new Object[] {
               T00BZ60_A306ArACodAre, T00BZ60_A307ArADesAre, T00BZ60_n307ArADesAre
               }
               }
            );
            // From here on, defaults replace the blanks set above. The min and max limits both
            // start at 1, so a new record begins with equal bounds (1 ≤ 1). Raising only one of
            // these defaults changes that relationship.
            Z2338ProMaxAlm = 1;
            // One n flag covers the Z, A and i copies of the field, so each repeat leaves it
            // false. False marks the value as present rather than null.
            n2338ProMaxAlm = false;
            // A2338ProMaxAlm, Z2338ProMaxAlm and i2338ProMaxAlm are not blanked earlier, so these
            // assignments are the only writes to them in this method.
            A2338ProMaxAlm = 1;
            n2338ProMaxAlm = false;
            // With this line the three ProMaxAlm copies agree at 1. The MinAlm copies below repeat
            // the same three writes.
            i2338ProMaxAlm = 1;
            n2338ProMaxAlm = false;
            // MaxAlm is set before MinAlm, but neither assignment reads the other field, so
            // swapping the two groups would leave the same values.
            Z2337ProMinAlm = 1;
            n2337ProMinAlm = false;
            A2337ProMinAlm = 1;
            n2337ProMinAlm = false;
            // i2337ProMinAlm completes the MinAlm group. Like the ProMaxAlm copies, it is not
            // blanked before, so 1 is its only value in this method.
            i2337ProMinAlm = 1;
            n2337ProMinAlm = false;
            // ProCodPer is set to an empty string with its null flag cleared. This is a present
            // empty value, not a null one, in all three copies.
            Z3520ProCodPer = "";
            n3520ProCodPer = false;
            // ProCodPer's copies are written in Z, i, A order, while the other defaults use Z, A,
            // i. Every write is a constant, so the order makes no difference to the final values.
            i3520ProCodPer = "";
            n3520ProCodPer = false;
            // A3520ProCodPer, cleared in the A block, ends here as the empty string with its flag
            // false. On return, the Z, i and A copies of ProCodPer all hold the empty string.
            A3520ProCodPer = "";
            n3520ProCodPer = false;
            // Gx_date had been blanked to DateTime.MinValue above and only gets a real date here.
            // Each Today call reads the clock separately, so a run that crosses midnight can leave
            // Gx_date and the three creation-date copies one day apart.
            Gx_date = DateTimeUtil.Today( context);
            // The creation date of a new record defaults to today in all three copies. This
            // replaces the DateTime.MinValue set earlier for Z3519ProFecCre, A3519ProFecCre and
            // i3519ProFecCre.
            Z3519ProFecCre = DateTimeUtil.Today( context);
            n3519ProFecCre = false;
            // From this line A3519ProFecCre holds today's date, while A3521ProActDis,
            // A3524ProFecEst and A3550ProVigCos still hold DateTime.MinValue from the A block.
            A3519ProFecCre = DateTimeUtil.Today( context);
            n3519ProFecCre = false;
            // i3519ProFecCre is the third copy set from its own Today call, and the flag write
            // after it leaves n3519ProFecCre false.
            i3519ProFecCre = DateTimeUtil.Today( context);
            n3519ProFecCre = false;
            // The status defaults to 1. Among these defaults, only the status also gets an O copy,
            // and the O copy starts equal to Z, A and i.
            Z3523ProEstPro = 1;
            n3523ProEstPro = false;
            // O3523ProEstPro is not blanked anywhere above, so this 1 is its only write during
            // initialize.
            O3523ProEstPro = 1;
            n3523ProEstPro = false;
            // A3523ProEstPro, like the MaxAlm and MinAlm fields, gets its default with no blank
            // before it. The blank-then-overwrite pattern of this method therefore does not apply
            // to these fields.
            A3523ProEstPro = 1;
            n3523ProEstPro = false;
            // This is the last value written by initialize. On return, the Z, O, A and i copies of
            // ProEstPro all hold 1.
            i3523ProEstPro = 1;
            // Only five null flags are assigned in this method, and each ends false:
            // n2338ProMaxAlm, n2337ProMinAlm, n3520ProCodPer, n3519ProFecCre and n3523ProEstPro.
            n3523ProEstPro = false;
        }
    }
}
