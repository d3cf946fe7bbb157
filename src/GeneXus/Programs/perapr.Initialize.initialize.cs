/*
 * Resets every field of the perapr instance that this method touches to a blank value and connects
 * its row buffers to a DataStoreProvider. Strings become empty and dates become DateTime.MinValue.
 * Each T00J9x field becomes a new one-element array, and most value arrays get a bool array beside
 * them. Those same array objects are then placed, in a fixed order, into the Object[][] passed to
 * the provider along with a new perapr__default. Because arrays are reference types, the provider
 * and this class read and write through the same objects from then on.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs {
    public partial class perapr : GXDataArea , System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Overrides the GXDataArea hook and does all its work by assignment. It has no branches
        /// and reads no input, so its result is the same every time. Running it again discards any
        /// values already held and builds a new GXWebForm, new buffer arrays and a new pr_default.
        /// </summary>
        public override void initialize( )
        {
            // Strings are reset to the empty string rather than null, so later string operations
            // on these fields work even before any value has been loaded.
            sPrefix = "";
            // The Z-prefixed fields share their numeric part with the A-prefixed fields below, for
            // example Z5531PerAprAca and A5531PerAprAca. Both are reset to the same blank value,
            // so they compare equal until one of them is changed.
            Z5531PerAprAca = "";
            Z5532PerAprCod = "";
            // DateTime.MinValue stands as the blank date for every DateTime field here. DateTime
            // is a value type and cannot be null, so this is the reset value used in its place.
            Z5592PerAprFec = DateTime.MinValue;
            Z5619PerAprUlF = DateTime.MinValue;
            Z5802PerAprFli = DateTime.MinValue;
            Z6237PerCodOri = "";
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            // Of the A-prefixed scalar fields, only PerAprAca, PerAprCod, PerAprFec, PerAprUlF,
            // PerAprFli, PerAprNom and PerCodOri are reset in this method. All of them are strings
            // or dates.
            A5531PerAprAca = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // This is the only GXWebForm created here. Each call replaces Form with a fresh
            // instance, so nothing set on an earlier form survives a second call.
            Form = new GXWebForm();
            GX_FocusControl = "";
            sStyleString = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            sImgUrl = "";
            // The Jsonclick fields for the image buttons and their separators are all cleared to
            // empty strings, one assignment per control.
            imgBtn_first_Jsonclick = "";
            imgBtn_first_separator_Jsonclick = "";
            imgBtn_previous_Jsonclick = "";
            imgBtn_previous_separator_Jsonclick = "";
            imgBtn_next_Jsonclick = "";
            imgBtn_next_separator_Jsonclick = "";
            imgBtn_last_Jsonclick = "";
            imgBtn_last_separator_Jsonclick = "";
            imgBtn_select_Jsonclick = "";
            imgBtn_select_separator_Jsonclick = "";
            imgBtn_enter2_Jsonclick = "";
            imgBtn_enter2_separator_Jsonclick = "";
            imgBtn_cancel2_Jsonclick = "";
            imgBtn_cancel2_separator_Jsonclick = "";
            imgBtn_delete2_Jsonclick = "";
            imgBtn_delete2_separator_Jsonclick = "";
            // The label Jsonclick fields are interleaved with the A-field resets in the same order
            // as the text-block names, such as PerAprCod after perapraprcod. Keeping new fields in
            // that order makes this list easier to check against the rest of the class.
            lblTextblockperaprcon_Jsonclick = "";
            lblTextblockperapraca_Jsonclick = "";
            lblTextblockperaprcod_Jsonclick = "";
            A5532PerAprCod = "";
            lblTextblockperaprblo_Jsonclick = "";
            lblTextblockperaprsed_Jsonclick = "";
            lblTextblockperaprfac_Jsonclick = "";
            lblTextblockperaprtot_Jsonclick = "";
            lblTextblockperaprfec_Jsonclick = "";
            A5592PerAprFec = DateTime.MinValue;
            lblTextblockperaprnro_Jsonclick = "";
            lblTextblockperaprbac_Jsonclick = "";
            lblTextblockperaprter_Jsonclick = "";
            lblTextblockperaprulf_Jsonclick = "";
            A5619PerAprUlF = DateTime.MinValue;
            lblTextblockperaprhra_Jsonclick = "";
            lblTextblockperaprdef_Jsonclick = "";
            lblTextblockperapradm_Jsonclick = "";
            lblTextblockperaprchk_Jsonclick = "";
            lblTextblockperaprfli_Jsonclick = "";
            A5802PerAprFli = DateTime.MinValue;
            lblTextblockperestcar_Jsonclick = "";
            lblTextblockperestman_Jsonclick = "";
            lblTextblockperaprnom_Jsonclick = "";
            A5956PerAprNom = "";
            lblTextblockperadmcon_Jsonclick = "";
            lblTextblockperaprcuo_Jsonclick = "";
            lblTextblockperaprpen_Jsonclick = "";
            lblTextblockpersedfij_Jsonclick = "";
            lblTextblockperrefper_Jsonclick = "";
            lblTextblockpercodori_Jsonclick = "";
            A6237PerCodOri = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            // Gx_mode and the event fields that follow start empty. Any code that branches on them
            // sees the empty string, not null, until a value is assigned.
            Gx_mode = "";
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            Z5956PerAprNom = "";
            // Buffers are allocated with exactly one element: new int[1] for numbers and {""} or
            // {DateTime.MinValue} for strings and dates. The element starts at 0, "", false or
            // MinValue, so a slot nothing has written to still holds a defined blank.
            T00J95_A5530PerAprCon = new int[1] ;
            // String buffers are initialised with an explicit "" element. A bare new string[1]
            // would leave the element null.
            T00J95_A5532PerAprCod = new string[] {""} ;
            T00J95_A5588PerAprBlo = new short[1] ;
            // Each n-prefixed bool array shares its numeric part with the value array just above
            // it, here 5588. It starts false and is listed right after its value array in the
            // provider arrays below, so the pair must stay adjacent and in that order.
            T00J95_n5588PerAprBlo = new bool[] {false} ;
            T00J95_A5589PerAprSed = new int[1] ;
            T00J95_n5589PerAprSed = new bool[] {false} ;
            T00J95_A5590PerAprFac = new long[1] ;
            T00J95_n5590PerAprFac = new bool[] {false} ;
            T00J95_A5591PerAprTot = new decimal[1] ;
            T00J95_n5591PerAprTot = new bool[] {false} ;
            T00J95_A5592PerAprFec = new DateTime[] {DateTime.MinValue} ;
            T00J95_n5592PerAprFec = new bool[] {false} ;
            T00J95_A5593PerAprNro = new int[1] ;
            T00J95_n5593PerAprNro = new bool[] {false} ;
            T00J95_A5614PerAprBac = new short[1] ;
            T00J95_n5614PerAprBac = new bool[] {false} ;
            T00J95_A5618PerAprTer = new short[1] ;
            T00J95_n5618PerAprTer = new bool[] {false} ;
            T00J95_A5619PerAprUlF = new DateTime[] {DateTime.MinValue} ;
            T00J95_n5619PerAprUlF = new bool[] {false} ;
            T00J95_A5637PerAprHra = new short[1] ;
            T00J95_n5637PerAprHra = new bool[] {false} ;
            T00J95_A5661PerAprDef = new decimal[1] ;
            T00J95_n5661PerAprDef = new bool[] {false} ;
            T00J95_A5794PerAprAdm = new int[1] ;
            T00J95_n5794PerAprAdm = new bool[] {false} ;
            T00J95_A5662PerAprChk = new short[1] ;
            T00J95_n5662PerAprChk = new bool[] {false} ;
            T00J95_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
            T00J95_n5802PerAprFli = new bool[] {false} ;
            T00J95_A5820PerEstCar = new short[1] ;
            T00J95_n5820PerEstCar = new bool[] {false} ;
            T00J95_A5822PerEstMan = new short[1] ;
            T00J95_n5822PerEstMan = new bool[] {false} ;
            // T00J95 is the only set with a PerAprNom buffer alongside the other columns.
            // PerAprNom has no n-prefixed flag, so this set has 48 arrays while T00J92 and T00J93
            // have 47.
            T00J95_A5956PerAprNom = new string[] {""} ;
            T00J95_A6064PerAdmCon = new int[1] ;
            T00J95_n6064PerAdmCon = new bool[] {false} ;
            T00J95_A6078PerAprCuo = new short[1] ;
            T00J95_n6078PerAprCuo = new bool[] {false} ;
            T00J95_A6090PerAprPen = new short[1] ;
            T00J95_n6090PerAprPen = new bool[] {false} ;
            T00J95_A6122PerSedFij = new short[1] ;
            T00J95_n6122PerSedFij = new bool[] {false} ;
            T00J95_A6236PerRefPer = new short[1] ;
            T00J95_n6236PerRefPer = new bool[] {false} ;
            T00J95_A6237PerCodOri = new string[] {""} ;
            T00J95_n6237PerCodOri = new bool[] {false} ;
            // Within T00J95, T00J93 and T00J92, the PerAprAca buffer comes last, after PerCodOri.
            // It is also the last element of each of their inner arrays in the provider list.
            T00J95_A5531PerAprAca = new string[] {""} ;
            // T00J94, T00J96 and T00J913 each allocate only a PerAprNom string buffer. Each
            // becomes a one-element inner array for the provider.
            T00J94_A5956PerAprNom = new string[] {""} ;
            T00J96_A5956PerAprNom = new string[] {""} ;
            // T00J97, T00J98, T00J99 and T00J914 share one shape: PerAprCon, PerAprAca and
            // PerAprCod. In their inner arrays the order is Con, Aca, Cod, which differs from the
            // Con, Cod, then Aca placement in T00J92, T00J93 and T00J95.
            T00J97_A5530PerAprCon = new int[1] ;
            T00J97_A5531PerAprAca = new string[] {""} ;
            T00J97_A5532PerAprCod = new string[] {""} ;
            // The T00J93 allocations mirror T00J92 column for column, with no PerAprNom. Adding a
            // column to one set without matching it in the provider list would misalign every
            // later position in that inner array.
            T00J93_A5530PerAprCon = new int[1] ;
            T00J93_A5532PerAprCod = new string[] {""} ;
            T00J93_A5588PerAprBlo = new short[1] ;
            T00J93_n5588PerAprBlo = new bool[] {false} ;
            T00J93_A5589PerAprSed = new int[1] ;
            T00J93_n5589PerAprSed = new bool[] {false} ;
            T00J93_A5590PerAprFac = new long[1] ;
            T00J93_n5590PerAprFac = new bool[] {false} ;
            T00J93_A5591PerAprTot = new decimal[1] ;
            T00J93_n5591PerAprTot = new bool[] {false} ;
            T00J93_A5592PerAprFec = new DateTime[] {DateTime.MinValue} ;
            T00J93_n5592PerAprFec = new bool[] {false} ;
            T00J93_A5593PerAprNro = new int[1] ;
            T00J93_n5593PerAprNro = new bool[] {false} ;
            T00J93_A5614PerAprBac = new short[1] ;
            T00J93_n5614PerAprBac = new bool[] {false} ;
            T00J93_A5618PerAprTer = new short[1] ;
            T00J93_n5618PerAprTer = new bool[] {false} ;
            T00J93_A5619PerAprUlF = new DateTime[] {DateTime.MinValue} ;
            T00J93_n5619PerAprUlF = new bool[] {false} ;
            T00J93_A5637PerAprHra = new short[1] ;
            T00J93_n5637PerAprHra = new bool[] {false} ;
            T00J93_A5661PerAprDef = new decimal[1] ;
            T00J93_n5661PerAprDef = new bool[] {false} ;
            T00J93_A5794PerAprAdm = new int[1] ;
            T00J93_n5794PerAprAdm = new bool[] {false} ;
            T00J93_A5662PerAprChk = new short[1] ;
            T00J93_n5662PerAprChk = new bool[] {false} ;
            T00J93_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
            T00J93_n5802PerAprFli = new bool[] {false} ;
            T00J93_A5820PerEstCar = new short[1] ;
            T00J93_n5820PerEstCar = new bool[] {false} ;
            T00J93_A5822PerEstMan = new short[1] ;
            T00J93_n5822PerEstMan = new bool[] {false} ;
            T00J93_A6064PerAdmCon = new int[1] ;
            T00J93_n6064PerAdmCon = new bool[] {false} ;
            T00J93_A6078PerAprCuo = new short[1] ;
            T00J93_n6078PerAprCuo = new bool[] {false} ;
            T00J93_A6090PerAprPen = new short[1] ;
            T00J93_n6090PerAprPen = new bool[] {false} ;
            T00J93_A6122PerSedFij = new short[1] ;
            T00J93_n6122PerSedFij = new bool[] {false} ;
            T00J93_A6236PerRefPer = new short[1] ;
            T00J93_n6236PerRefPer = new bool[] {false} ;
            T00J93_A6237PerCodOri = new string[] {""} ;
            T00J93_n6237PerCodOri = new bool[] {false} ;
            T00J93_A5531PerAprAca = new string[] {""} ;
            // sMode694 is reset here next to the buffers and is not passed to the provider.
            sMode694 = "";
            // T00J98 and T00J99 are separate allocations even though their element types match
            // T00J97. Each set gets its own arrays, so writes through one never show up in
            // another.
            T00J98_A5530PerAprCon = new int[1] ;
            T00J98_A5531PerAprAca = new string[] {""} ;
            T00J98_A5532PerAprCod = new string[] {""} ;
            T00J99_A5530PerAprCon = new int[1] ;
            T00J99_A5531PerAprAca = new string[] {""} ;
            T00J99_A5532PerAprCod = new string[] {""} ;
            // The T00J92 arrays are allocated last, yet they fill the first inner array given to
            // the provider. Allocation order does not matter; only the order in the Object[][]
            // literal decides positions.
            T00J92_A5530PerAprCon = new int[1] ;
            T00J92_A5532PerAprCod = new string[] {""} ;
            T00J92_A5588PerAprBlo = new short[1] ;
            T00J92_n5588PerAprBlo = new bool[] {false} ;
            T00J92_A5589PerAprSed = new int[1] ;
            T00J92_n5589PerAprSed = new bool[] {false} ;
            T00J92_A5590PerAprFac = new long[1] ;
            T00J92_n5590PerAprFac = new bool[] {false} ;
            T00J92_A5591PerAprTot = new decimal[1] ;
            T00J92_n5591PerAprTot = new bool[] {false} ;
            T00J92_A5592PerAprFec = new DateTime[] {DateTime.MinValue} ;
            T00J92_n5592PerAprFec = new bool[] {false} ;
            T00J92_A5593PerAprNro = new int[1] ;
            T00J92_n5593PerAprNro = new bool[] {false} ;
            T00J92_A5614PerAprBac = new short[1] ;
            T00J92_n5614PerAprBac = new bool[] {false} ;
            T00J92_A5618PerAprTer = new short[1] ;
            T00J92_n5618PerAprTer = new bool[] {false} ;
            T00J92_A5619PerAprUlF = new DateTime[] {DateTime.MinValue} ;
            T00J92_n5619PerAprUlF = new bool[] {false} ;
            T00J92_A5637PerAprHra = new short[1] ;
            T00J92_n5637PerAprHra = new bool[] {false} ;
            T00J92_A5661PerAprDef = new decimal[1] ;
            T00J92_n5661PerAprDef = new bool[] {false} ;
            T00J92_A5794PerAprAdm = new int[1] ;
            T00J92_n5794PerAprAdm = new bool[] {false} ;
            T00J92_A5662PerAprChk = new short[1] ;
            T00J92_n5662PerAprChk = new bool[] {false} ;
            T00J92_A5802PerAprFli = new DateTime[] {DateTime.MinValue} ;
            T00J92_n5802PerAprFli = new bool[] {false} ;
            T00J92_A5820PerEstCar = new short[1] ;
            T00J92_n5820PerEstCar = new bool[] {false} ;
            T00J92_A5822PerEstMan = new short[1] ;
            T00J92_n5822PerEstMan = new bool[] {false} ;
            T00J92_A6064PerAdmCon = new int[1] ;
            T00J92_n6064PerAdmCon = new bool[] {false} ;
            T00J92_A6078PerAprCuo = new short[1] ;
            T00J92_n6078PerAprCuo = new bool[] {false} ;
            T00J92_A6090PerAprPen = new short[1] ;
            T00J92_n6090PerAprPen = new bool[] {false} ;
            T00J92_A6122PerSedFij = new short[1] ;
            T00J92_n6122PerSedFij = new bool[] {false} ;
            T00J92_A6236PerRefPer = new short[1] ;
            T00J92_n6236PerRefPer = new bool[] {false} ;
            T00J92_A6237PerCodOri = new string[] {""} ;
            T00J92_n6237PerCodOri = new bool[] {false} ;
            T00J92_A5531PerAprAca = new string[] {""} ;
            // T00J913 sits at position 11 of the provider list and T00J914 at position 12,
            // straight after three empty inner arrays at positions 8 to 10.
            T00J913_A5956PerAprNom = new string[] {""} ;
            T00J914_A5530PerAprCon = new int[1] ;
            T00J914_A5531PerAprAca = new string[] {""} ;
            T00J914_A5532PerAprCod = new string[] {""} ;
            // sDynURL, FormProcess and bodyStyle are cleared here and are not part of the provider
            // wiring.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // The ZZ-prefixed fields repeat the Z set for PerAprAca, PerAprCod, PerAprFec,
            // PerAprUlF, PerAprFli, PerCodOri and PerAprNom. They are reset to the same blanks, so
            // A, Z and ZZ versions all start equal.
            ZZ5531PerAprAca = "";
            ZZ5532PerAprCod = "";
            // As with the other date triples, ZZ5592PerAprFec starts at DateTime.MinValue,
            // matching Z5592PerAprFec and A5592PerAprFec.
            ZZ5592PerAprFec = DateTime.MinValue;
            ZZ5619PerAprUlF = DateTime.MinValue;
            ZZ5802PerAprFli = DateTime.MinValue;
            ZZ6237PerCodOri = "";
            ZZ5956PerAprNom = "";
            // The provider receives context, a new perapr__default and 13 inner arrays. The arrays
            // are identified only by position: T00J92 at 0, T00J93 at 1, T00J94 at 2, T00J95 at 3,
            // T00J96 at 4, T00J97 to T00J99 at 5 to 7, three empty ones at 8 to 10, T00J913 at 11
            // and T00J914 at 12. This statement must come after every allocation above, otherwise
            // null references would be stored in these slots. Reassigning a buffer field to a new
            // array afterwards would also leave the provider holding the old one.
            pr_default = new DataStoreProvider(context, new perapr__default(),
            new Object[][] {
                new Object[] {
               T00J92_A5530PerAprCon, T00J92_A5532PerAprCod, T00J92_A5588PerAprBlo, T00J92_n5588PerAprBlo, T00J92_A5589PerAprSed, T00J92_n5589PerAprSed, T00J92_A5590PerAprFac, T00J92_n5590PerAprFac, T00J92_A5591PerAprTot, T00J92_n5591PerAprTot,
               T00J92_A5592PerAprFec, T00J92_n5592PerAprFec, T00J92_A5593PerAprNro, T00J92_n5593PerAprNro, T00J92_A5614PerAprBac, T00J92_n5614PerAprBac, T00J92_A5618PerAprTer, T00J92_n5618PerAprTer, T00J92_A5619PerAprUlF, T00J92_n5619PerAprUlF,
               T00J92_A5637PerAprHra, T00J92_n5637PerAprHra, T00J92_A5661PerAprDef, T00J92_n5661PerAprDef, T00J92_A5794PerAprAdm, T00J92_n5794PerAprAdm, T00J92_A5662PerAprChk, T00J92_n5662PerAprChk, T00J92_A5802PerAprFli, T00J92_n5802PerAprFli,
               T00J92_A5820PerEstCar, T00J92_n5820PerEstCar, T00J92_A5822PerEstMan, T00J92_n5822PerEstMan, T00J92_A6064PerAdmCon, T00J92_n6064PerAdmCon, T00J92_A6078PerAprCuo, T00J92_n6078PerAprCuo, T00J92_A6090PerAprPen, T00J92_n6090PerAprPen,
               T00J92_A6122PerSedFij, T00J92_n6122PerSedFij, T00J92_A6236PerRefPer, T00J92_n6236PerRefPer, T00J92_A6237PerCodOri, T00J92_n6237PerCodOri, T00J92_A5531PerAprAca
               }
               , new Object[] {
               T00J93_A5530PerAprCon, T00J93_A5532PerAprCod, T00J93_A5588PerAprBlo, T00J93_n5588PerAprBlo, T00J93_A5589PerAprSed, T00J93_n5589PerAprSed, T00J93_A5590PerAprFac, T00J93_n5590PerAprFac, T00J93_A5591PerAprTot, T00J93_n5591PerAprTot,
               T00J93_A5592PerAprFec, T00J93_n5592PerAprFec, T00J93_A5593PerAprNro, T00J93_n5593PerAprNro, T00J93_A5614PerAprBac, T00J93_n5614PerAprBac, T00J93_A5618PerAprTer, T00J93_n5618PerAprTer, T00J93_A5619PerAprUlF, T00J93_n5619PerAprUlF,
               T00J93_A5637PerAprHra, T00J93_n5637PerAprHra, T00J93_A5661PerAprDef, T00J93_n5661PerAprDef, T00J93_A5794PerAprAdm, T00J93_n5794PerAprAdm, T00J93_A5662PerAprChk, T00J93_n5662PerAprChk, T00J93_A5802PerAprFli, T00J93_n5802PerAprFli,
               T00J93_A5820PerEstCar, T00J93_n5820PerEstCar, T00J93_A5822PerEstMan, T00J93_n5822PerEstMan, T00J93_A6064PerAdmCon, T00J93_n6064PerAdmCon, T00J93_A6078PerAprCuo, T00J93_n6078PerAprCuo, T00J93_A6090PerAprPen, T00J93_n6090PerAprPen,
               T00J93_A6122PerSedFij, T00J93_n6122PerSedFij, T00J93_A6236PerRefPer, T00J93_n6236PerRefPer, T00J93_A6237PerCodOri, T00J93_n6237PerCodOri, T00J93_A5531PerAprAca
               }
               , new Object[] {
               T00J94_A5956PerAprNom
               }
               , new Object[] {
               T00J95_A5530PerAprCon, T00J95_A5532PerAprCod, T00J95_A5588PerAprBlo, T00J95_n5588PerAprBlo, T00J95_A5589PerAprSed, T00J95_n5589PerAprSed, T00J95_A5590PerAprFac, T00J95_n5590PerAprFac, T00J95_A5591PerAprTot, T00J95_n5591PerAprTot,
               T00J95_A5592PerAprFec, T00J95_n5592PerAprFec, T00J95_A5593PerAprNro, T00J95_n5593PerAprNro, T00J95_A5614PerAprBac, T00J95_n5614PerAprBac, T00J95_A5618PerAprTer, T00J95_n5618PerAprTer, T00J95_A5619PerAprUlF, T00J95_n5619PerAprUlF,
               T00J95_A5637PerAprHra, T00J95_n5637PerAprHra, T00J95_A5661PerAprDef, T00J95_n5661PerAprDef, T00J95_A5794PerAprAdm, T00J95_n5794PerAprAdm, T00J95_A5662PerAprChk, T00J95_n5662PerAprChk, T00J95_A5802PerAprFli, T00J95_n5802PerAprFli,
               T00J95_A5820PerEstCar, T00J95_n5820PerEstCar, T00J95_A5822PerEstMan, T00J95_n5822PerEstMan, T00J95_A5956PerAprNom, T00J95_A6064PerAdmCon, T00J95_n6064PerAdmCon, T00J95_A6078PerAprCuo, T00J95_n6078PerAprCuo, T00J95_A6090PerAprPen,
               T00J95_n6090PerAprPen, T00J95_A6122PerSedFij, T00J95_n6122PerSedFij, T00J95_A6236PerRefPer, T00J95_n6236PerRefPer, T00J95_A6237PerCodOri, T00J95_n6237PerCodOri, T00J95_A5531PerAprAca
               }
               , new Object[] {
               T00J96_A5956PerAprNom
               }
               , new Object[] {
               T00J97_A5530PerAprCon, T00J97_A5531PerAprAca, T00J97_A5532PerAprCod
               }
               , new Object[] {
               T00J98_A5530PerAprCon, T00J98_A5531PerAprAca, T00J98_A5532PerAprCod
               }
               , new Object[] {
               T00J99_A5530PerAprCon, T00J99_A5531PerAprAca, T00J99_A5532PerAprCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00J913_A5956PerAprNom
               }
               , new Object[] {
               T00J914_A5530PerAprCon, T00J914_A5531PerAprAca, T00J914_A5532PerAprCod
               }
            }
            );
        }
    }
}
