/*
 * Puts a talumno handler into a known starting state. The initialize method clears a long list of
 * string fields to empty text and date fields to DateTime.MinValue, creates new form, property and
 * string-collection objects, and takes the session from the context. It then allocates one-slot
 * arrays for every set of query results and passes them all, with a talumno__default instance, to
 * a new DataStoreProvider. Only after that does it apply the non-blank defaults, some of which
 * read the server clock through that provider. All state passes through instance fields, since the
 * method takes no arguments and returns nothing.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;

namespace GeneXus.Programs
{
    public partial class talumno : GXHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// Overrides the GXHttpHandler member of the same name. The body runs in three stages, and
        /// their order matters: plain resets, then buffer allocation and provider construction,
        /// then defaults that depend on the provider. Fields not named here keep whatever value
        /// they already had, so a field added to the class needs its own line here if it must start
        /// blank. Several fields are assigned twice, and the later assignment is the one that holds
        /// on return; for example, AV63Pgmname ends as "TAlumno", not empty.
        /// </summary>
        public override void initialize( )
        {
            // sPrefix and the wcpO fields start as empty strings rather than null, so instance
            // calls on them right after initialize cannot throw NullReferenceException.
            sPrefix = "";
            wcpOAV7UsuCod = "";
            wcpOA141PerNumDoc = "";
            wcpOAV8AluCodAlu = "";
            wcpOGx_mode = "";
            // savedAluCodAlu is cleared here and again as the last step of the method. Both
            // assignments set it to empty, so its value on return is empty either way.
            savedAluCodAlu = "";
            // Each Z field in this method gets the same blank as its A counterpart further down:
            // empty text, or DateTime.MinValue for dates. Right after initialize, a comparison of
            // any Z/A pair therefore finds them equal.
            Z147AluGraAlu = "";
            Z148AluCurAlu = "";
            // A date field's blank after initialize is DateTime.MinValue, not null, because
            // DateTime is a value type and cannot hold null.
            Z153AluFecIng = DateTime.MinValue;
            Z154AluActFut = "";
            Z155AluActFac = "";
            Z158AluFecEst = DateTime.MinValue;
            Z159AluFecFin = DateTime.MinValue;
            Z160AluFcInBa = DateTime.MinValue;
            Z161AluInsPro = "";
            Z162AluGraIng = "";
            Z163AluGruAct = "";
            Z164AluNroMat = "";
            Z165AluCodFam = "";
            Z166AluEmaHog = "";
            Z167AluFchRet = DateTime.MinValue;
            Z168AluGraRet = "";
            Z169AluMotRet = "";
            Z170AluLugDes = "";
            Z171AluNroVis = "";
            Z172AluNroPas = "";
            Z189AluFecGrm = DateTime.MinValue;
            Z212AluRelPad = "";
            Z213AluDigChe = "";
            Z216AluEstUno = "";
            Z217AluEstDos = "";
            Z218AluEstTre = "";
            Z219AluActDat = DateTime.MinValue;
            // O165AluCodFam and O164AluNroMat start empty, like A165AluCodFam, A164AluNroMat and
            // their Z forms. A comparison between the O copy and the A value therefore sees no
            // difference at first.
            O165AluCodFam = "";
            O164AluNroMat = "";
            // Because scmdbuf and both gxfirstwebparm fields are set to empty strings, no text
            // from earlier use of this object survives if it is initialized again.
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            currentAluCodAlu = "";
            AV19ExiCodAlu = "";
            // AV63Pgmname is blanked here but set to "TAlumno" near the end of the method, after
            // the provider exists. That later value is the one seen once initialize returns.
            AV63Pgmname = "";
            // GXKey, PreviousTooltip and PreviousCaption start empty, the same reset as the other
            // text fields.
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // Form gets a fresh GXWebForm on each call, so the previous form object is dropped
            // rather than reused. Any reference to the old instance held elsewhere no longer
            // matches this.Form.
            Form = new GXWebForm();
            GX_FocusControl = "";
            AV20PerCatAfi = "";
            // From here the list alternates between A field values, the _Jsonclick strings of text
            // blocks and buttons, and the style strings sStyleString, ClassString and StyleString.
            // All are reset to empty text, whatever kind of value they carry.
            A147AluGraAlu = "";
            sStyleString = "";
            ClassString = "";
            StyleString = "";
            lblTextblock102_Jsonclick = "";
            A123PerCodPer = "";
            lblTextblock1_Jsonclick = "";
            TempTags = "";
            lblTextblock4_Jsonclick = "";
            lblTextblock5_Jsonclick = "";
            A124PerNomCom = "";
            lblTextblock103_Jsonclick = "";
            lblTextblock14_Jsonclick = "";
            lblTextblock11_Jsonclick = "";
            // DateTime.MinValue is not the final value of A153AluFecIng. After the provider is
            // built, it is replaced by the server date, as are Z153AluFecIng and i153AluFecIng.
            A153AluFecIng = DateTime.MinValue;
            lblTextblock22_Jsonclick = "";
            A164AluNroMat = "";
            lblTextblock15_Jsonclick = "";
            A157AluMotEst = "";
            lblTextblock23_Jsonclick = "";
            A165AluCodFam = "";
            lblTextblock16_Jsonclick = "";
            A158AluFecEst = DateTime.MinValue;
            lblTextblock17_Jsonclick = "";
            A159AluFecFin = DateTime.MinValue;
            lblTextblock9_Jsonclick = "";
            lblTextblock19_Jsonclick = "";
            A161AluInsPro = "";
            lblTextblock20_Jsonclick = "";
            A162AluGraIng = "";
            lblTextblock24_Jsonclick = "";
            A166AluEmaHog = "";
            lblTextblock25_Jsonclick = "";
            A167AluFchRet = DateTime.MinValue;
            lblTextblock26_Jsonclick = "";
            A168AluGraRet = "";
            lblTextblock32_Jsonclick = "";
            lblTextblock27_Jsonclick = "";
            A169AluMotRet = "";
            lblTextblock60_Jsonclick = "";
            lblTextblock28_Jsonclick = "";
            A170AluLugDes = "";
            lblTextblock10_Jsonclick = "";
            lblTextblock104_Jsonclick = "";
            lblTextblock78_Jsonclick = "";
            sImgUrl = "";
            A174AluCodRes = "";
            A175AluNomRes = "";
            lblTextblock59_Jsonclick = "";
            lblTextblock35_Jsonclick = "";
            lblTextblock36_Jsonclick = "";
            lblTextblock37_Jsonclick = "";
            lblTextblock38_Jsonclick = "";
            lblTextblock61_Jsonclick = "";
            A212AluRelPad = "";
            lblTextblock69_Jsonclick = "";
            lblTextblock105_Jsonclick = "";
            lblTextblock70_Jsonclick = "";
            lblTextblock39_Jsonclick = "";
            lblTextblock73_Jsonclick = "";
            A194AluCodPad = "";
            bttButton4_Jsonclick = "";
            lblTextblock49_Jsonclick = "";
            A195AluNomPad = "";
            lblTextblock51_Jsonclick = "";
            lblTextblock53_Jsonclick = "";
            A199AluDirPad = "";
            lblTextblock106_Jsonclick = "";
            lblTextblock71_Jsonclick = "";
            lblTextblock72_Jsonclick = "";
            lblTextblock74_Jsonclick = "";
            A191AluCodMad = "";
            bttButton5_Jsonclick = "";
            lblTextblock75_Jsonclick = "";
            A192AluNomMad = "";
            lblTextblock76_Jsonclick = "";
            lblTextblock77_Jsonclick = "";
            A198AluDirMad = "";
            lblTextblock107_Jsonclick = "";
            lblTextblock7_Jsonclick = "";
            lblTextblock21_Jsonclick = "";
            A163AluGruAct = "";
            lblTextblock12_Jsonclick = "";
            A154AluActFut = "";
            lblTextblock31_Jsonclick = "";
            lblTextblock41_Jsonclick = "";
            A187AluGruJuv = "";
            lblTextblock42_Jsonclick = "";
            A188AluTipAcc = "";
            lblTextblock13_Jsonclick = "";
            A155AluActFac = "";
            lblTextblock43_Jsonclick = "";
            lblTextblock58_Jsonclick = "";
            lblTextblock44_Jsonclick = "";
            lblTextblock18_Jsonclick = "";
            A160AluFcInBa = DateTime.MinValue;
            lblTextblock29_Jsonclick = "";
            A171AluNroVis = "";
            lblTextblock30_Jsonclick = "";
            A172AluNroPas = "";
            lblTextblock68_Jsonclick = "";
            lblTextblock65_Jsonclick = "";
            A216AluEstUno = "";
            lblTextblock66_Jsonclick = "";
            A217AluEstDos = "";
            lblTextblock67_Jsonclick = "";
            A218AluEstTre = "";
            // The three bttBtn_*_Jsonclick strings for enter, cancel and delete are cleared like
            // the text-block ones. They are plain strings, so clearing them touches no control
            // objects.
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            // The A fields for AluCurAlu, AluFecGrm, AluDigChe and AluActDat, and the AluProMad,
            // AluCiaMad, AluProPad and AluCiaPad group, are reset apart from the label block
            // above. They get the same blanks: empty strings, and DateTime.MinValue for the two
            // dates.
            A148AluCurAlu = "";
            A189AluFecGrm = DateTime.MinValue;
            A213AluDigChe = "";
            A219AluActDat = DateTime.MinValue;
            A209PerCatAfi = "";
            A200AluProMad = "";
            A202AluCiaMad = "";
            A201AluProPad = "";
            A203AluCiaPad = "";
            // forbiddenHiddens is replaced with a new, empty GXProperties collection, so entries
            // added during an earlier use of the object do not carry over.
            forbiddenHiddens = new GXProperties();
            hsh = "";
            sMode19 = "";
            // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so nothing from a previously
            // handled event remains in them after a reset.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            AV36ID = "";
            // AV38SESSION takes the session object returned by context.GetSession(), so it depends
            // on context already being set when initialize runs. Unlike its neighbours, it is not
            // given a blank. The class implements IRequiresSessionState, the ASP.NET marker
            // interface that gives this handler read-write session state.
            AV38SESSION = context.GetSession();
            AV37idr = "";
            AV33regafec = "";
            // AV49Estado1 through AV61RegNomReg2 are numbered strings cleared one by one, since
            // nothing loops over them. Adding another variable to this group needs its own reset
            // line here.
            AV49Estado1 = "";
            AV50Estado2 = "";
            AV51LogRegAfe = "";
            AV52LogError = "";
            AV55PerNumDoc1 = "";
            AV44PerNomCom1 = "";
            AV53PerNumDoc2 = "";
            AV54PerNomCom2 = "";
            AV56PerNumDoc3 = "";
            AV57PerNomCom3 = "";
            AV58PerNumDoc4 = "";
            AV59PerNomCom4 = "";
            AV60RegNomReg1 = "";
            AV61RegNomReg2 = "";
            GXEncryptionTmp = "";
            // A second run of Z fields, from Z157AluMotEst to Z203AluCiaPad, is blanked here. Each
            // pairs with an A field reset elsewhere in this method, which keeps every Z/A pair
            // equal after the reset.
            Z157AluMotEst = "";
            Z187AluGruJuv = "";
            Z188AluTipAcc = "";
            Z141PerNumDoc = "";
            Z123PerCodPer = "";
            Z124PerNomCom = "";
            Z209PerCatAfi = "";
            Z174AluCodRes = "";
            Z175AluNomRes = "";
            Z191AluCodMad = "";
            Z192AluNomMad = "";
            Z198AluDirMad = "";
            Z200AluProMad = "";
            Z202AluCiaMad = "";
            Z194AluCodPad = "";
            Z195AluNomPad = "";
            Z199AluDirPad = "";
            Z201AluProPad = "";
            Z203AluCiaPad = "";
            // Result buffers start here. Each T000I4_ field is a one-element array: a value array,
            // then a bool array of the same length. The arrays themselves, not their contents, are
            // passed to the provider below, so the provider and this class share the same array
            // objects and a write into element 0 by one is seen by the other.
            T000I4_A141PerNumDoc = new string[] {""} ;
            T000I4_n141PerNumDoc = new bool[] {false} ;
            T000I4_A123PerCodPer = new string[] {""} ;
            T000I4_n123PerCodPer = new bool[] {false} ;
            T000I4_A124PerNomCom = new string[] {""} ;
            T000I4_n124PerNomCom = new bool[] {false} ;
            // new short[1] leaves its single element at 0, the default for numeric types, so
            // numeric buffers start at zero without an initializer. String buffers spell out {""}
            // because a new string[1] would hold null.
            T000I4_A142PerTipAfi = new short[1] ;
            T000I4_n142PerTipAfi = new bool[] {false} ;
            T000I4_A143PerTipEmp = new short[1] ;
            T000I4_n143PerTipEmp = new bool[] {false} ;
            T000I4_A144PerTipAlu = new short[1] ;
            T000I4_n144PerTipAlu = new bool[] {false} ;
            T000I4_A145PerTipExa = new short[1] ;
            T000I4_n145PerTipExa = new bool[] {false} ;
            T000I4_A146PerTiDoce = new short[1] ;
            T000I4_n146PerTiDoce = new bool[] {false} ;
            T000I4_A209PerCatAfi = new string[] {""} ;
            T000I4_n209PerCatAfi = new bool[] {false} ;
            // T000I9_ holds only the decimal A204AluProCre and its flag. The same two-array shape
            // appears again as T000I13_ and T000I24_, and T000I11_ carries this field as the last
            // pair of its much longer list.
            T000I9_A204AluProCre = new decimal[1] ;
            T000I9_n204AluProCre = new bool[] {false} ;
            // T000I11_ is the widest buffer set. It contains every field of T000I4_ and T000I2_,
            // plus the AluCodRes, AluCodMad and AluCodPad groups and A204AluProCre. The provider
            // receives them in the order they are listed in its entry.
            T000I11_A141PerNumDoc = new string[] {""} ;
            T000I11_n141PerNumDoc = new bool[] {false} ;
            T000I11_A125AluCodAlu = new string[] {""} ;
            T000I11_A180AluLugFam = new short[1] ;
            T000I11_n180AluLugFam = new bool[] {false} ;
            T000I11_A123PerCodPer = new string[] {""} ;
            T000I11_n123PerCodPer = new bool[] {false} ;
            T000I11_A124PerNomCom = new string[] {""} ;
            T000I11_n124PerNomCom = new bool[] {false} ;
            T000I11_A142PerTipAfi = new short[1] ;
            T000I11_n142PerTipAfi = new bool[] {false} ;
            T000I11_A143PerTipEmp = new short[1] ;
            T000I11_n143PerTipEmp = new bool[] {false} ;
            T000I11_A144PerTipAlu = new short[1] ;
            T000I11_n144PerTipAlu = new bool[] {false} ;
            T000I11_A145PerTipExa = new short[1] ;
            T000I11_n145PerTipExa = new bool[] {false} ;
            T000I11_A146PerTiDoce = new short[1] ;
            T000I11_n146PerTiDoce = new bool[] {false} ;
            T000I11_A147AluGraAlu = new string[] {""} ;
            T000I11_n147AluGraAlu = new bool[] {false} ;
            T000I11_A148AluCurAlu = new string[] {""} ;
            T000I11_n148AluCurAlu = new bool[] {false} ;
            T000I11_A149AluTipAlu = new short[1] ;
            T000I11_n149AluTipAlu = new bool[] {false} ;
            T000I11_A150AluEstIni = new int[1] ;
            T000I11_n150AluEstIni = new bool[] {false} ;
            // Date buffers give {DateTime.MinValue} explicitly, which is the value a new
            // DateTime[1] would hold anyway. The initializer therefore gives the same result as an
            // empty one-slot array.
            T000I11_A153AluFecIng = new DateTime[] {DateTime.MinValue} ;
            T000I11_n153AluFecIng = new bool[] {false} ;
            T000I11_A154AluActFut = new string[] {""} ;
            T000I11_n154AluActFut = new bool[] {false} ;
            T000I11_A155AluActFac = new string[] {""} ;
            T000I11_n155AluActFac = new bool[] {false} ;
            T000I11_A156AluTipEst = new int[1] ;
            T000I11_n156AluTipEst = new bool[] {false} ;
            T000I11_A157AluMotEst = new string[] {""} ;
            T000I11_n157AluMotEst = new bool[] {false} ;
            T000I11_A158AluFecEst = new DateTime[] {DateTime.MinValue} ;
            T000I11_n158AluFecEst = new bool[] {false} ;
            T000I11_A159AluFecFin = new DateTime[] {DateTime.MinValue} ;
            T000I11_n159AluFecFin = new bool[] {false} ;
            T000I11_A160AluFcInBa = new DateTime[] {DateTime.MinValue} ;
            T000I11_n160AluFcInBa = new bool[] {false} ;
            T000I11_A161AluInsPro = new string[] {""} ;
            T000I11_n161AluInsPro = new bool[] {false} ;
            T000I11_A162AluGraIng = new string[] {""} ;
            T000I11_n162AluGraIng = new bool[] {false} ;
            T000I11_A163AluGruAct = new string[] {""} ;
            T000I11_n163AluGruAct = new bool[] {false} ;
            T000I11_A164AluNroMat = new string[] {""} ;
            T000I11_n164AluNroMat = new bool[] {false} ;
            T000I11_A165AluCodFam = new string[] {""} ;
            T000I11_n165AluCodFam = new bool[] {false} ;
            T000I11_A166AluEmaHog = new string[] {""} ;
            T000I11_n166AluEmaHog = new bool[] {false} ;
            T000I11_A167AluFchRet = new DateTime[] {DateTime.MinValue} ;
            T000I11_n167AluFchRet = new bool[] {false} ;
            T000I11_A168AluGraRet = new string[] {""} ;
            T000I11_n168AluGraRet = new bool[] {false} ;
            T000I11_A169AluMotRet = new string[] {""} ;
            T000I11_n169AluMotRet = new bool[] {false} ;
            T000I11_A170AluLugDes = new string[] {""} ;
            T000I11_n170AluLugDes = new bool[] {false} ;
            T000I11_A171AluNroVis = new string[] {""} ;
            T000I11_n171AluNroVis = new bool[] {false} ;
            T000I11_A172AluNroPas = new string[] {""} ;
            T000I11_n172AluNroPas = new bool[] {false} ;
            T000I11_A174AluCodRes = new string[] {""} ;
            T000I11_n174AluCodRes = new bool[] {false} ;
            T000I11_A175AluNomRes = new string[] {""} ;
            T000I11_n175AluNomRes = new bool[] {false} ;
            T000I11_A176AluPerPar = new short[1] ;
            T000I11_n176AluPerPar = new bool[] {false} ;
            T000I11_A177AluNumHno = new short[1] ;
            T000I11_n177AluNumHno = new bool[] {false} ;
            T000I11_A178AluNumHna = new short[1] ;
            T000I11_n178AluNumHna = new bool[] {false} ;
            T000I11_A181AluPadViv = new short[1] ;
            T000I11_n181AluPadViv = new bool[] {false} ;
            T000I11_A182AluPadCon = new short[1] ;
            T000I11_n182AluPadCon = new bool[] {false} ;
            T000I11_A183AluMadViv = new short[1] ;
            T000I11_n183AluMadViv = new bool[] {false} ;
            T000I11_A184AluMadCon = new short[1] ;
            T000I11_n184AluMadCon = new bool[] {false} ;
            T000I11_A185AluPaViJu = new short[1] ;
            T000I11_n185AluPaViJu = new bool[] {false} ;
            T000I11_A186AluAsoJuv = new short[1] ;
            T000I11_n186AluAsoJuv = new bool[] {false} ;
            T000I11_A187AluGruJuv = new string[] {""} ;
            T000I11_n187AluGruJuv = new bool[] {false} ;
            T000I11_A188AluTipAcc = new string[] {""} ;
            T000I11_n188AluTipAcc = new bool[] {false} ;
            T000I11_A189AluFecGrm = new DateTime[] {DateTime.MinValue} ;
            T000I11_n189AluFecGrm = new bool[] {false} ;
            T000I11_A191AluCodMad = new string[] {""} ;
            T000I11_n191AluCodMad = new bool[] {false} ;
            T000I11_A192AluNomMad = new string[] {""} ;
            T000I11_n192AluNomMad = new bool[] {false} ;
            T000I11_A194AluCodPad = new string[] {""} ;
            T000I11_n194AluCodPad = new bool[] {false} ;
            T000I11_A195AluNomPad = new string[] {""} ;
            T000I11_n195AluNomPad = new bool[] {false} ;
            // AluTelMad and AluTelPad are the only long buffers, here and in the AluCodMad and
            // AluCodPad sets. Every other integer-valued field in these sets uses short or int.
            T000I11_A196AluTelMad = new long[1] ;
            T000I11_n196AluTelMad = new bool[] {false} ;
            T000I11_A197AluTelPad = new long[1] ;
            T000I11_n197AluTelPad = new bool[] {false} ;
            T000I11_A198AluDirMad = new string[] {""} ;
            T000I11_n198AluDirMad = new bool[] {false} ;
            T000I11_A199AluDirPad = new string[] {""} ;
            T000I11_n199AluDirPad = new bool[] {false} ;
            T000I11_A200AluProMad = new string[] {""} ;
            T000I11_n200AluProMad = new bool[] {false} ;
            T000I11_A201AluProPad = new string[] {""} ;
            T000I11_n201AluProPad = new bool[] {false} ;
            T000I11_A202AluCiaMad = new string[] {""} ;
            T000I11_n202AluCiaMad = new bool[] {false} ;
            T000I11_A203AluCiaPad = new string[] {""} ;
            T000I11_n203AluCiaPad = new bool[] {false} ;
            T000I11_A206AluParRes = new short[1] ;
            T000I11_n206AluParRes = new bool[] {false} ;
            T000I11_A209PerCatAfi = new string[] {""} ;
            T000I11_n209PerCatAfi = new bool[] {false} ;
            T000I11_A212AluRelPad = new string[] {""} ;
            T000I11_n212AluRelPad = new bool[] {false} ;
            T000I11_A213AluDigChe = new string[] {""} ;
            T000I11_n213AluDigChe = new bool[] {false} ;
            T000I11_A214AluEstMat = new short[1] ;
            T000I11_n214AluEstMat = new bool[] {false} ;
            T000I11_A215AluPazSal = new short[1] ;
            T000I11_n215AluPazSal = new bool[] {false} ;
            T000I11_A216AluEstUno = new string[] {""} ;
            T000I11_n216AluEstUno = new bool[] {false} ;
            T000I11_A217AluEstDos = new string[] {""} ;
            T000I11_n217AluEstDos = new bool[] {false} ;
            T000I11_A218AluEstTre = new string[] {""} ;
            T000I11_n218AluEstTre = new bool[] {false} ;
            T000I11_A219AluActDat = new DateTime[] {DateTime.MinValue} ;
            T000I11_n219AluActDat = new bool[] {false} ;
            // A5373AluEmpAlu, A5402AluSedAlu and A5566AluAseEst are int buffers, and
            // A5453AluEstBec is a short buffer. All four start at zero, each with its own bool
            // array.
            T000I11_A5373AluEmpAlu = new int[1] ;
            T000I11_n5373AluEmpAlu = new bool[] {false} ;
            T000I11_A5402AluSedAlu = new int[1] ;
            T000I11_n5402AluSedAlu = new bool[] {false} ;
            T000I11_A5453AluEstBec = new short[1] ;
            T000I11_n5453AluEstBec = new bool[] {false} ;
            T000I11_A5566AluAseEst = new int[1] ;
            T000I11_n5566AluAseEst = new bool[] {false} ;
            // A122PerConPer has no bool partner, and neither does A125AluCodAlu above. In every
            // set that includes them, both stand without a flag, unlike most other fields.
            T000I11_A122PerConPer = new int[1] ;
            T000I11_A173AluConRes = new int[1] ;
            T000I11_n173AluConRes = new bool[] {false} ;
            T000I11_A190AluConMad = new int[1] ;
            T000I11_n190AluConMad = new bool[] {false} ;
            T000I11_A193AluConPad = new int[1] ;
            T000I11_n193AluConPad = new bool[] {false} ;
            T000I11_A204AluProCre = new decimal[1] ;
            T000I11_n204AluProCre = new bool[] {false} ;
            // T000I5_, T000I6_ and T000I7_ each hold one small group: AluCodRes with AluNomRes,
            // the six AluCodMad-related pairs, and the six AluCodPad-related pairs. The same three
            // shapes repeat as T000I14_ to T000I16_ and T000I25_ to T000I27_. Each copy has its
            // own arrays, so a write into one set never changes another.
            T000I5_A174AluCodRes = new string[] {""} ;
            T000I5_n174AluCodRes = new bool[] {false} ;
            T000I5_A175AluNomRes = new string[] {""} ;
            T000I5_n175AluNomRes = new bool[] {false} ;
            T000I6_A191AluCodMad = new string[] {""} ;
            T000I6_n191AluCodMad = new bool[] {false} ;
            T000I6_A192AluNomMad = new string[] {""} ;
            T000I6_n192AluNomMad = new bool[] {false} ;
            T000I6_A196AluTelMad = new long[1] ;
            T000I6_n196AluTelMad = new bool[] {false} ;
            T000I6_A198AluDirMad = new string[] {""} ;
            T000I6_n198AluDirMad = new bool[] {false} ;
            T000I6_A200AluProMad = new string[] {""} ;
            T000I6_n200AluProMad = new bool[] {false} ;
            T000I6_A202AluCiaMad = new string[] {""} ;
            T000I6_n202AluCiaMad = new bool[] {false} ;
            T000I7_A194AluCodPad = new string[] {""} ;
            T000I7_n194AluCodPad = new bool[] {false} ;
            T000I7_A195AluNomPad = new string[] {""} ;
            T000I7_n195AluNomPad = new bool[] {false} ;
            T000I7_A197AluTelPad = new long[1] ;
            T000I7_n197AluTelPad = new bool[] {false} ;
            T000I7_A199AluDirPad = new string[] {""} ;
            T000I7_n199AluDirPad = new bool[] {false} ;
            T000I7_A201AluProPad = new string[] {""} ;
            T000I7_n201AluProPad = new bool[] {false} ;
            T000I7_A203AluCiaPad = new string[] {""} ;
            T000I7_n203AluCiaPad = new bool[] {false} ;
            T000I13_A204AluProCre = new decimal[1] ;
            T000I13_n204AluProCre = new bool[] {false} ;
            T000I14_A174AluCodRes = new string[] {""} ;
            T000I14_n174AluCodRes = new bool[] {false} ;
            T000I14_A175AluNomRes = new string[] {""} ;
            T000I14_n175AluNomRes = new bool[] {false} ;
            T000I15_A191AluCodMad = new string[] {""} ;
            T000I15_n191AluCodMad = new bool[] {false} ;
            T000I15_A192AluNomMad = new string[] {""} ;
            T000I15_n192AluNomMad = new bool[] {false} ;
            T000I15_A196AluTelMad = new long[1] ;
            T000I15_n196AluTelMad = new bool[] {false} ;
            T000I15_A198AluDirMad = new string[] {""} ;
            T000I15_n198AluDirMad = new bool[] {false} ;
            T000I15_A200AluProMad = new string[] {""} ;
            T000I15_n200AluProMad = new bool[] {false} ;
            T000I15_A202AluCiaMad = new string[] {""} ;
            T000I15_n202AluCiaMad = new bool[] {false} ;
            T000I16_A194AluCodPad = new string[] {""} ;
            T000I16_n194AluCodPad = new bool[] {false} ;
            T000I16_A195AluNomPad = new string[] {""} ;
            T000I16_n195AluNomPad = new bool[] {false} ;
            T000I16_A197AluTelPad = new long[1] ;
            T000I16_n197AluTelPad = new bool[] {false} ;
            T000I16_A199AluDirPad = new string[] {""} ;
            T000I16_n199AluDirPad = new bool[] {false} ;
            T000I16_A201AluProPad = new string[] {""} ;
            T000I16_n201AluProPad = new bool[] {false} ;
            T000I16_A203AluCiaPad = new string[] {""} ;
            T000I16_n203AluCiaPad = new bool[] {false} ;
            // T000I17_ holds only A125AluCodAlu and A122PerConPer, with no flags. T000I18_,
            // T000I19_ and T000I33_ have the same two-field shape.
            T000I17_A125AluCodAlu = new string[] {""} ;
            T000I17_A122PerConPer = new int[1] ;
            // T000I3_ lists the same fields, in the same order, as T000I2_ further down. The two
            // are separate arrays, so adding a field means editing both allocations and both
            // provider entries to keep them in step.
            T000I3_A125AluCodAlu = new string[] {""} ;
            T000I3_A180AluLugFam = new short[1] ;
            T000I3_n180AluLugFam = new bool[] {false} ;
            T000I3_A147AluGraAlu = new string[] {""} ;
            T000I3_n147AluGraAlu = new bool[] {false} ;
            T000I3_A148AluCurAlu = new string[] {""} ;
            T000I3_n148AluCurAlu = new bool[] {false} ;
            T000I3_A149AluTipAlu = new short[1] ;
            T000I3_n149AluTipAlu = new bool[] {false} ;
            T000I3_A150AluEstIni = new int[1] ;
            T000I3_n150AluEstIni = new bool[] {false} ;
            T000I3_A153AluFecIng = new DateTime[] {DateTime.MinValue} ;
            T000I3_n153AluFecIng = new bool[] {false} ;
            T000I3_A154AluActFut = new string[] {""} ;
            T000I3_n154AluActFut = new bool[] {false} ;
            T000I3_A155AluActFac = new string[] {""} ;
            T000I3_n155AluActFac = new bool[] {false} ;
            T000I3_A156AluTipEst = new int[1] ;
            T000I3_n156AluTipEst = new bool[] {false} ;
            T000I3_A157AluMotEst = new string[] {""} ;
            T000I3_n157AluMotEst = new bool[] {false} ;
            T000I3_A158AluFecEst = new DateTime[] {DateTime.MinValue} ;
            T000I3_n158AluFecEst = new bool[] {false} ;
            T000I3_A159AluFecFin = new DateTime[] {DateTime.MinValue} ;
            T000I3_n159AluFecFin = new bool[] {false} ;
            T000I3_A160AluFcInBa = new DateTime[] {DateTime.MinValue} ;
            T000I3_n160AluFcInBa = new bool[] {false} ;
            T000I3_A161AluInsPro = new string[] {""} ;
            T000I3_n161AluInsPro = new bool[] {false} ;
            T000I3_A162AluGraIng = new string[] {""} ;
            T000I3_n162AluGraIng = new bool[] {false} ;
            T000I3_A163AluGruAct = new string[] {""} ;
            T000I3_n163AluGruAct = new bool[] {false} ;
            T000I3_A164AluNroMat = new string[] {""} ;
            T000I3_n164AluNroMat = new bool[] {false} ;
            T000I3_A165AluCodFam = new string[] {""} ;
            T000I3_n165AluCodFam = new bool[] {false} ;
            T000I3_A166AluEmaHog = new string[] {""} ;
            T000I3_n166AluEmaHog = new bool[] {false} ;
            T000I3_A167AluFchRet = new DateTime[] {DateTime.MinValue} ;
            T000I3_n167AluFchRet = new bool[] {false} ;
            T000I3_A168AluGraRet = new string[] {""} ;
            T000I3_n168AluGraRet = new bool[] {false} ;
            T000I3_A169AluMotRet = new string[] {""} ;
            T000I3_n169AluMotRet = new bool[] {false} ;
            T000I3_A170AluLugDes = new string[] {""} ;
            T000I3_n170AluLugDes = new bool[] {false} ;
            T000I3_A171AluNroVis = new string[] {""} ;
            T000I3_n171AluNroVis = new bool[] {false} ;
            T000I3_A172AluNroPas = new string[] {""} ;
            T000I3_n172AluNroPas = new bool[] {false} ;
            T000I3_A176AluPerPar = new short[1] ;
            T000I3_n176AluPerPar = new bool[] {false} ;
            T000I3_A177AluNumHno = new short[1] ;
            T000I3_n177AluNumHno = new bool[] {false} ;
            T000I3_A178AluNumHna = new short[1] ;
            T000I3_n178AluNumHna = new bool[] {false} ;
            T000I3_A181AluPadViv = new short[1] ;
            T000I3_n181AluPadViv = new bool[] {false} ;
            T000I3_A182AluPadCon = new short[1] ;
            T000I3_n182AluPadCon = new bool[] {false} ;
            T000I3_A183AluMadViv = new short[1] ;
            T000I3_n183AluMadViv = new bool[] {false} ;
            T000I3_A184AluMadCon = new short[1] ;
            T000I3_n184AluMadCon = new bool[] {false} ;
            T000I3_A185AluPaViJu = new short[1] ;
            T000I3_n185AluPaViJu = new bool[] {false} ;
            T000I3_A186AluAsoJuv = new short[1] ;
            T000I3_n186AluAsoJuv = new bool[] {false} ;
            T000I3_A187AluGruJuv = new string[] {""} ;
            T000I3_n187AluGruJuv = new bool[] {false} ;
            T000I3_A188AluTipAcc = new string[] {""} ;
            T000I3_n188AluTipAcc = new bool[] {false} ;
            T000I3_A189AluFecGrm = new DateTime[] {DateTime.MinValue} ;
            T000I3_n189AluFecGrm = new bool[] {false} ;
            T000I3_A206AluParRes = new short[1] ;
            T000I3_n206AluParRes = new bool[] {false} ;
            T000I3_A212AluRelPad = new string[] {""} ;
            T000I3_n212AluRelPad = new bool[] {false} ;
            T000I3_A213AluDigChe = new string[] {""} ;
            T000I3_n213AluDigChe = new bool[] {false} ;
            T000I3_A214AluEstMat = new short[1] ;
            T000I3_n214AluEstMat = new bool[] {false} ;
            T000I3_A215AluPazSal = new short[1] ;
            T000I3_n215AluPazSal = new bool[] {false} ;
            T000I3_A216AluEstUno = new string[] {""} ;
            T000I3_n216AluEstUno = new bool[] {false} ;
            T000I3_A217AluEstDos = new string[] {""} ;
            T000I3_n217AluEstDos = new bool[] {false} ;
            T000I3_A218AluEstTre = new string[] {""} ;
            T000I3_n218AluEstTre = new bool[] {false} ;
            T000I3_A219AluActDat = new DateTime[] {DateTime.MinValue} ;
            T000I3_n219AluActDat = new bool[] {false} ;
            T000I3_A5373AluEmpAlu = new int[1] ;
            T000I3_n5373AluEmpAlu = new bool[] {false} ;
            T000I3_A5402AluSedAlu = new int[1] ;
            T000I3_n5402AluSedAlu = new bool[] {false} ;
            T000I3_A5453AluEstBec = new short[1] ;
            T000I3_n5453AluEstBec = new bool[] {false} ;
            T000I3_A5566AluAseEst = new int[1] ;
            T000I3_n5566AluAseEst = new bool[] {false} ;
            T000I3_A122PerConPer = new int[1] ;
            T000I3_A173AluConRes = new int[1] ;
            T000I3_n173AluConRes = new bool[] {false} ;
            T000I3_A190AluConMad = new int[1] ;
            T000I3_n190AluConMad = new bool[] {false} ;
            T000I3_A193AluConPad = new int[1] ;
            T000I3_n193AluConPad = new bool[] {false} ;
            T000I18_A125AluCodAlu = new string[] {""} ;
            T000I18_A122PerConPer = new int[1] ;
            T000I19_A125AluCodAlu = new string[] {""} ;
            T000I19_A122PerConPer = new int[1] ;
            // T000I2_ mirrors T000I3_ field for field, and its entry is the first inner array
            // given to the provider. All allocations finish before the provider is built, so what
            // the constructor receives depends on the order inside the Object[][], not on the
            // order of these allocations.
            T000I2_A125AluCodAlu = new string[] {""} ;
            T000I2_A180AluLugFam = new short[1] ;
            T000I2_n180AluLugFam = new bool[] {false} ;
            T000I2_A147AluGraAlu = new string[] {""} ;
            T000I2_n147AluGraAlu = new bool[] {false} ;
            T000I2_A148AluCurAlu = new string[] {""} ;
            T000I2_n148AluCurAlu = new bool[] {false} ;
            T000I2_A149AluTipAlu = new short[1] ;
            T000I2_n149AluTipAlu = new bool[] {false} ;
            T000I2_A150AluEstIni = new int[1] ;
            T000I2_n150AluEstIni = new bool[] {false} ;
            T000I2_A153AluFecIng = new DateTime[] {DateTime.MinValue} ;
            T000I2_n153AluFecIng = new bool[] {false} ;
            T000I2_A154AluActFut = new string[] {""} ;
            T000I2_n154AluActFut = new bool[] {false} ;
            T000I2_A155AluActFac = new string[] {""} ;
            T000I2_n155AluActFac = new bool[] {false} ;
            T000I2_A156AluTipEst = new int[1] ;
            T000I2_n156AluTipEst = new bool[] {false} ;
            T000I2_A157AluMotEst = new string[] {""} ;
            T000I2_n157AluMotEst = new bool[] {false} ;
            T000I2_A158AluFecEst = new DateTime[] {DateTime.MinValue} ;
            T000I2_n158AluFecEst = new bool[] {false} ;
            T000I2_A159AluFecFin = new DateTime[] {DateTime.MinValue} ;
            T000I2_n159AluFecFin = new bool[] {false} ;
            T000I2_A160AluFcInBa = new DateTime[] {DateTime.MinValue} ;
            T000I2_n160AluFcInBa = new bool[] {false} ;
            T000I2_A161AluInsPro = new string[] {""} ;
            T000I2_n161AluInsPro = new bool[] {false} ;
            T000I2_A162AluGraIng = new string[] {""} ;
            T000I2_n162AluGraIng = new bool[] {false} ;
            T000I2_A163AluGruAct = new string[] {""} ;
            T000I2_n163AluGruAct = new bool[] {false} ;
            T000I2_A164AluNroMat = new string[] {""} ;
            T000I2_n164AluNroMat = new bool[] {false} ;
            T000I2_A165AluCodFam = new string[] {""} ;
            T000I2_n165AluCodFam = new bool[] {false} ;
            T000I2_A166AluEmaHog = new string[] {""} ;
            T000I2_n166AluEmaHog = new bool[] {false} ;
            T000I2_A167AluFchRet = new DateTime[] {DateTime.MinValue} ;
            T000I2_n167AluFchRet = new bool[] {false} ;
            T000I2_A168AluGraRet = new string[] {""} ;
            T000I2_n168AluGraRet = new bool[] {false} ;
            T000I2_A169AluMotRet = new string[] {""} ;
            T000I2_n169AluMotRet = new bool[] {false} ;
            T000I2_A170AluLugDes = new string[] {""} ;
            T000I2_n170AluLugDes = new bool[] {false} ;
            T000I2_A171AluNroVis = new string[] {""} ;
            T000I2_n171AluNroVis = new bool[] {false} ;
            T000I2_A172AluNroPas = new string[] {""} ;
            T000I2_n172AluNroPas = new bool[] {false} ;
            T000I2_A176AluPerPar = new short[1] ;
            T000I2_n176AluPerPar = new bool[] {false} ;
            T000I2_A177AluNumHno = new short[1] ;
            T000I2_n177AluNumHno = new bool[] {false} ;
            T000I2_A178AluNumHna = new short[1] ;
            T000I2_n178AluNumHna = new bool[] {false} ;
            T000I2_A181AluPadViv = new short[1] ;
            T000I2_n181AluPadViv = new bool[] {false} ;
            T000I2_A182AluPadCon = new short[1] ;
            T000I2_n182AluPadCon = new bool[] {false} ;
            T000I2_A183AluMadViv = new short[1] ;
            T000I2_n183AluMadViv = new bool[] {false} ;
            T000I2_A184AluMadCon = new short[1] ;
            T000I2_n184AluMadCon = new bool[] {false} ;
            T000I2_A185AluPaViJu = new short[1] ;
            T000I2_n185AluPaViJu = new bool[] {false} ;
            T000I2_A186AluAsoJuv = new short[1] ;
            T000I2_n186AluAsoJuv = new bool[] {false} ;
            T000I2_A187AluGruJuv = new string[] {""} ;
            T000I2_n187AluGruJuv = new bool[] {false} ;
            T000I2_A188AluTipAcc = new string[] {""} ;
            T000I2_n188AluTipAcc = new bool[] {false} ;
            T000I2_A189AluFecGrm = new DateTime[] {DateTime.MinValue} ;
            T000I2_n189AluFecGrm = new bool[] {false} ;
            T000I2_A206AluParRes = new short[1] ;
            T000I2_n206AluParRes = new bool[] {false} ;
            T000I2_A212AluRelPad = new string[] {""} ;
            T000I2_n212AluRelPad = new bool[] {false} ;
            T000I2_A213AluDigChe = new string[] {""} ;
            T000I2_n213AluDigChe = new bool[] {false} ;
            T000I2_A214AluEstMat = new short[1] ;
            T000I2_n214AluEstMat = new bool[] {false} ;
            T000I2_A215AluPazSal = new short[1] ;
            T000I2_n215AluPazSal = new bool[] {false} ;
            T000I2_A216AluEstUno = new string[] {""} ;
            T000I2_n216AluEstUno = new bool[] {false} ;
            T000I2_A217AluEstDos = new string[] {""} ;
            T000I2_n217AluEstDos = new bool[] {false} ;
            T000I2_A218AluEstTre = new string[] {""} ;
            T000I2_n218AluEstTre = new bool[] {false} ;
            T000I2_A219AluActDat = new DateTime[] {DateTime.MinValue} ;
            T000I2_n219AluActDat = new bool[] {false} ;
            T000I2_A5373AluEmpAlu = new int[1] ;
            T000I2_n5373AluEmpAlu = new bool[] {false} ;
            T000I2_A5402AluSedAlu = new int[1] ;
            T000I2_n5402AluSedAlu = new bool[] {false} ;
            T000I2_A5453AluEstBec = new short[1] ;
            T000I2_n5453AluEstBec = new bool[] {false} ;
            T000I2_A5566AluAseEst = new int[1] ;
            T000I2_n5566AluAseEst = new bool[] {false} ;
            T000I2_A122PerConPer = new int[1] ;
            T000I2_A173AluConRes = new int[1] ;
            T000I2_n173AluConRes = new bool[] {false} ;
            T000I2_A190AluConMad = new int[1] ;
            T000I2_n190AluConMad = new bool[] {false} ;
            T000I2_A193AluConPad = new int[1] ;
            T000I2_n193AluConPad = new bool[] {false} ;
            T000I24_A204AluProCre = new decimal[1] ;
            T000I24_n204AluProCre = new bool[] {false} ;
            T000I25_A174AluCodRes = new string[] {""} ;
            T000I25_n174AluCodRes = new bool[] {false} ;
            T000I25_A175AluNomRes = new string[] {""} ;
            T000I25_n175AluNomRes = new bool[] {false} ;
            T000I26_A191AluCodMad = new string[] {""} ;
            T000I26_n191AluCodMad = new bool[] {false} ;
            T000I26_A192AluNomMad = new string[] {""} ;
            T000I26_n192AluNomMad = new bool[] {false} ;
            T000I26_A196AluTelMad = new long[1] ;
            T000I26_n196AluTelMad = new bool[] {false} ;
            T000I26_A198AluDirMad = new string[] {""} ;
            T000I26_n198AluDirMad = new bool[] {false} ;
            T000I26_A200AluProMad = new string[] {""} ;
            T000I26_n200AluProMad = new bool[] {false} ;
            T000I26_A202AluCiaMad = new string[] {""} ;
            T000I26_n202AluCiaMad = new bool[] {false} ;
            T000I27_A194AluCodPad = new string[] {""} ;
            T000I27_n194AluCodPad = new bool[] {false} ;
            T000I27_A195AluNomPad = new string[] {""} ;
            T000I27_n195AluNomPad = new bool[] {false} ;
            T000I27_A197AluTelPad = new long[1] ;
            T000I27_n197AluTelPad = new bool[] {false} ;
            T000I27_A199AluDirPad = new string[] {""} ;
            T000I27_n199AluDirPad = new bool[] {false} ;
            T000I27_A201AluProPad = new string[] {""} ;
            T000I27_n201AluProPad = new bool[] {false} ;
            T000I27_A203AluCiaPad = new string[] {""} ;
            T000I27_n203AluCiaPad = new bool[] {false} ;
            // T000I28_ to T000I32_ each pair A125AluCodAlu and A122PerConPer with one to four
            // further fields: the Rec group, the ObA group, HisAcaCon, RepAluGra or EdACodMod.
            // None of these fields has a bool partner.
            T000I28_A125AluCodAlu = new string[] {""} ;
            T000I28_A122PerConPer = new int[1] ;
            T000I28_A3706RecCodGru = new string[] {""} ;
            T000I28_A3707RecPerAca = new int[1] ;
            T000I28_A3708RecPerEva = new short[1] ;
            T000I28_A3709RecNroCon = new int[1] ;
            T000I29_A125AluCodAlu = new string[] {""} ;
            T000I29_A122PerConPer = new int[1] ;
            T000I29_A3150ObACodGru = new string[] {""} ;
            T000I29_A3151ObAPerAca = new int[1] ;
            T000I29_A3152ObAPerVal = new short[1] ;
            T000I30_A125AluCodAlu = new string[] {""} ;
            T000I30_A122PerConPer = new int[1] ;
            T000I30_A135HisAcaCon = new int[1] ;
            T000I31_A125AluCodAlu = new string[] {""} ;
            T000I31_A122PerConPer = new int[1] ;
            T000I31_A286RepAluGra = new string[] {""} ;
            T000I32_A125AluCodAlu = new string[] {""} ;
            T000I32_A122PerConPer = new int[1] ;
            T000I32_A126EdACodMod = new string[] {""} ;
            T000I33_A125AluCodAlu = new string[] {""} ;
            T000I33_A122PerConPer = new int[1] ;
            // sDynURL, FormProcess and bodyStyle are reset to empty text along with the other
            // strings.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // i153AluFecIng starts as DateTime.MinValue and is overwritten with the server date in
            // the final stage, together with its Z and A forms.
            i153AluFecIng = DateTime.MinValue;
            // Both GxStringCollection fields are recreated rather than cleared, so each call
            // leaves them as new, empty collections. gxwrpcisep starts as an empty string.
            gxdynajaxctrlcodr = new GxStringCollection();
            gxdynajaxctrldescr = new GxStringCollection();
            gxwrpcisep = "";
            // T000I34_ to T000I37_ each hold three arrays: a first field with no flag, then a
            // string field and its bool array. The type of the first field varies: int in T000I34_
            // and T000I36_, string in T000I35_, short in T000I37_.
            T000I34_A151EsAConEsA = new int[1] ;
            T000I34_A152EsADesEsA = new string[] {""} ;
            T000I34_n152EsADesEsA = new bool[] {false} ;
            T000I35_A210CatPerAfi = new string[] {""} ;
            T000I35_A211CatDesAfi = new string[] {""} ;
            T000I35_n211CatDesAfi = new bool[] {false} ;
            T000I36_A767CaIConCaI = new int[1] ;
            T000I36_A768CaIDesCai = new string[] {""} ;
            T000I36_n768CaIDesCai = new bool[] {false} ;
            T000I37_A207ParCodPar = new short[1] ;
            T000I37_A208ParDesPar = new string[] {""} ;
            T000I37_n208ParDesPar = new bool[] {false} ;
            // T000I38_ carries A122PerConPer without a flag, then A124PerNomCom and the two shorts
            // A5726PerEmpJur and A5799PerEmpAli, each of these three with its own bool array.
            T000I38_A122PerConPer = new int[1] ;
            T000I38_A124PerNomCom = new string[] {""} ;
            T000I38_n124PerNomCom = new bool[] {false} ;
            T000I38_A5726PerEmpJur = new short[1] ;
            T000I38_n5726PerEmpJur = new bool[] {false} ;
            T000I38_A5799PerEmpAli = new short[1] ;
            T000I38_n5799PerEmpAli = new bool[] {false} ;
            // T000I39_ follows the same three-array shape: the int A109RegConReg, then the string
            // A110RegNomReg and its flag.
            T000I39_A109RegConReg = new int[1] ;
            T000I39_A110RegNomReg = new string[] {""} ;
            T000I39_n110RegNomReg = new bool[] {false} ;
            GXt_char3 = "";
            GXt_char2 = "";
            // T000I40_ has the same shape and field names as T000I34_, but its arrays are separate
            // objects, so the two sets are filled independently.
            T000I40_A151EsAConEsA = new int[1] ;
            T000I40_A152EsADesEsA = new string[] {""} ;
            T000I40_n152EsADesEsA = new bool[] {false} ;
            // ZV19ExiCodAlu starts empty, matching AV19ExiCodAlu, which is cleared near the top,
            // so the two begin equal.
            ZV19ExiCodAlu = "";
            // pr_default is built from the context, a new talumno__default and one inner Object[]
            // per buffer set, starting with T000I2_, T000I3_, T000I4_ and ending with T000I40_.
            // Three inner arrays, between the T000I19_ and T000I24_ entries, are empty and carry
            // no buffers. In each non-empty entry, every flagged value array sits directly before
            // its bool array. The provider must be built after the allocations: built earlier, it
            // would hold the old or null arrays rather than the fresh ones.
            pr_default = new DataStoreProvider(context, new talumno__default(),
                new Object[][] {
                    new Object[] {
                    T000I2_A125AluCodAlu, T000I2_A180AluLugFam, T000I2_n180AluLugFam, T000I2_A147AluGraAlu, T000I2_n147AluGraAlu, T000I2_A148AluCurAlu, T000I2_n148AluCurAlu, T000I2_A149AluTipAlu, T000I2_n149AluTipAlu, T000I2_A150AluEstIni,
                    T000I2_n150AluEstIni, T000I2_A153AluFecIng, T000I2_n153AluFecIng, T000I2_A154AluActFut, T000I2_n154AluActFut, T000I2_A155AluActFac, T000I2_n155AluActFac, T000I2_A156AluTipEst, T000I2_n156AluTipEst, T000I2_A157AluMotEst,
                    T000I2_n157AluMotEst, T000I2_A158AluFecEst, T000I2_n158AluFecEst, T000I2_A159AluFecFin, T000I2_n159AluFecFin, T000I2_A160AluFcInBa, T000I2_n160AluFcInBa, T000I2_A161AluInsPro, T000I2_n161AluInsPro, T000I2_A162AluGraIng,
                    T000I2_n162AluGraIng, T000I2_A163AluGruAct, T000I2_n163AluGruAct, T000I2_A164AluNroMat, T000I2_n164AluNroMat, T000I2_A165AluCodFam, T000I2_n165AluCodFam, T000I2_A166AluEmaHog, T000I2_n166AluEmaHog, T000I2_A167AluFchRet,
                    T000I2_n167AluFchRet, T000I2_A168AluGraRet, T000I2_n168AluGraRet, T000I2_A169AluMotRet, T000I2_n169AluMotRet, T000I2_A170AluLugDes, T000I2_n170AluLugDes, T000I2_A171AluNroVis, T000I2_n171AluNroVis, T000I2_A172AluNroPas,
                    T000I2_n172AluNroPas, T000I2_A176AluPerPar, T000I2_n176AluPerPar, T000I2_A177AluNumHno, T000I2_n177AluNumHno, T000I2_A178AluNumHna, T000I2_n178AluNumHna, T000I2_A181AluPadViv, T000I2_n181AluPadViv, T000I2_A182AluPadCon,
                    T000I2_n182AluPadCon, T000I2_A183AluMadViv, T000I2_n183AluMadViv, T000I2_A184AluMadCon, T000I2_n184AluMadCon, T000I2_A185AluPaViJu, T000I2_n185AluPaViJu, T000I2_A186AluAsoJuv, T000I2_n186AluAsoJuv, T000I2_A187AluGruJuv,
                    T000I2_n187AluGruJuv, T000I2_A188AluTipAcc, T000I2_n188AluTipAcc, T000I2_A189AluFecGrm, T000I2_n189AluFecGrm, T000I2_A206AluParRes, T000I2_n206AluParRes, T000I2_A212AluRelPad, T000I2_n212AluRelPad, T000I2_A213AluDigChe,
                    T000I2_n213AluDigChe, T000I2_A214AluEstMat, T000I2_n214AluEstMat, T000I2_A215AluPazSal, T000I2_n215AluPazSal, T000I2_A216AluEstUno, T000I2_n216AluEstUno, T000I2_A217AluEstDos, T000I2_n217AluEstDos, T000I2_A218AluEstTre,
                    T000I2_n218AluEstTre, T000I2_A219AluActDat, T000I2_n219AluActDat, T000I2_A5373AluEmpAlu, T000I2_n5373AluEmpAlu, T000I2_A5402AluSedAlu, T000I2_n5402AluSedAlu, T000I2_A5453AluEstBec, T000I2_n5453AluEstBec, T000I2_A5566AluAseEst,
                    T000I2_n5566AluAseEst, T000I2_A122PerConPer, T000I2_A173AluConRes, T000I2_n173AluConRes, T000I2_A190AluConMad, T000I2_n190AluConMad, T000I2_A193AluConPad, T000I2_n193AluConPad
                    }
                    , new Object[] {
                    T000I3_A125AluCodAlu, T000I3_A180AluLugFam, T000I3_n180AluLugFam, T000I3_A147AluGraAlu, T000I3_n147AluGraAlu, T000I3_A148AluCurAlu, T000I3_n148AluCurAlu, T000I3_A149AluTipAlu, T000I3_n149AluTipAlu, T000I3_A150AluEstIni,
                    T000I3_n150AluEstIni, T000I3_A153AluFecIng, T000I3_n153AluFecIng, T000I3_A154AluActFut, T000I3_n154AluActFut, T000I3_A155AluActFac, T000I3_n155AluActFac, T000I3_A156AluTipEst, T000I3_n156AluTipEst, T000I3_A157AluMotEst,
                    T000I3_n157AluMotEst, T000I3_A158AluFecEst, T000I3_n158AluFecEst, T000I3_A159AluFecFin, T000I3_n159AluFecFin, T000I3_A160AluFcInBa, T000I3_n160AluFcInBa, T000I3_A161AluInsPro, T000I3_n161AluInsPro, T000I3_A162AluGraIng,
                    T000I3_n162AluGraIng, T000I3_A163AluGruAct, T000I3_n163AluGruAct, T000I3_A164AluNroMat, T000I3_n164AluNroMat, T000I3_A165AluCodFam, T000I3_n165AluCodFam, T000I3_A166AluEmaHog, T000I3_n166AluEmaHog, T000I3_A167AluFchRet,
                    T000I3_n167AluFchRet, T000I3_A168AluGraRet, T000I3_n168AluGraRet, T000I3_A169AluMotRet, T000I3_n169AluMotRet, T000I3_A170AluLugDes, T000I3_n170AluLugDes, T000I3_A171AluNroVis, T000I3_n171AluNroVis, T000I3_A172AluNroPas,
                    T000I3_n172AluNroPas, T000I3_A176AluPerPar, T000I3_n176AluPerPar, T000I3_A177AluNumHno, T000I3_n177AluNumHno, T000I3_A178AluNumHna, T000I3_n178AluNumHna, T000I3_A181AluPadViv, T000I3_n181AluPadViv, T000I3_A182AluPadCon,
                    T000I3_n182AluPadCon, T000I3_A183AluMadViv, T000I3_n183AluMadViv, T000I3_A184AluMadCon, T000I3_n184AluMadCon, T000I3_A185AluPaViJu, T000I3_n185AluPaViJu, T000I3_A186AluAsoJuv, T000I3_n186AluAsoJuv, T000I3_A187AluGruJuv,
                    T000I3_n187AluGruJuv, T000I3_A188AluTipAcc, T000I3_n188AluTipAcc, T000I3_A189AluFecGrm, T000I3_n189AluFecGrm, T000I3_A206AluParRes, T000I3_n206AluParRes, T000I3_A212AluRelPad, T000I3_n212AluRelPad, T000I3_A213AluDigChe,
                    T000I3_n213AluDigChe, T000I3_A214AluEstMat, T000I3_n214AluEstMat, T000I3_A215AluPazSal, T000I3_n215AluPazSal, T000I3_A216AluEstUno, T000I3_n216AluEstUno, T000I3_A217AluEstDos, T000I3_n217AluEstDos, T000I3_A218AluEstTre,
                    T000I3_n218AluEstTre, T000I3_A219AluActDat, T000I3_n219AluActDat, T000I3_A5373AluEmpAlu, T000I3_n5373AluEmpAlu, T000I3_A5402AluSedAlu, T000I3_n5402AluSedAlu, T000I3_A5453AluEstBec, T000I3_n5453AluEstBec, T000I3_A5566AluAseEst,
                    T000I3_n5566AluAseEst, T000I3_A122PerConPer, T000I3_A173AluConRes, T000I3_n173AluConRes, T000I3_A190AluConMad, T000I3_n190AluConMad, T000I3_A193AluConPad, T000I3_n193AluConPad
                    }
                    , new Object[] {
                    T000I4_A141PerNumDoc, T000I4_n141PerNumDoc, T000I4_A123PerCodPer, T000I4_n123PerCodPer, T000I4_A124PerNomCom, T000I4_n124PerNomCom, T000I4_A142PerTipAfi, T000I4_n142PerTipAfi, T000I4_A143PerTipEmp, T000I4_n143PerTipEmp,
                    T000I4_A144PerTipAlu, T000I4_n144PerTipAlu, T000I4_A145PerTipExa, T000I4_n145PerTipExa, T000I4_A146PerTiDoce, T000I4_n146PerTiDoce, T000I4_A209PerCatAfi, T000I4_n209PerCatAfi
                    }
                    , new Object[] {
                    T000I5_A174AluCodRes, T000I5_n174AluCodRes, T000I5_A175AluNomRes, T000I5_n175AluNomRes
                    }
                    , new Object[] {
                    T000I6_A191AluCodMad, T000I6_n191AluCodMad, T000I6_A192AluNomMad, T000I6_n192AluNomMad, T000I6_A196AluTelMad, T000I6_n196AluTelMad, T000I6_A198AluDirMad, T000I6_n198AluDirMad, T000I6_A200AluProMad, T000I6_n200AluProMad,
                    T000I6_A202AluCiaMad, T000I6_n202AluCiaMad
                    }
                    , new Object[] {
                    T000I7_A194AluCodPad, T000I7_n194AluCodPad, T000I7_A195AluNomPad, T000I7_n195AluNomPad, T000I7_A197AluTelPad, T000I7_n197AluTelPad, T000I7_A199AluDirPad, T000I7_n199AluDirPad, T000I7_A201AluProPad, T000I7_n201AluProPad,
                    T000I7_A203AluCiaPad, T000I7_n203AluCiaPad
                    }
                    , new Object[] {
                    T000I9_A204AluProCre, T000I9_n204AluProCre
                    }
                    , new Object[] {
                    T000I11_A141PerNumDoc, T000I11_n141PerNumDoc, T000I11_A125AluCodAlu, T000I11_A180AluLugFam, T000I11_n180AluLugFam, T000I11_A123PerCodPer, T000I11_n123PerCodPer, T000I11_A124PerNomCom, T000I11_n124PerNomCom, T000I11_A142PerTipAfi,
                    T000I11_n142PerTipAfi, T000I11_A143PerTipEmp, T000I11_n143PerTipEmp, T000I11_A144PerTipAlu, T000I11_n144PerTipAlu, T000I11_A145PerTipExa, T000I11_n145PerTipExa, T000I11_A146PerTiDoce, T000I11_n146PerTiDoce, T000I11_A147AluGraAlu,
                    T000I11_n147AluGraAlu, T000I11_A148AluCurAlu, T000I11_n148AluCurAlu, T000I11_A149AluTipAlu, T000I11_n149AluTipAlu, T000I11_A150AluEstIni, T000I11_n150AluEstIni, T000I11_A153AluFecIng, T000I11_n153AluFecIng, T000I11_A154AluActFut,
                    T000I11_n154AluActFut, T000I11_A155AluActFac, T000I11_n155AluActFac, T000I11_A156AluTipEst, T000I11_n156AluTipEst, T000I11_A157AluMotEst, T000I11_n157AluMotEst, T000I11_A158AluFecEst, T000I11_n158AluFecEst, T000I11_A159AluFecFin,
                    T000I11_n159AluFecFin, T000I11_A160AluFcInBa, T000I11_n160AluFcInBa, T000I11_A161AluInsPro, T000I11_n161AluInsPro, T000I11_A162AluGraIng, T000I11_n162AluGraIng, T000I11_A163AluGruAct, T000I11_n163AluGruAct, T000I11_A164AluNroMat,
                    T000I11_n164AluNroMat, T000I11_A165AluCodFam, T000I11_n165AluCodFam, T000I11_A166AluEmaHog, T000I11_n166AluEmaHog, T000I11_A167AluFchRet, T000I11_n167AluFchRet, T000I11_A168AluGraRet, T000I11_n168AluGraRet, T000I11_A169AluMotRet,
                    T000I11_n169AluMotRet, T000I11_A170AluLugDes, T000I11_n170AluLugDes, T000I11_A171AluNroVis, T000I11_n171AluNroVis, T000I11_A172AluNroPas, T000I11_n172AluNroPas, T000I11_A174AluCodRes, T000I11_n174AluCodRes, T000I11_A175AluNomRes,
                    T000I11_n175AluNomRes, T000I11_A176AluPerPar, T000I11_n176AluPerPar, T000I11_A177AluNumHno, T000I11_n177AluNumHno, T000I11_A178AluNumHna, T000I11_n178AluNumHna, T000I11_A181AluPadViv, T000I11_n181AluPadViv, T000I11_A182AluPadCon,
                    T000I11_n182AluPadCon, T000I11_A183AluMadViv, T000I11_n183AluMadViv, T000I11_A184AluMadCon, T000I11_n184AluMadCon, T000I11_A185AluPaViJu, T000I11_n185AluPaViJu, T000I11_A186AluAsoJuv, T000I11_n186AluAsoJuv, T000I11_A187AluGruJuv,
                    T000I11_n187AluGruJuv, T000I11_A188AluTipAcc, T000I11_n188AluTipAcc, T000I11_A189AluFecGrm, T000I11_n189AluFecGrm, T000I11_A191AluCodMad, T000I11_n191AluCodMad, T000I11_A192AluNomMad, T000I11_n192AluNomMad, T000I11_A194AluCodPad,
                    T000I11_n194AluCodPad, T000I11_A195AluNomPad, T000I11_n195AluNomPad, T000I11_A196AluTelMad, T000I11_n196AluTelMad, T000I11_A197AluTelPad, T000I11_n197AluTelPad, T000I11_A198AluDirMad, T000I11_n198AluDirMad, T000I11_A199AluDirPad,
                    T000I11_n199AluDirPad, T000I11_A200AluProMad, T000I11_n200AluProMad, T000I11_A201AluProPad, T000I11_n201AluProPad, T000I11_A202AluCiaMad, T000I11_n202AluCiaMad, T000I11_A203AluCiaPad, T000I11_n203AluCiaPad, T000I11_A206AluParRes,
                    T000I11_n206AluParRes, T000I11_A209PerCatAfi, T000I11_n209PerCatAfi, T000I11_A212AluRelPad, T000I11_n212AluRelPad, T000I11_A213AluDigChe, T000I11_n213AluDigChe, T000I11_A214AluEstMat, T000I11_n214AluEstMat, T000I11_A215AluPazSal,
                    T000I11_n215AluPazSal, T000I11_A216AluEstUno, T000I11_n216AluEstUno, T000I11_A217AluEstDos, T000I11_n217AluEstDos, T000I11_A218AluEstTre, T000I11_n218AluEstTre, T000I11_A219AluActDat, T000I11_n219AluActDat, T000I11_A5373AluEmpAlu,
                    T000I11_n5373AluEmpAlu, T000I11_A5402AluSedAlu, T000I11_n5402AluSedAlu, T000I11_A5453AluEstBec, T000I11_n5453AluEstBec, T000I11_A5566AluAseEst, T000I11_n5566AluAseEst, T000I11_A122PerConPer, T000I11_A173AluConRes, T000I11_n173AluConRes,
                    T000I11_A190AluConMad, T000I11_n190AluConMad, T000I11_A193AluConPad, T000I11_n193AluConPad, T000I11_A204AluProCre, T000I11_n204AluProCre
                    }
                    , new Object[] {
                    T000I13_A204AluProCre, T000I13_n204AluProCre
                    }
                    , new Object[] {
                    T000I14_A174AluCodRes, T000I14_n174AluCodRes, T000I14_A175AluNomRes, T000I14_n175AluNomRes
                    }
                    , new Object[] {
                    T000I15_A191AluCodMad, T000I15_n191AluCodMad, T000I15_A192AluNomMad, T000I15_n192AluNomMad, T000I15_A196AluTelMad, T000I15_n196AluTelMad, T000I15_A198AluDirMad, T000I15_n198AluDirMad, T000I15_A200AluProMad, T000I15_n200AluProMad,
                    T000I15_A202AluCiaMad, T000I15_n202AluCiaMad
                    }
                    , new Object[] {
                    T000I16_A194AluCodPad, T000I16_n194AluCodPad, T000I16_A195AluNomPad, T000I16_n195AluNomPad, T000I16_A197AluTelPad, T000I16_n197AluTelPad, T000I16_A199AluDirPad, T000I16_n199AluDirPad, T000I16_A201AluProPad, T000I16_n201AluProPad,
                    T000I16_A203AluCiaPad, T000I16_n203AluCiaPad
                    }
                    , new Object[] {
                    T000I17_A125AluCodAlu, T000I17_A122PerConPer
                    }
                    , new Object[] {
                    T000I18_A125AluCodAlu, T000I18_A122PerConPer
                    }
                    , new Object[] {
                    T000I19_A125AluCodAlu, T000I19_A122PerConPer
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T000I24_A204AluProCre, T000I24_n204AluProCre
                    }
                    , new Object[] {
                    T000I25_A174AluCodRes, T000I25_n174AluCodRes, T000I25_A175AluNomRes, T000I25_n175AluNomRes
                    }
                    , new Object[] {
                    T000I26_A191AluCodMad, T000I26_n191AluCodMad, T000I26_A192AluNomMad, T000I26_n192AluNomMad, T000I26_A196AluTelMad, T000I26_n196AluTelMad, T000I26_A198AluDirMad, T000I26_n198AluDirMad, T000I26_A200AluProMad, T000I26_n200AluProMad,
                    T000I26_A202AluCiaMad, T000I26_n202AluCiaMad
                    }
                    , new Object[] {
                    T000I27_A194AluCodPad, T000I27_n194AluCodPad, T000I27_A195AluNomPad, T000I27_n195AluNomPad, T000I27_A197AluTelPad, T000I27_n197AluTelPad, T000I27_A199AluDirPad, T000I27_n199AluDirPad, T000I27_A201AluProPad, T000I27_n201AluProPad,
                    T000I27_A203AluCiaPad, T000I27_n203AluCiaPad
                    }
                    , new Object[] {
                    T000I28_A125AluCodAlu, T000I28_A122PerConPer, T000I28_A3706RecCodGru, T000I28_A3707RecPerAca, T000I28_A3708RecPerEva, T000I28_A3709RecNroCon
                    }
                    , new Object[] {
                    T000I29_A125AluCodAlu, T000I29_A122PerConPer, T000I29_A3150ObACodGru, T000I29_A3151ObAPerAca, T000I29_A3152ObAPerVal
                    }
                    , new Object[] {
                    T000I30_A125AluCodAlu, T000I30_A122PerConPer, T000I30_A135HisAcaCon
                    }
                    , new Object[] {
                    T000I31_A125AluCodAlu, T000I31_A122PerConPer, T000I31_A286RepAluGra
                    }
                    , new Object[] {
                    T000I32_A125AluCodAlu, T000I32_A122PerConPer, T000I32_A126EdACodMod
                    }
                    , new Object[] {
                    T000I33_A125AluCodAlu, T000I33_A122PerConPer
                    }
                    , new Object[] {
                    T000I34_A151EsAConEsA, T000I34_A152EsADesEsA, T000I34_n152EsADesEsA
                    }
                    , new Object[] {
                    T000I35_A210CatPerAfi, T000I35_A211CatDesAfi, T000I35_n211CatDesAfi
                    }
                    , new Object[] {
                    T000I36_A767CaIConCaI, T000I36_A768CaIDesCai, T000I36_n768CaIDesCai
                    }
                    , new Object[] {
                    T000I37_A207ParCodPar, T000I37_A208ParDesPar, T000I37_n208ParDesPar
                    }
                    , new Object[] {
                    T000I38_A122PerConPer, T000I38_A124PerNomCom, T000I38_n124PerNomCom, T000I38_A5726PerEmpJur, T000I38_n5726PerEmpJur, T000I38_A5799PerEmpAli, T000I38_n5799PerEmpAli
                    }
                    , new Object[] {
                    T000I39_A109RegConReg, T000I39_A110RegNomReg, T000I39_n110RegNomReg
                    }
                    , new Object[] {
                    T000I40_A151EsAConEsA, T000I40_A152EsADesEsA, T000I40_n152EsADesEsA
                    }
                }
            );
            // With the provider in place, Z141PerNumDoc and A141PerNumDoc are set to empty and
            // n141PerNumDoc is set to false. Z141PerNumDoc was already emptied earlier, so its
            // assignment repeats that value rather than changing it.
            Z141PerNumDoc = "";
            n141PerNumDoc = false;
            A141PerNumDoc = "";
            n141PerNumDoc = false;
            // savedPerConPer and currentPerConPer start at 0, just as savedAluCodAlu and
            // currentAluCodAlu end empty. The saved and current forms of both fields are therefore
            // equal when initialize returns.
            savedPerConPer = 0;
            currentPerConPer = 0;
            // AV63Pgmname receives its final value, "TAlumno", replacing the empty string assigned
            // earlier.
            AV63Pgmname = "TAlumno";
            // The entry date defaults to the server date with ResetTime applied.
            // DateTimeUtil.ServerNow takes both context and pr_default, so this stage must stay
            // after the provider is constructed; above it, pr_default would not yet hold the new
            // provider. Each of the three lines makes its own ServerNow call.
            Z153AluFecIng = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
            // n153AluFecIng is set to false after each of the Z, A and i assignments and ends
            // false. The four numeric defaults below follow the same pattern of a value, then its
            // flag set to false.
            n153AluFecIng = false;
            A153AluFecIng = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
            n153AluFecIng = false;
            i153AluFecIng = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
            n153AluFecIng = false;
            // AluEstIni defaults to 1 in its Z, A and i forms. Because the three copies match, no
            // difference between them is visible until one of them changes.
            Z150AluEstIni = 1;
            n150AluEstIni = false;
            A150AluEstIni = 1;
            n150AluEstIni = false;
            i150AluEstIni = 1;
            n150AluEstIni = false;
            // AluMadViv, and just below it AluPadViv, default to 2 in their Z, A and i forms.
            // These fields therefore start at 2, not at the zero left in the one-slot short
            // buffers that carry the same names.
            Z183AluMadViv = 2;
            n183AluMadViv = false;
            A183AluMadViv = 2;
            n183AluMadViv = false;
            i183AluMadViv = 2;
            n183AluMadViv = false;
            Z181AluPadViv = 2;
            n181AluPadViv = false;
            A181AluPadViv = 2;
            n181AluPadViv = false;
            i181AluPadViv = 2;
            n181AluPadViv = false;
            // AluTipEst is the only field in this final stage that also has an O copy.
            // Z156AluTipEst, O156AluTipEst, i156AluTipEst and A156AluTipEst all become 1, so
            // comparing the O copy with the A value finds no change right after initialize.
            Z156AluTipEst = 1;
            n156AluTipEst = false;
            O156AluTipEst = 1;
            n156AluTipEst = false;
            i156AluTipEst = 1;
            n156AluTipEst = false;
            A156AluTipEst = 1;
            n156AluTipEst = false;
            // As the final step, savedAluCodAlu and currentAluCodAlu are set to empty once more.
            // They were already emptied earlier, so the state on return is the same empty pair.
            savedAluCodAlu = "";
            currentAluCodAlu = "";
        }

    }
}
