/*
 * Resets the screen object to empty values and builds the data store provider that links each
 * cursor of tdcocru__default to the arrays its rows are read into. The A and Z field sets, label
 * click strings, work strings and form objects get fresh empty values first. The single-slot
 * cursor buffers are then created and handed to the provider, grouped per cursor. The buffers must
 * exist before the provider is built, and the key pair is cleared only after it.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs
{
    public partial class tdcocru : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Puts every field, label click handler, work string and cursor buffer back to its empty
        /// value, then binds the buffers to the data store. Strings start as "" rather than null,
        /// and dates start at DateTime.MinValue, which is the empty-date value used throughout,
        /// including inside the cursor buffers below.
        /// </summary>
        public override void initialize()
        {
            // Only string, date and object fields are assigned here. Numeric fields such as
            // A855DCrNroDCr, A858DCrVlrTot or A864DcrSitPag are left out, so on a new instance
            // they hold C#'s default 0, apart from the key, which is set at the end.
            sPrefix = "";
            wcpOA856DCrTipDCr = "";
            wcpOGx_mode = "";
            // Each Z field gets the same empty value as the A field with the same number further
            // down. A field added to one set needs the matching reset in the other.
            Z856DCrTipDCr = "";
            Z857DCrFchRec = DateTime.MinValue;
            Z865DCrBanCod = "";
            Z866DCrIdeGir = "";
            Z867DCrObsDCr = "";
            Z868DCrFchMov = DateTime.MinValue;
            Z869DCrUsuCod = "";
            Z1516DCrNomGir = "";
            Z1517DCrConCep = "";
            Z870DcrCodFam = "";
            Z871DcrNomFam = "";
            Z1521DcrTarNro = "";
            Z5798DcrAdjDoc = "";
            Z5823DcrCasCob = "";
            Z6083DcrFchSev = DateTime.MinValue;
            Z6209DcrResSAP = "";
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            GXKey = "";
            GXDecQS = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // Each call to initialize builds a new GXWebForm, so nothing set on an earlier Form
            // object carries over.
            Form = new GXWebForm();
            GX_FocusControl = "";
            sStyleString = "";
            ClassString = "";
            StyleString = "";
            lblTextblock1_Jsonclick = "";
            lblTextblock2_Jsonclick = "";
            lblTextblock3_Jsonclick = "";
            TempTags = "";
            // The A fields the form draws are set here in drawing order, interleaved with the
            // click strings of their labels. The numeric ones, such as the document number and the
            // amounts, are skipped.
            A857DCrFchRec = DateTime.MinValue;
            lblTextblock4_Jsonclick = "";
            lblTextblock5_Jsonclick = "";
            lblTextblock6_Jsonclick = "";
            lblTextblock7_Jsonclick = "";
            lblTextblock8_Jsonclick = "";
            lblTextblock9_Jsonclick = "";
            lblTextblock10_Jsonclick = "";
            lblTextblock11_Jsonclick = "";
            A865DCrBanCod = "";
            lblTextblock12_Jsonclick = "";
            A866DCrIdeGir = "";
            lblTextblock13_Jsonclick = "";
            A867DCrObsDCr = "";
            lblTextblock14_Jsonclick = "";
            A868DCrFchMov = DateTime.MinValue;
            lblTextblock15_Jsonclick = "";
            A869DCrUsuCod = "";
            lblTextblock22_Jsonclick = "";
            lblTextblock16_Jsonclick = "";
            A5798DcrAdjDoc = "";
            lblTfactura_Jsonclick = "";
            // AV26Factura, shown in the invoice row, starts empty like the A fields, although none
            // of the cursor buffers below fills it.
            AV26Factura = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            // These A fields are not drawn on the form. Each still has a Z field above and a
            // buffer in the full-row cursors, so it starts from the same empty value as its
            // partners.
            A1516DCrNomGir = "";
            A1517DCrConCep = "";
            A870DcrCodFam = "";
            A871DcrNomFam = "";
            A1521DcrTarNro = "";
            A5823DcrCasCob = "";
            A6083DcrFchSev = DateTime.MinValue;
            A6209DcrResSAP = "";
            // forbiddenHiddens is replaced by a new GXProperties, so it starts with no entries.
            forbiddenHiddens = new GXProperties();
            hsh = "";
            // sMode78 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty,
            // before any event is read into them.
            sMode78 = "";
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            // Every cursor buffer is a one-element array, and the row being read lands in slot 0.
            // Numeric buffers rely on the default 0, while string, date and bool buffers are given
            // explicit empty values.
            T00495_A855DCrNroDCr = new int[1];
            T00495_A856DCrTipDCr = new string[] {""} ;
            T00495_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
            // Each n-prefixed bool array is the null flag for the value array with the same number
            // and starts false. The two belong together and are registered side by side, value
            // first, in the provider below.
            T00495_n857DCrFchRec = new bool[] {false} ;
            // Each buffer has the same element type as the A field it pairs with. The drawing
            // code's casts show this, for example int for DcrSitPag and short for DcrAnuDcr. A
            // column whose type changes needs the same change in all three full-row sets.
            T00495_A859DCrVlrEfe = new decimal[1];
            T00495_n859DCrVlrEfe = new bool[] {false} ;
            T00495_A860DCrVlrChe = new decimal[1];
            T00495_n860DCrVlrChe = new bool[] {false} ;
            T00495_A861DCrVlrTCr = new decimal[1];
            T00495_n861DCrVlrTCr = new bool[] {false} ;
            T00495_A862DCrVlrOtr = new decimal[1];
            T00495_n862DCrVlrOtr = new bool[] {false} ;
            T00495_A863DCrCheNro = new long[1];
            T00495_n863DCrCheNro = new bool[] {false} ;
            T00495_A864DcrSitPag = new int[1];
            T00495_n864DcrSitPag = new bool[] {false} ;
            T00495_A865DCrBanCod = new string[] {""} ;
            T00495_n865DCrBanCod = new bool[] {false} ;
            T00495_A866DCrIdeGir = new string[] {""} ;
            T00495_n866DCrIdeGir = new bool[] {false} ;
            T00495_A867DCrObsDCr = new string[] {""} ;
            T00495_n867DCrObsDCr = new bool[] {false} ;
            T00495_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
            T00495_n868DCrFchMov = new bool[] {false} ;
            T00495_A869DCrUsuCod = new string[] {""} ;
            T00495_n869DCrUsuCod = new bool[] {false} ;
            // Some columns have buffers and null flags but no control on the form, such as
            // A1515DCrMtvCan, A1518DCrCtaCon and A1519DCrTelPag. These are read with every full
            // row even though initialize never resets their A fields.
            T00495_A1515DCrMtvCan = new short[1];
            T00495_n1515DCrMtvCan = new bool[] {false} ;
            T00495_A1516DCrNomGir = new string[] {""} ;
            T00495_n1516DCrNomGir = new bool[] {false} ;
            T00495_A1517DCrConCep = new string[] {""} ;
            T00495_n1517DCrConCep = new bool[] {false} ;
            T00495_A1518DCrCtaCon = new long[1];
            T00495_n1518DCrCtaCon = new bool[] {false} ;
            T00495_A1519DCrTelPag = new long[1];
            T00495_n1519DCrTelPag = new bool[] {false} ;
            T00495_A1520DcrAnuDcr = new short[1];
            T00495_n1520DcrAnuDcr = new bool[] {false} ;
            T00495_A870DcrCodFam = new string[] {""} ;
            T00495_n870DcrCodFam = new bool[] {false} ;
            T00495_A871DcrNomFam = new string[] {""} ;
            T00495_n871DcrNomFam = new bool[] {false} ;
            T00495_A1521DcrTarNro = new string[] {""} ;
            T00495_n1521DcrTarNro = new bool[] {false} ;
            T00495_A1522DcrSerCon = new int[1];
            T00495_n1522DcrSerCon = new bool[] {false} ;
            T00495_A5798DcrAdjDoc = new string[] {""} ;
            T00495_n5798DcrAdjDoc = new bool[] {false} ;
            T00495_A5804DcrCodSed = new int[1];
            T00495_n5804DcrCodSed = new bool[] {false} ;
            T00495_A5823DcrCasCob = new string[] {""} ;
            T00495_n5823DcrCasCob = new bool[] {false} ;
            T00495_A5951DcrEnvDia = new short[1];
            T00495_n5951DcrEnvDia = new bool[] {false} ;
            T00495_A5952DcrMotDia = new short[1];
            T00495_n5952DcrMotDia = new bool[] {false} ;
            T00495_A5953DcrNroFac = new long[1];
            T00495_n5953DcrNroFac = new bool[] {false} ;
            T00495_A6082DcrEnvSev = new short[1];
            T00495_n6082DcrEnvSev = new bool[] {false} ;
            T00495_A6083DcrFchSev = new DateTime[] {DateTime.MinValue} ;
            T00495_n6083DcrFchSev = new bool[] {false} ;
            T00495_A6126DcrNcdDia = new int[1];
            T00495_n6126DcrNcdDia = new bool[] {false} ;
            T00495_A6209DcrResSAP = new string[] {""} ;
            T00495_n6209DcrResSAP = new bool[] {false} ;
            T00495_A6239DcrConDcr = new int[1];
            T00495_n6239DcrConDcr = new bool[] {false} ;
            // The full-row sets end with the A122PerConPer value and its flag. T00494 and T00496
            // bind only the value array of this column when registered below.
            T00495_A122PerConPer = new int[1];
            T00495_n122PerConPer = new bool[] {false} ;
            // Flag arrays are created for T00494 and T00496 just as for every other column, but no
            // provider entry points at either of them.
            T00494_A122PerConPer = new int[1];
            T00494_n122PerConPer = new bool[] {false} ;
            T00496_A122PerConPer = new int[1];
            T00496_n122PerConPer = new bool[] {false} ;
            // T00497, T00498, T00499 and T004913 fetch only the key pair, number first and type
            // second, so they need no null flags.
            T00497_A855DCrNroDCr = new int[1];
            T00497_A856DCrTipDCr = new string[] {""} ;
            // T00492, T00493 and T00495 must list the same columns in the same order, because each
            // is registered with an identical value-then-flag sequence of 70 buffers below.
            T00493_A855DCrNroDCr = new int[1];
            T00493_A856DCrTipDCr = new string[] {""} ;
            T00493_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
            T00493_n857DCrFchRec = new bool[] {false} ;
            T00493_A859DCrVlrEfe = new decimal[1];
            T00493_n859DCrVlrEfe = new bool[] {false} ;
            T00493_A860DCrVlrChe = new decimal[1];
            T00493_n860DCrVlrChe = new bool[] {false} ;
            T00493_A861DCrVlrTCr = new decimal[1];
            T00493_n861DCrVlrTCr = new bool[] {false} ;
            T00493_A862DCrVlrOtr = new decimal[1];
            T00493_n862DCrVlrOtr = new bool[] {false} ;
            T00493_A863DCrCheNro = new long[1];
            T00493_n863DCrCheNro = new bool[] {false} ;
            T00493_A864DcrSitPag = new int[1];
            T00493_n864DcrSitPag = new bool[] {false} ;
            T00493_A865DCrBanCod = new string[] {""} ;
            T00493_n865DCrBanCod = new bool[] {false} ;
            T00493_A866DCrIdeGir = new string[] {""} ;
            T00493_n866DCrIdeGir = new bool[] {false} ;
            T00493_A867DCrObsDCr = new string[] {""} ;
            T00493_n867DCrObsDCr = new bool[] {false} ;
            T00493_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
            T00493_n868DCrFchMov = new bool[] {false} ;
            T00493_A869DCrUsuCod = new string[] {""} ;
            T00493_n869DCrUsuCod = new bool[] {false} ;
            T00493_A1515DCrMtvCan = new short[1];
            T00493_n1515DCrMtvCan = new bool[] {false} ;
            T00493_A1516DCrNomGir = new string[] {""} ;
            T00493_n1516DCrNomGir = new bool[] {false} ;
            T00493_A1517DCrConCep = new string[] {""} ;
            T00493_n1517DCrConCep = new bool[] {false} ;
            T00493_A1518DCrCtaCon = new long[1];
            T00493_n1518DCrCtaCon = new bool[] {false} ;
            T00493_A1519DCrTelPag = new long[1];
            T00493_n1519DCrTelPag = new bool[] {false} ;
            T00493_A1520DcrAnuDcr = new short[1];
            T00493_n1520DcrAnuDcr = new bool[] {false} ;
            T00493_A870DcrCodFam = new string[] {""} ;
            T00493_n870DcrCodFam = new bool[] {false} ;
            T00493_A871DcrNomFam = new string[] {""} ;
            T00493_n871DcrNomFam = new bool[] {false} ;
            T00493_A1521DcrTarNro = new string[] {""} ;
            T00493_n1521DcrTarNro = new bool[] {false} ;
            T00493_A1522DcrSerCon = new int[1];
            T00493_n1522DcrSerCon = new bool[] {false} ;
            T00493_A5798DcrAdjDoc = new string[] {""} ;
            T00493_n5798DcrAdjDoc = new bool[] {false} ;
            T00493_A5804DcrCodSed = new int[1];
            T00493_n5804DcrCodSed = new bool[] {false} ;
            T00493_A5823DcrCasCob = new string[] {""} ;
            T00493_n5823DcrCasCob = new bool[] {false} ;
            T00493_A5951DcrEnvDia = new short[1];
            T00493_n5951DcrEnvDia = new bool[] {false} ;
            T00493_A5952DcrMotDia = new short[1];
            T00493_n5952DcrMotDia = new bool[] {false} ;
            T00493_A5953DcrNroFac = new long[1];
            T00493_n5953DcrNroFac = new bool[] {false} ;
            T00493_A6082DcrEnvSev = new short[1];
            T00493_n6082DcrEnvSev = new bool[] {false} ;
            T00493_A6083DcrFchSev = new DateTime[] {DateTime.MinValue} ;
            T00493_n6083DcrFchSev = new bool[] {false} ;
            T00493_A6126DcrNcdDia = new int[1];
            T00493_n6126DcrNcdDia = new bool[] {false} ;
            T00493_A6209DcrResSAP = new string[] {""} ;
            T00493_n6209DcrResSAP = new bool[] {false} ;
            T00493_A6239DcrConDcr = new int[1];
            T00493_n6239DcrConDcr = new bool[] {false} ;
            T00493_A122PerConPer = new int[1];
            T00493_n122PerConPer = new bool[] {false} ;
            T00498_A855DCrNroDCr = new int[1];
            T00498_A856DCrTipDCr = new string[] {""} ;
            T00499_A855DCrNroDCr = new int[1];
            T00499_A856DCrTipDCr = new string[] {""} ;
            // Each full row leads with the key pair, the only columns without null flags, followed
            // by 34 value-and-flag pairs. That gives 2 + 68 = 70 buffers per entry, the count the
            // three full-row cursors must share.
            T00492_A855DCrNroDCr = new int[1];
            T00492_A856DCrTipDCr = new string[] {""} ;
            T00492_A857DCrFchRec = new DateTime[] {DateTime.MinValue} ;
            T00492_n857DCrFchRec = new bool[] {false} ;
            T00492_A859DCrVlrEfe = new decimal[1];
            T00492_n859DCrVlrEfe = new bool[] {false} ;
            T00492_A860DCrVlrChe = new decimal[1];
            T00492_n860DCrVlrChe = new bool[] {false} ;
            T00492_A861DCrVlrTCr = new decimal[1];
            T00492_n861DCrVlrTCr = new bool[] {false} ;
            T00492_A862DCrVlrOtr = new decimal[1];
            T00492_n862DCrVlrOtr = new bool[] {false} ;
            T00492_A863DCrCheNro = new long[1];
            T00492_n863DCrCheNro = new bool[] {false} ;
            T00492_A864DcrSitPag = new int[1];
            T00492_n864DcrSitPag = new bool[] {false} ;
            T00492_A865DCrBanCod = new string[] {""} ;
            T00492_n865DCrBanCod = new bool[] {false} ;
            T00492_A866DCrIdeGir = new string[] {""} ;
            T00492_n866DCrIdeGir = new bool[] {false} ;
            T00492_A867DCrObsDCr = new string[] {""} ;
            T00492_n867DCrObsDCr = new bool[] {false} ;
            T00492_A868DCrFchMov = new DateTime[] {DateTime.MinValue} ;
            T00492_n868DCrFchMov = new bool[] {false} ;
            T00492_A869DCrUsuCod = new string[] {""} ;
            T00492_n869DCrUsuCod = new bool[] {false} ;
            T00492_A1515DCrMtvCan = new short[1];
            T00492_n1515DCrMtvCan = new bool[] {false} ;
            T00492_A1516DCrNomGir = new string[] {""} ;
            T00492_n1516DCrNomGir = new bool[] {false} ;
            T00492_A1517DCrConCep = new string[] {""} ;
            T00492_n1517DCrConCep = new bool[] {false} ;
            T00492_A1518DCrCtaCon = new long[1];
            T00492_n1518DCrCtaCon = new bool[] {false} ;
            T00492_A1519DCrTelPag = new long[1];
            T00492_n1519DCrTelPag = new bool[] {false} ;
            T00492_A1520DcrAnuDcr = new short[1];
            T00492_n1520DcrAnuDcr = new bool[] {false} ;
            T00492_A870DcrCodFam = new string[] {""} ;
            T00492_n870DcrCodFam = new bool[] {false} ;
            T00492_A871DcrNomFam = new string[] {""} ;
            T00492_n871DcrNomFam = new bool[] {false} ;
            T00492_A1521DcrTarNro = new string[] {""} ;
            T00492_n1521DcrTarNro = new bool[] {false} ;
            T00492_A1522DcrSerCon = new int[1];
            T00492_n1522DcrSerCon = new bool[] {false} ;
            T00492_A5798DcrAdjDoc = new string[] {""} ;
            T00492_n5798DcrAdjDoc = new bool[] {false} ;
            T00492_A5804DcrCodSed = new int[1];
            T00492_n5804DcrCodSed = new bool[] {false} ;
            T00492_A5823DcrCasCob = new string[] {""} ;
            T00492_n5823DcrCasCob = new bool[] {false} ;
            T00492_A5951DcrEnvDia = new short[1];
            T00492_n5951DcrEnvDia = new bool[] {false} ;
            T00492_A5952DcrMotDia = new short[1];
            T00492_n5952DcrMotDia = new bool[] {false} ;
            T00492_A5953DcrNroFac = new long[1];
            T00492_n5953DcrNroFac = new bool[] {false} ;
            T00492_A6082DcrEnvSev = new short[1];
            T00492_n6082DcrEnvSev = new bool[] {false} ;
            T00492_A6083DcrFchSev = new DateTime[] {DateTime.MinValue} ;
            T00492_n6083DcrFchSev = new bool[] {false} ;
            T00492_A6126DcrNcdDia = new int[1];
            T00492_n6126DcrNcdDia = new bool[] {false} ;
            T00492_A6209DcrResSAP = new string[] {""} ;
            T00492_n6209DcrResSAP = new bool[] {false} ;
            T00492_A6239DcrConDcr = new int[1];
            T00492_n6239DcrConDcr = new bool[] {false} ;
            T00492_A122PerConPer = new int[1];
            T00492_n122PerConPer = new bool[] {false} ;
            T004913_A855DCrNroDCr = new int[1];
            T004913_A856DCrTipDCr = new string[] {""} ;
            // These strings start empty, and the two GxStringCollection objects are created new,
            // so they hold no items.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            GXEncryptionTmp = "";
            gxdynajaxctrlcodr = new GxStringCollection();
            gxdynajaxctrldescr = new GxStringCollection();
            gxwrpcisep = "";
            // T004914 and T004915 share one shape: a number column with no null flag, then a
            // description with its flag. Both are registered last, at positions 12 and 13.
            T004914_A368MPgConMPg = new int[1];
            T004914_A3026MPgDesMPg = new string[] {""} ;
            T004914_n3026MPgDesMPg = new bool[] {false} ;
            T004915_A368MPgConMPg = new int[1];
            T004915_A3026MPgDesMPg = new string[] {""} ;
            T004915_n3026MPgDesMPg = new bool[] {false} ;
            // The position of each inner array is the cursor's index in tdcocru__default. Position
            // 0 is T00492, 1 is T00493, 2 is T00494, 3 is T00495, 4 is T00496, and 5 to 7 are
            // T00497 to T00499. Positions 8 to 10 are empty because those statements return no
            // rows. That puts T004913 at 11, and T004914 and T004915 at 12 and 13. Inserting,
            // removing or reordering an entry shifts every later cursor onto another cursor's
            // buffers. Inside an entry, buffers follow the order in which the cursor reads its
            // columns.
            pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new tdcocru__default(),
               new Object[][] {
                   new Object[] {
                  T00492_A855DCrNroDCr, T00492_A856DCrTipDCr, T00492_A857DCrFchRec, T00492_n857DCrFchRec, T00492_A859DCrVlrEfe, T00492_n859DCrVlrEfe, T00492_A860DCrVlrChe, T00492_n860DCrVlrChe, T00492_A861DCrVlrTCr, T00492_n861DCrVlrTCr,
                  T00492_A862DCrVlrOtr, T00492_n862DCrVlrOtr, T00492_A863DCrCheNro, T00492_n863DCrCheNro, T00492_A864DcrSitPag, T00492_n864DcrSitPag, T00492_A865DCrBanCod, T00492_n865DCrBanCod, T00492_A866DCrIdeGir, T00492_n866DCrIdeGir,
                  T00492_A867DCrObsDCr, T00492_n867DCrObsDCr, T00492_A868DCrFchMov, T00492_n868DCrFchMov, T00492_A869DCrUsuCod, T00492_n869DCrUsuCod, T00492_A1515DCrMtvCan, T00492_n1515DCrMtvCan, T00492_A1516DCrNomGir, T00492_n1516DCrNomGir,
                  T00492_A1517DCrConCep, T00492_n1517DCrConCep, T00492_A1518DCrCtaCon, T00492_n1518DCrCtaCon, T00492_A1519DCrTelPag, T00492_n1519DCrTelPag, T00492_A1520DcrAnuDcr, T00492_n1520DcrAnuDcr, T00492_A870DcrCodFam, T00492_n870DcrCodFam,
                  T00492_A871DcrNomFam, T00492_n871DcrNomFam, T00492_A1521DcrTarNro, T00492_n1521DcrTarNro, T00492_A1522DcrSerCon, T00492_n1522DcrSerCon, T00492_A5798DcrAdjDoc, T00492_n5798DcrAdjDoc, T00492_A5804DcrCodSed, T00492_n5804DcrCodSed,
                  T00492_A5823DcrCasCob, T00492_n5823DcrCasCob, T00492_A5951DcrEnvDia, T00492_n5951DcrEnvDia, T00492_A5952DcrMotDia, T00492_n5952DcrMotDia, T00492_A5953DcrNroFac, T00492_n5953DcrNroFac, T00492_A6082DcrEnvSev, T00492_n6082DcrEnvSev,
                  T00492_A6083DcrFchSev, T00492_n6083DcrFchSev, T00492_A6126DcrNcdDia, T00492_n6126DcrNcdDia, T00492_A6209DcrResSAP, T00492_n6209DcrResSAP, T00492_A6239DcrConDcr, T00492_n6239DcrConDcr, T00492_A122PerConPer, T00492_n122PerConPer
                  }
                  , new Object[] {
                  T00493_A855DCrNroDCr, T00493_A856DCrTipDCr, T00493_A857DCrFchRec, T00493_n857DCrFchRec, T00493_A859DCrVlrEfe, T00493_n859DCrVlrEfe, T00493_A860DCrVlrChe, T00493_n860DCrVlrChe, T00493_A861DCrVlrTCr, T00493_n861DCrVlrTCr,
                  T00493_A862DCrVlrOtr, T00493_n862DCrVlrOtr, T00493_A863DCrCheNro, T00493_n863DCrCheNro, T00493_A864DcrSitPag, T00493_n864DcrSitPag, T00493_A865DCrBanCod, T00493_n865DCrBanCod, T00493_A866DCrIdeGir, T00493_n866DCrIdeGir,
                  T00493_A867DCrObsDCr, T00493_n867DCrObsDCr, T00493_A868DCrFchMov, T00493_n868DCrFchMov, T00493_A869DCrUsuCod, T00493_n869DCrUsuCod, T00493_A1515DCrMtvCan, T00493_n1515DCrMtvCan, T00493_A1516DCrNomGir, T00493_n1516DCrNomGir,
                  T00493_A1517DCrConCep, T00493_n1517DCrConCep, T00493_A1518DCrCtaCon, T00493_n1518DCrCtaCon, T00493_A1519DCrTelPag, T00493_n1519DCrTelPag, T00493_A1520DcrAnuDcr, T00493_n1520DcrAnuDcr, T00493_A870DcrCodFam, T00493_n870DcrCodFam,
                  T00493_A871DcrNomFam, T00493_n871DcrNomFam, T00493_A1521DcrTarNro, T00493_n1521DcrTarNro, T00493_A1522DcrSerCon, T00493_n1522DcrSerCon, T00493_A5798DcrAdjDoc, T00493_n5798DcrAdjDoc, T00493_A5804DcrCodSed, T00493_n5804DcrCodSed,
                  T00493_A5823DcrCasCob, T00493_n5823DcrCasCob, T00493_A5951DcrEnvDia, T00493_n5951DcrEnvDia, T00493_A5952DcrMotDia, T00493_n5952DcrMotDia, T00493_A5953DcrNroFac, T00493_n5953DcrNroFac, T00493_A6082DcrEnvSev, T00493_n6082DcrEnvSev,
                  T00493_A6083DcrFchSev, T00493_n6083DcrFchSev, T00493_A6126DcrNcdDia, T00493_n6126DcrNcdDia, T00493_A6209DcrResSAP, T00493_n6209DcrResSAP, T00493_A6239DcrConDcr, T00493_n6239DcrConDcr, T00493_A122PerConPer, T00493_n122PerConPer
                  }
                  , new Object[] {
                  T00494_A122PerConPer
                  }
                  , new Object[] {
                  T00495_A855DCrNroDCr, T00495_A856DCrTipDCr, T00495_A857DCrFchRec, T00495_n857DCrFchRec, T00495_A859DCrVlrEfe, T00495_n859DCrVlrEfe, T00495_A860DCrVlrChe, T00495_n860DCrVlrChe, T00495_A861DCrVlrTCr, T00495_n861DCrVlrTCr,
                  T00495_A862DCrVlrOtr, T00495_n862DCrVlrOtr, T00495_A863DCrCheNro, T00495_n863DCrCheNro, T00495_A864DcrSitPag, T00495_n864DcrSitPag, T00495_A865DCrBanCod, T00495_n865DCrBanCod, T00495_A866DCrIdeGir, T00495_n866DCrIdeGir,
                  T00495_A867DCrObsDCr, T00495_n867DCrObsDCr, T00495_A868DCrFchMov, T00495_n868DCrFchMov, T00495_A869DCrUsuCod, T00495_n869DCrUsuCod, T00495_A1515DCrMtvCan, T00495_n1515DCrMtvCan, T00495_A1516DCrNomGir, T00495_n1516DCrNomGir,
                  T00495_A1517DCrConCep, T00495_n1517DCrConCep, T00495_A1518DCrCtaCon, T00495_n1518DCrCtaCon, T00495_A1519DCrTelPag, T00495_n1519DCrTelPag, T00495_A1520DcrAnuDcr, T00495_n1520DcrAnuDcr, T00495_A870DcrCodFam, T00495_n870DcrCodFam,
                  T00495_A871DcrNomFam, T00495_n871DcrNomFam, T00495_A1521DcrTarNro, T00495_n1521DcrTarNro, T00495_A1522DcrSerCon, T00495_n1522DcrSerCon, T00495_A5798DcrAdjDoc, T00495_n5798DcrAdjDoc, T00495_A5804DcrCodSed, T00495_n5804DcrCodSed,
                  T00495_A5823DcrCasCob, T00495_n5823DcrCasCob, T00495_A5951DcrEnvDia, T00495_n5951DcrEnvDia, T00495_A5952DcrMotDia, T00495_n5952DcrMotDia, T00495_A5953DcrNroFac, T00495_n5953DcrNroFac, T00495_A6082DcrEnvSev, T00495_n6082DcrEnvSev,
                  T00495_A6083DcrFchSev, T00495_n6083DcrFchSev, T00495_A6126DcrNcdDia, T00495_n6126DcrNcdDia, T00495_A6209DcrResSAP, T00495_n6209DcrResSAP, T00495_A6239DcrConDcr, T00495_n6239DcrConDcr, T00495_A122PerConPer, T00495_n122PerConPer
                  }
                  , new Object[] {
                  T00496_A122PerConPer
                  }
                  , new Object[] {
                  T00497_A855DCrNroDCr, T00497_A856DCrTipDCr
                  }
                  , new Object[] {
                  T00498_A855DCrNroDCr, T00498_A856DCrTipDCr
                  }
                  , new Object[] {
                  T00499_A855DCrNroDCr, T00499_A856DCrTipDCr
                  }
                  ,
                  new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
                  T004913_A855DCrNroDCr, T004913_A856DCrTipDCr
                  }
                  , new Object[] {
                  T004914_A368MPgConMPg, T004914_A3026MPgDesMPg, T004914_n3026MPgDesMPg
                  }
                  , new Object[] {
                  T004915_A368MPgConMPg, T004915_A3026MPgDesMPg, T004915_n3026MPgDesMPg
                  }
               }
            );
            // The key is cleared in both sets after the provider exists, with the type set to
            // empty and the number set to zero. These are the values a new key starts from before
            // any cursor fills it.
            Z856DCrTipDCr = "";
            A856DCrTipDCr = "";
            Z855DCrNroDCr = 0;
            // With the number at 0 and the type empty in both sets, A and Z agree on the key until
            // a cursor or the request sets it.
            A855DCrNroDCr = 0;
         }
      }
   }
