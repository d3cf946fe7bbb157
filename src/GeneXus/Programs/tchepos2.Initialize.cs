/*
 * Resets the tchepos2 data area to its starting values and builds its data store provider. The
 * single method, initialize, blanks every string field, sets date fields to DateTime.MinValue and
 * creates a new web form. It also allocates one-element arrays that serve as row buffers, and
 * nearly every value array is paired with a boolean array of the same name bearing an n prefix.
 * These buffers are grouped into lists, one per T002B number, and handed with the context and a
 * new tchepos2__default instance to a new DataStoreProvider stored in pr_default.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class tchepos2 : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Overrides the base initialize. It only assigns fields and builds pr_default, reading
        /// nothing but context, so a repeated call replaces the form, the buffers and the provider
        /// with fresh instances.
        /// </summary>
        public override void initialize()
        {
            // Strings are set to "" rather than left as they are, so each starts as an empty,
            // non-null value.
            sPrefix = "";
            // The Z-prefixed fields for 886 to 893 and 900 are reset here. The dates take
            // DateTime.MinValue, which equals default(DateTime). Z898, Z899, Z895 and Z896 are
            // reset further down, after the event fields.
            Z886ChePosFIn = DateTime.MinValue;
            Z887ChePosFCo = DateTime.MinValue;
            Z888ChePosFTc = DateTime.MinValue;
            Z889CheNomGir = "";
            Z890CheNroChe = "";
            Z891CheNomBan = "";
            Z892CheTelGir = "";
            Z893CheDocGir = "";
            Z900CheEstChe = "";
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // Form is the only web object created in this method, and it replaces any form held
            // before.
            Form = new GXWebForm();
            GX_FocusControl = "";
            // A900CheEstChe is reset ahead of the other A-prefixed fields, which follow below,
            // alternating with the label click strings.
            A900CheEstChe = "";
            sStyleString = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            // Click strings for the first, previous, next, last and select buttons start empty.
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Jsonclick = "";
            lblTextblock1_Jsonclick = "";
            bttBtn_get_Jsonclick = "";
            lblTextblock2_Jsonclick = "";
            // From here each label's Jsonclick field alternates with an A-prefixed field. A885,
            // A894, A897 and A901 are not assigned anywhere in this method.
            A886ChePosFIn = DateTime.MinValue;
            lblTextblock3_Jsonclick = "";
            A887ChePosFCo = DateTime.MinValue;
            lblTextblock4_Jsonclick = "";
            A888ChePosFTc = DateTime.MinValue;
            lblTextblock5_Jsonclick = "";
            A889CheNomGir = "";
            lblTextblock6_Jsonclick = "";
            A890CheNroChe = "";
            lblTextblock7_Jsonclick = "";
            A891CheNomBan = "";
            lblTextblock8_Jsonclick = "";
            A892CheTelGir = "";
            lblTextblock9_Jsonclick = "";
            A893CheDocGir = "";
            lblTextblock10_Jsonclick = "";
            sImgUrl = "";
            lblTextblock11_Jsonclick = "";
            A895CheAluDoc = "";
            lblTextblock12_Jsonclick = "";
            A896CheNomAlu = "";
            lblTextblock13_Jsonclick = "";
            lblTextblock14_Jsonclick = "";
            A898CheObsEnt = "";
            lblTextblock15_Jsonclick = "";
            A899CheObsSal = "";
            lblTextblock16_Jsonclick = "";
            lblTextblock17_Jsonclick = "";
            // Click strings for the enter, check, cancel, delete and help buttons start empty.
            bttBtn_enter_Jsonclick = "";
            bttBtn_check_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            bttBtn_help_Jsonclick = "";
            // Gx_mode and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty, so
            // no mode or event carries over into the new state.
            Gx_mode = "";
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            Z898CheObsEnt = "";
            Z899CheObsSal = "";
            Z895CheAluDoc = "";
            Z896CheNomAlu = "";
            // T002B5 buffers form the widest row, at 33 entries. It starts with the 885 key, which
            // has no null flag. Then come 886 to 893, 895 and 896, 897 to 901, and 894, each as a
            // value array plus a bool flag. The 895 and 896 pairs are the ones that T002B2 and
            // T002B3 lack.
            T002B5_A885ChePosNro = new int[1];
            // Each date buffer starts at DateTime.MinValue, each string buffer at "", and each
            // flag at false, with one element apiece. A plain new string[1] would hold null
            // instead of "".
            T002B5_A886ChePosFIn = new DateTime[]{DateTime.MinValue} ;
            T002B5_n886ChePosFIn = new bool[]{false} ;
            T002B5_A887ChePosFCo = new DateTime[]{DateTime.MinValue} ;
            T002B5_n887ChePosFCo = new bool[]{false} ;
            T002B5_A888ChePosFTc = new DateTime[]{DateTime.MinValue} ;
            T002B5_n888ChePosFTc = new bool[]{false} ;
            T002B5_A889CheNomGir = new string[]{""} ;
            T002B5_n889CheNomGir = new bool[]{false} ;
            T002B5_A890CheNroChe = new string[]{""} ;
            T002B5_n890CheNroChe = new bool[]{false} ;
            T002B5_A891CheNomBan = new string[]{""} ;
            T002B5_n891CheNomBan = new bool[]{false} ;
            T002B5_A892CheTelGir = new string[]{""} ;
            T002B5_n892CheTelGir = new bool[]{false} ;
            T002B5_A893CheDocGir = new string[]{""} ;
            T002B5_n893CheDocGir = new bool[]{false} ;
            T002B5_A895CheAluDoc = new string[]{""} ;
            T002B5_n895CheAluDoc = new bool[]{false} ;
            T002B5_A896CheNomAlu = new string[]{""} ;
            T002B5_n896CheNomAlu = new bool[]{false} ;
            // new decimal[1] and new short[1] already start at zero, so these need no initializer,
            // unlike the string arrays.
            T002B5_A897CheValChe = new decimal[1] ;
            T002B5_n897CheValChe = new bool[]{false} ;
            T002B5_A898CheObsEnt = new string[]{""} ;
            T002B5_n898CheObsEnt = new bool[]{false} ;
            T002B5_A899CheObsSal = new string[]{""} ;
            T002B5_n899CheObsSal = new bool[]{false} ;
            T002B5_A900CheEstChe = new string[]{""} ;
            T002B5_n900CheEstChe = new bool[]{false} ;
            T002B5_A901CheConCon = new short[1] ;
            T002B5_n901CheConCon = new bool[]{false} ;
            T002B5_A894CheAluCon = new int[1] ;
            T002B5_n894CheAluCon = new bool[]{false} ;
            // T002B4 buffers, like T002B6 and T002B13, carry only the CheAluDoc and CheNomAlu
            // values with their flags, four entries in all.
            T002B4_A895CheAluDoc = new string[]{""} ;
            T002B4_n895CheAluDoc = new bool[]{false} ;
            T002B4_A896CheNomAlu = new string[]{""} ;
            T002B4_n896CheNomAlu = new bool[]{false} ;
            T002B6_A895CheAluDoc = new string[]{""} ;
            T002B6_n895CheAluDoc = new bool[]{false} ;
            T002B6_A896CheNomAlu = new string[]{""} ;
            T002B6_n896CheNomAlu = new bool[]{false} ;
            // T002B7, like T002B8, T002B9 and T002B14, holds just one int for ChePosNro, with no
            // null flag.
            T002B7_A885ChePosNro = new int[1] ;
            // T002B3 buffers share T002B2's 29-entry shape: the 885 key, then 886 to 893, 897 to
            // 901 and 894, each with its flag, but no 895 or 896.
            T002B3_A885ChePosNro = new int[1] ;
            T002B3_A886ChePosFIn = new DateTime[]{DateTime.MinValue} ;
            T002B3_n886ChePosFIn = new bool[]{false} ;
            T002B3_A887ChePosFCo = new DateTime[]{DateTime.MinValue} ;
            T002B3_n887ChePosFCo = new bool[]{false} ;
            T002B3_A888ChePosFTc = new DateTime[]{DateTime.MinValue} ;
            T002B3_n888ChePosFTc = new bool[]{false} ;
            T002B3_A889CheNomGir = new string[]{""} ;
            T002B3_n889CheNomGir = new bool[]{false} ;
            T002B3_A890CheNroChe = new string[]{""} ;
            T002B3_n890CheNroChe = new bool[]{false} ;
            T002B3_A891CheNomBan = new string[]{""} ;
            T002B3_n891CheNomBan = new bool[]{false} ;
            T002B3_A892CheTelGir = new string[]{""} ;
            T002B3_n892CheTelGir = new bool[]{false} ;
            T002B3_A893CheDocGir = new string[]{""} ;
            T002B3_n893CheDocGir = new bool[]{false} ;
            T002B3_A897CheValChe = new decimal[1] ;
            T002B3_n897CheValChe = new bool[]{false} ;
            T002B3_A898CheObsEnt = new string[]{""} ;
            T002B3_n898CheObsEnt = new bool[]{false} ;
            T002B3_A899CheObsSal = new string[]{""} ;
            T002B3_n899CheObsSal = new bool[]{false} ;
            T002B3_A900CheEstChe = new string[]{""} ;
            T002B3_n900CheEstChe = new bool[]{false} ;
            T002B3_A901CheConCon = new short[1] ;
            T002B3_n901CheConCon = new bool[]{false} ;
            T002B3_A894CheAluCon = new int[1] ;
            T002B3_n894CheAluCon = new bool[]{false} ;
            // sMode81 starts empty alongside the buffers.
            sMode81 = "";
            T002B8_A885ChePosNro = new int[1] ;
            T002B9_A885ChePosNro = new int[1] ;
            T002B2_A885ChePosNro = new int[1] ;
            T002B2_A886ChePosFIn = new DateTime[]{DateTime.MinValue} ;
            T002B2_n886ChePosFIn = new bool[]{false} ;
            T002B2_A887ChePosFCo = new DateTime[]{DateTime.MinValue} ;
            T002B2_n887ChePosFCo = new bool[]{false} ;
            T002B2_A888ChePosFTc = new DateTime[]{DateTime.MinValue} ;
            T002B2_n888ChePosFTc = new bool[]{false} ;
            T002B2_A889CheNomGir = new string[]{""} ;
            T002B2_n889CheNomGir = new bool[]{false} ;
            T002B2_A890CheNroChe = new string[]{""} ;
            T002B2_n890CheNroChe = new bool[]{false} ;
            T002B2_A891CheNomBan = new string[]{""} ;
            T002B2_n891CheNomBan = new bool[]{false} ;
            T002B2_A892CheTelGir = new string[]{""} ;
            T002B2_n892CheTelGir = new bool[]{false} ;
            T002B2_A893CheDocGir = new string[]{""} ;
            T002B2_n893CheDocGir = new bool[]{false} ;
            T002B2_A897CheValChe = new decimal[1] ;
            T002B2_n897CheValChe = new bool[]{false} ;
            T002B2_A898CheObsEnt = new string[]{""} ;
            T002B2_n898CheObsEnt = new bool[]{false} ;
            T002B2_A899CheObsSal = new string[]{""} ;
            T002B2_n899CheObsSal = new bool[]{false} ;
            T002B2_A900CheEstChe = new string[]{""} ;
            T002B2_n900CheEstChe = new bool[]{false} ;
            T002B2_A901CheConCon = new short[1] ;
            T002B2_n901CheConCon = new bool[]{false} ;
            T002B2_A894CheAluCon = new int[1] ;
            T002B2_n894CheAluCon = new bool[]{false} ;
            T002B13_A895CheAluDoc = new string[]{""} ;
            T002B13_n895CheAluDoc = new bool[]{false} ;
            T002B13_A896CheNomAlu = new string[]{""} ;
            T002B13_n896CheNomAlu = new bool[]{false} ;
            T002B14_A885ChePosNro = new int[1] ;
            // sDynURL, FormProcess and bodyStyle start empty.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // The ZZ-prefixed fields cover the same numbers as the Z set, 886 to 893, 895, 896 and
            // 898 to 900. They are reset to the same defaults, dates to DateTime.MinValue and
            // strings to "".
            ZZ886ChePosFIn = DateTime.MinValue;
            ZZ887ChePosFCo = DateTime.MinValue;
            ZZ888ChePosFTc = DateTime.MinValue;
            ZZ889CheNomGir = "";
            ZZ890CheNroChe = "";
            ZZ891CheNomBan = "";
            ZZ892CheTelGir = "";
            ZZ893CheDocGir = "";
            ZZ898CheObsEnt = "";
            ZZ899CheObsSal = "";
            ZZ900CheEstChe = "";
            ZZ895CheAluDoc = "";
            ZZ896CheNomAlu = "";
            // The provider gets one Object[] per slot, in this order: T002B2, T002B3, T002B4,
            // T002B5, T002B6, T002B7, T002B8, T002B9, three empty slots, then T002B13 and T002B14.
            // That makes thirteen slots, with each set at the position matching its number less
            // two, for example T002B13 at index 11. Within each set, value and flag arrays keep
            // the column order used in its declarations above. Reordering a set, or dropping an
            // empty slot, would shift every later buffer to a different position.
            pr_default = new DataStoreProvider(context, new tchepos2__default(),
                new Object[][]{
                    new Object[]{
                    T002B2_A885ChePosNro, T002B2_A886ChePosFIn, T002B2_n886ChePosFIn, T002B2_A887ChePosFCo, T002B2_n887ChePosFCo, T002B2_A888ChePosFTc, T002B2_n888ChePosFTc, T002B2_A889CheNomGir, T002B2_n889CheNomGir, T002B2_A890CheNroChe,
                    T002B2_n890CheNroChe, T002B2_A891CheNomBan, T002B2_n891CheNomBan, T002B2_A892CheTelGir, T002B2_n892CheTelGir, T002B2_A893CheDocGir, T002B2_n893CheDocGir, T002B2_A897CheValChe, T002B2_n897CheValChe, T002B2_A898CheObsEnt,
                    T002B2_n898CheObsEnt, T002B2_A899CheObsSal, T002B2_n899CheObsSal, T002B2_A900CheEstChe, T002B2_n900CheEstChe, T002B2_A901CheConCon, T002B2_n901CheConCon, T002B2_A894CheAluCon, T002B2_n894CheAluCon
                    }
                    , new Object[]{
                    T002B3_A885ChePosNro, T002B3_A886ChePosFIn, T002B3_n886ChePosFIn, T002B3_A887ChePosFCo, T002B3_n887ChePosFCo, T002B3_A888ChePosFTc, T002B3_n888ChePosFTc, T002B3_A889CheNomGir, T002B3_n889CheNomGir, T002B3_A890CheNroChe,
                    T002B3_n890CheNroChe, T002B3_A891CheNomBan, T002B3_n891CheNomBan, T002B3_A892CheTelGir, T002B3_n892CheTelGir, T002B3_A893CheDocGir, T002B3_n893CheDocGir, T002B3_A897CheValChe, T002B3_n897CheValChe, T002B3_A898CheObsEnt,
                    T002B3_n898CheObsEnt, T002B3_A899CheObsSal, T002B3_n899CheObsSal, T002B3_A900CheEstChe, T002B3_n900CheEstChe, T002B3_A901CheConCon, T002B3_n901CheConCon, T002B3_A894CheAluCon, T002B3_n894CheAluCon
                    }
                    , new Object[]{
                    T002B4_A895CheAluDoc, T002B4_n895CheAluDoc, T002B4_A896CheNomAlu, T002B4_n896CheNomAlu
                    }
                    , new Object[]{
                    T002B5_A885ChePosNro, T002B5_A886ChePosFIn, T002B5_n886ChePosFIn, T002B5_A887ChePosFCo, T002B5_n887ChePosFCo, T002B5_A888ChePosFTc, T002B5_n888ChePosFTc, T002B5_A889CheNomGir, T002B5_n889CheNomGir, T002B5_A890CheNroChe,
                    T002B5_n890CheNroChe, T002B5_A891CheNomBan, T002B5_n891CheNomBan, T002B5_A892CheTelGir, T002B5_n892CheTelGir, T002B5_A893CheDocGir, T002B5_n893CheDocGir, T002B5_A895CheAluDoc, T002B5_n895CheAluDoc, T002B5_A896CheNomAlu,
                    T002B5_n896CheNomAlu, T002B5_A897CheValChe, T002B5_n897CheValChe, T002B5_A898CheObsEnt, T002B5_n898CheObsEnt, T002B5_A899CheObsSal, T002B5_n899CheObsSal, T002B5_A900CheEstChe, T002B5_n900CheEstChe, T002B5_A901CheConCon,
                    T002B5_n901CheConCon, T002B5_A894CheAluCon, T002B5_n894CheAluCon
                    }
                    , new Object[]{
                    T002B6_A895CheAluDoc, T002B6_n895CheAluDoc, T002B6_A896CheNomAlu, T002B6_n896CheNomAlu
                    }
                    , new Object[]{
                    T002B7_A885ChePosNro
                    }
                    , new Object[]{
                    T002B8_A885ChePosNro
                    }
                    , new Object[]{
                    T002B9_A885ChePosNro
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[]{
                    T002B13_A895CheAluDoc, T002B13_n895CheAluDoc, T002B13_A896CheNomAlu, T002B13_n896CheNomAlu
                    }
                    , new Object[]{
                    T002B14_A885ChePosNro
                    }
                }
            );
        }
    }
}
