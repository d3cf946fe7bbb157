/*
 * Resets the fields of the admisio data area to empty starting values and then builds the data
 * store provider that the class reads rows through. Strings become "", dates become
 * DateTime.MinValue, and form, grid, column, row, property and string-collection objects are
 * created fresh. Each T00IW-prefixed field becomes a one-element array, and an n-prefixed bool
 * array sits beside most value buffers. At the end those arrays are gathered by T00IW number into
 * the Object[][] passed to DataStoreProvider, along with the inherited context and a new
 * admisio__default. The one ordering rule is that every buffer must be allocated before that
 * constructor runs, because the provider keeps the array references it is handed.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs {
   public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea method of the same name. The body only assigns fields and
      /// constructs objects. It reads no request value and runs no statement, so calling it again
      /// discards whatever the fields held and puts the same empty values back. Most assignments
      /// are independent and could be reordered without changing the final state. There are two
      /// exceptions. The grids and the provider read the inherited context field. The provider also
      /// reads every T00IW buffer field, so both must come after the lines that set what they read.
      /// </summary>
      public override void initialize( )
      {
         // String fields are set to "" rather than left null. After this method, a comparison,
         // length test or concatenation on any of them sees an empty value instead of a null
         // reference. sPrefix opens this pattern, and the rest of the method repeats it for each
         // string field it touches.
         sPrefix = "";
         // wcpOAV7usucod and wcpOGx_mode are the two wcpO-prefixed strings cleared here. Nothing
         // later in this method reads either of them, so their position in the sequence has no
         // effect on the result.
         wcpOAV7usucod = "";
         wcpOGx_mode = "";
         // The first Z-prefixed block covers the header attributes, the numbered AdmFec dates and
         // a few level fields. They get the same empty values as their A-prefixed twins further
         // down, so right after initialize a Z field and its A field compare equal. For example,
         // Z5277AdmNroDoc and A5277AdmNroDoc both hold "", and Z5284AdmFecNac and A5284AdmFecNac
         // both hold DateTime.MinValue.
         Z5277AdmNroDoc = "";
         Z5279AdmPriApe = "";
         Z5280AdmSegApe = "";
         Z5281AdmPriNom = "";
         Z5282AdmSegNom = "";
         // Dates have no empty literal, so DateTime.MinValue marks an unset date here and in every
         // DateTime buffer below. DateTime is a value type and can never be null. A check for a
         // date that was not set after initialize therefore has to compare with DateTime.MinValue,
         // not test for null.
         Z5284AdmFecNac = DateTime.MinValue;
         Z5285AdmDirAdm = "";
         Z5286AdmCorEle = "";
         Z5288AdmFecMat = DateTime.MinValue;
         Z5289AdmUsuari = "";
         Z5293AdmCiudad = "";
         Z5294AdmColegi = "";
         Z5295AdmJorNad = "";
         Z5296AdmOpcio1 = "";
         Z5297AdmOpcio2 = "";
         Z5319AdmDepar = "";
         Z5320AdmCiuCod = "";
         Z5321AdmBarrio = "";
         Z5374AdmResDoc = "";
         Z5376AdmResPAp = "";
         Z5377AdmResSAp = "";
         Z5378AdmResPNo = "";
         Z5379AdmResSNo = "";
         Z5380AdmResFNa = DateTime.MinValue;
         Z5382AdmResDir = "";
         Z5385AdmResCor = "";
         Z5797AdmEmpEmp = "";
         Z5690AdmProAdm = "";
         Z5693AdmOcuAdm = "";
         Z5695AdmHobAdm = "";
         Z5697AdmSupOtr = "";
         Z5699AdmEscOtr = "";
         Z5701AdmQuiOtr = "";
         Z5703AdmLimCua = "";
         Z5707AdmConCua = "";
         // Only seven attributes get O-prefixed fields: AdmNroDoc, AdmPriApe, AdmSegApe,
         // AdmPriNom, AdmSegNom, AdmCorEle and AdmHobAdm. The B-prefixed fields reset after the
         // first grid cover exactly the same seven. For these seven the class therefore holds O,
         // B, Z and A string copies, and all four start at "" once initialize finishes.
         O5277AdmNroDoc = "";
         O5279AdmPriApe = "";
         O5280AdmSegApe = "";
         O5281AdmPriNom = "";
         O5282AdmSegNom = "";
         O5286AdmCorEle = "";
         O5695AdmHobAdm = "";
         // AdmFec1 to AdmFec18 are reset first, and AdmFec19 to AdmFec36 follow after
         // Z6089AdmFecCon. The number inside each name does not track the position in the series.
         // AdmFec15 carries 5346, AdmFec16 jumps to 5599, and AdmFec19 jumps to 6154. Searching
         // for a date by its series index is therefore more direct than searching by that number.
         Z5303AdmFec1 = DateTime.MinValue;
         Z5305AdmFec2 = DateTime.MinValue;
         Z5307AdmFec3 = DateTime.MinValue;
         Z5309AdmFec4 = DateTime.MinValue;
         Z5311AdmFec5 = DateTime.MinValue;
         Z5328AdmFec6 = DateTime.MinValue;
         Z5330AdmFec7 = DateTime.MinValue;
         Z5332AdmFec8 = DateTime.MinValue;
         Z5334AdmFec9 = DateTime.MinValue;
         Z5336AdmFec10 = DateTime.MinValue;
         Z5338AdmFec11 = DateTime.MinValue;
         Z5340AdmFec12 = DateTime.MinValue;
         Z5342AdmFec13 = DateTime.MinValue;
         Z5344AdmFec14 = DateTime.MinValue;
         Z5346AdmFec15 = DateTime.MinValue;
         Z5599AdmFec16 = DateTime.MinValue;
         Z5601AdmFec17 = DateTime.MinValue;
         Z5603AdmFec18 = DateTime.MinValue;
         // AdmProgra, AdmUsuCot and AdmFecCot are reset inside the date group, and the same
         // grouping appears in the T00IW6, T00IW7 and T00IW18 buffer sets. There the three follow
         // the AdmCuo18 and AdmFec18 buffers. AdmProgra and AdmUsuCot are string buffers starting
         // as {""}, and AdmFecCot is a date buffer starting as {DateTime.MinValue}.
         Z5312AdmProgra = "";
         Z5313AdmUsuCot = "";
         Z5314AdmFecCot = DateTime.MinValue;
         Z5716AdmObs1 = "";
         // Z5821AdmAntFec and, two lines later, Z6089AdmFecCon are the dates outside the numbered
         // series in this block. Both start at DateTime.MinValue. Their buffers in the T00IW6,
         // T00IW7 and T00IW18 sets start at the same value inside one-element arrays, so field and
         // buffer agree before any read.
         Z5821AdmAntFec = DateTime.MinValue;
         Z6087AdmContra = "";
         Z6089AdmFecCon = DateTime.MinValue;
         Z6154AdmFec19 = DateTime.MinValue;
         Z6155AdmFec20 = DateTime.MinValue;
         Z6156AdmFec21 = DateTime.MinValue;
         Z6157AdmFec22 = DateTime.MinValue;
         Z6158AdmFec23 = DateTime.MinValue;
         Z6159AdmFec24 = DateTime.MinValue;
         Z6160AdmFec25 = DateTime.MinValue;
         Z6161AdmFec26 = DateTime.MinValue;
         Z6162AdmFec27 = DateTime.MinValue;
         Z6163AdmFec28 = DateTime.MinValue;
         Z6164AdmFec29 = DateTime.MinValue;
         Z6165AdmFec30 = DateTime.MinValue;
         Z6166AdmFec31 = DateTime.MinValue;
         Z6167AdmFec32 = DateTime.MinValue;
         Z6168AdmFec33 = DateTime.MinValue;
         Z6169AdmFec34 = DateTime.MinValue;
         Z6170AdmFec35 = DateTime.MinValue;
         Z6171AdmFec36 = DateTime.MinValue;
         // AdmCulNiv is also a column of the T00IW4, T00IW5 and T00IW24 buffer sets. AdmRefNom,
         // AdmRefCel and AdmRefCar, reset next, are columns of the T00IW2, T00IW3 and T00IW30
         // sets. Their Z fields are cleared in the same block as the header ones, so a single call
         // resets the header and both level groups together.
         Z5692AdmCulNiv = "";
         Z5720AdmRefNom = "";
         Z5721AdmRefCel = "";
         Z5722AdmRefCar = "";
         // scmdbuf and the two gxfirstwebparm strings start empty. gxfirstwebparm_bkp is cleared
         // together with gxfirstwebparm, so the two hold the same value, "", until code outside
         // this method assigns one of them.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A5319AdmDepar and A5320AdmCiuCod are reset well ahead of the main run of A fields.
         // Inside initialize this has no effect, because no assignment reads them. Their matching
         // buffers in the T00IW8, T00IW9 and T00IW10 sets are string arrays that start as {""},
         // the same value.
         A5319AdmDepar = "";
         A5320AdmCiuCod = "";
         // GXKey and GXDecQS are only cleared here. This method neither computes nor reads either
         // of them.
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on every call. Any state held on the previous form object is
         // dropped by replacing the reference, not cleared field by field. Code that kept a
         // reference to the old instance keeps seeing the old state.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // forbiddenHiddens is a fresh GXProperties and hsh an empty string. Because the object is
         // new on each call, entries added to the previous instance do not carry over into the
         // next use of the page.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // A5693AdmOcuAdm and A5321AdmBarrio are reset here, apart from the other A fields. The
         // split has no effect on the result, since the only constructors in this method that read
         // other fields are the provider's and the grids', and neither reads these.
         A5693AdmOcuAdm = "";
         A5321AdmBarrio = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         // Each lbl..._Jsonclick string, and each btt..._Jsonclick string near the grids, starts
         // empty. These label fields are interleaved with the A fields beside them. Their order
         // carries no meaning for the outcome, because every one of these lines stores a constant.
         lblTextblockadmconse_Jsonclick = "";
         lblTextblockadmnrodoc_Jsonclick = "";
         TempTags = "";
         // A5277AdmNroDoc is cleared among the label strings. Once B5277AdmNroDoc is reset after
         // the first grid, all four copies of this attribute hold "", the same as element 0 of the
         // T00IW8, T00IW9 and T00IW10 AdmNroDoc buffers.
         A5277AdmNroDoc = "";
         lblTextblockadmtipdoc_Jsonclick = "";
         lblTextblockadmpriape_Jsonclick = "";
         A5279AdmPriApe = "";
         lblTextblockadmsegape_Jsonclick = "";
         A5280AdmSegApe = "";
         lblTextblockadmprinom_Jsonclick = "";
         A5281AdmPriNom = "";
         lblTextblockadmsegnom_Jsonclick = "";
         A5282AdmSegNom = "";
         lblTextblockadmfecnac_Jsonclick = "";
         // A5284AdmFecNac starts at DateTime.MinValue. That matches Z5284AdmFecNac and element 0
         // of each AdmFecNac buffer, so before any read a comparison between the field and any of
         // those buffers finds them equal.
         A5284AdmFecNac = DateTime.MinValue;
         lblTextblockadmsexo_Jsonclick = "";
         lblTextblockadmdiradm_Jsonclick = "";
         A5285AdmDirAdm = "";
         lblTextblock48_Jsonclick = "";
         A5690AdmProAdm = "";
         lblTextblockadmcorele_Jsonclick = "";
         A5286AdmCorEle = "";
         lblTextblockadmteladm_Jsonclick = "";
         lblTextblockadmteladm2_Jsonclick = "";
         lblTextblock55_Jsonclick = "";
         lblTextblock56_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock57_Jsonclick = "";
         lblOtros_Jsonclick = "";
         // A5697AdmSupOtr, A5699AdmEscOtr and A5701AdmQuiOtr are each reset next to a label of
         // their own: lblOtros, lblOtros2 and lblOtros3. In the T00IW8, T00IW9 and T00IW10 sets
         // their string buffers follow the short buffers AdmSupNos, AdmEscSma and AdmQuiEst, which
         // have no A field reset in this method.
         A5697AdmSupOtr = "";
         lblTextblock3_Jsonclick = "";
         lblOtros2_Jsonclick = "";
         A5699AdmEscOtr = "";
         lblTextblock4_Jsonclick = "";
         lblOtros3_Jsonclick = "";
         A5701AdmQuiOtr = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblockadmperiod_Jsonclick = "";
         lblTextblockadmfecmat_Jsonclick = "";
         // A5288AdmFecMat and A5289AdmUsuari are reset here. In the T00IW8, T00IW9 and T00IW10
         // lists their buffers appear in the order AdmFecMat, AdmPeriod, AdmUsuari. The buffer
         // order is therefore not the numeric order of the names (5288, 5290, 5289), and it must
         // not be rebuilt by sorting on those numbers.
         A5288AdmFecMat = DateTime.MinValue;
         lblTextblockadmusuari_Jsonclick = "";
         A5289AdmUsuari = "";
         lblTextblock8_Jsonclick = "";
         A5695AdmHobAdm = "";
         lblTextblock98_Jsonclick = "";
         lblCual_Jsonclick = "";
         A5703AdmLimCua = "";
         lblTextblock7_Jsonclick = "";
         lblCualc_Jsonclick = "";
         A5707AdmConCua = "";
         lblTextblock96_Jsonclick = "";
         lblTextblock77_Jsonclick = "";
         lblTextblock78_Jsonclick = "";
         // The AdmRes fields with A copies reset here are AdmResDoc, AdmResPAp, AdmResSAp,
         // AdmResPNo, AdmResSNo, AdmResFNa, AdmResDir and AdmResCor. AdmResTip, AdmResSex,
         // AdmResCel and AdmResTel appear in this method only as buffers: one int, one short and
         // two long arrays.
         A5374AdmResDoc = "";
         lblTextblock89_Jsonclick = "";
         lblTextblock79_Jsonclick = "";
         A5376AdmResPAp = "";
         lblTextblock87_Jsonclick = "";
         A5377AdmResSAp = "";
         lblTextblock80_Jsonclick = "";
         A5378AdmResPNo = "";
         lblTextblock88_Jsonclick = "";
         A5379AdmResSNo = "";
         lblTextblock85_Jsonclick = "";
         A5380AdmResFNa = DateTime.MinValue;
         lblTextblock86_Jsonclick = "";
         lblTextblock81_Jsonclick = "";
         A5382AdmResDir = "";
         lblTextblock82_Jsonclick = "";
         lblTextblock84_Jsonclick = "";
         lblTextblock83_Jsonclick = "";
         A5385AdmResCor = "";
         // Gridadmisio_level1Container is passed the inherited context. Grid1Container,
         // Grid2Container and pr_default receive the same field, so all four objects are tied to
         // whatever context holds when initialize runs. Each grid is followed at once by its own
         // new GXWebColumn, and a matching GXWebRow is created near the end of the method.
         Gridadmisio_level1Container = new GXWebGrid( context);
         Gridadmisio_level1Column = new GXWebColumn();
         B5277AdmNroDoc = "";
         B5279AdmPriApe = "";
         B5280AdmSegApe = "";
         B5281AdmPriNom = "";
         B5282AdmSegNom = "";
         B5286AdmCorEle = "";
         B5695AdmHobAdm = "";
         // sMode635, sMode671, sMode673 and sMode634 are four separate mode strings, each cleared
         // once. sMode635 follows the first grid's B fields, sMode671 follows the Grid1 objects
         // and A5692AdmCulNiv, sMode673 follows the Grid2 objects and A5720AdmRefNom, and sMode634
         // comes after the second A block.
         sMode635 = "";
         // Grid1Container and Grid2Container, like the first grid, are new instances on every
         // call. Rows or columns added to a container in an earlier use are not carried into the
         // new one. Only the reference held by this class is replaced.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A5692AdmCulNiv = "";
         sMode671 = "";
         Grid2Container = new GXWebGrid( context);
         Grid2Column = new GXWebColumn();
         A5720AdmRefNom = "";
         sMode673 = "";
         // bttBtn_enter_Jsonclick, bttBtn_cancel_Jsonclick and bttBtn_delete_Jsonclick are the
         // three button strings cleared here. They close the UI part of the reset before the
         // second block of A fields.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // This second A block holds attributes whose buffers sit in two groups. AdmCiudad to
         // AdmEmpEmp sit in the T00IW8, T00IW9 and T00IW10 sets. From the numbered dates onward,
         // the attributes sit in the T00IW6, T00IW7 and T00IW18 sets. Their Z counterparts were
         // cleared in the first Z block, so after this block those Z and A pairs match.
         A5293AdmCiudad = "";
         A5294AdmColegi = "";
         A5295AdmJorNad = "";
         A5296AdmOpcio1 = "";
         A5297AdmOpcio2 = "";
         A5797AdmEmpEmp = "";
         // A5303AdmFec1 to A5603AdmFec18 mirror Z5303AdmFec1 to Z5603AdmFec18 one for one, each at
         // DateTime.MinValue. The int AdmCuo values that alternate with these dates in the buffer
         // lists have no A field reset in this method. Their buffers start at 0 through new
         // int[1].
         A5303AdmFec1 = DateTime.MinValue;
         A5305AdmFec2 = DateTime.MinValue;
         A5307AdmFec3 = DateTime.MinValue;
         A5309AdmFec4 = DateTime.MinValue;
         A5311AdmFec5 = DateTime.MinValue;
         A5328AdmFec6 = DateTime.MinValue;
         A5330AdmFec7 = DateTime.MinValue;
         A5332AdmFec8 = DateTime.MinValue;
         A5334AdmFec9 = DateTime.MinValue;
         A5336AdmFec10 = DateTime.MinValue;
         A5338AdmFec11 = DateTime.MinValue;
         A5340AdmFec12 = DateTime.MinValue;
         A5342AdmFec13 = DateTime.MinValue;
         A5344AdmFec14 = DateTime.MinValue;
         A5346AdmFec15 = DateTime.MinValue;
         A5599AdmFec16 = DateTime.MinValue;
         A5601AdmFec17 = DateTime.MinValue;
         A5603AdmFec18 = DateTime.MinValue;
         A5312AdmProgra = "";
         A5313AdmUsuCot = "";
         A5314AdmFecCot = DateTime.MinValue;
         A5716AdmObs1 = "";
         // A5717AdmObs2, A5718AdmObs3, A5724AdmObsEst and A5841AdmObsCom are reset here together
         // with A5716AdmObs1. Their Z counterparts, other than Z5716AdmObs1, are reset later,
         // after the T00IW17 buffer. Both placements give the same final state, since each line
         // stores a constant and nothing in between reads them.
         A5717AdmObs2 = "";
         A5718AdmObs3 = "";
         A5724AdmObsEst = "";
         // A5821AdmAntFec and A6089AdmFecCon keep the DateTime.MinValue convention.
         // A6087AdmContra, reset between them, is a string and starts as "", which matches its
         // T00IW6, T00IW7 and T00IW18 buffers starting as {""}.
         A5821AdmAntFec = DateTime.MinValue;
         A5841AdmObsCom = "";
         A6087AdmContra = "";
         A6089AdmFecCon = DateTime.MinValue;
         // A6154AdmFec19 through A6171AdmFec36 complete the second date series. In the three wide
         // buffer lists, AdmFec35 and AdmFec36 sit at the very front, while AdmFec19 to AdmFec34
         // sit at the end. Field order here and buffer order there differ, so neither can be used
         // to derive the other.
         A6154AdmFec19 = DateTime.MinValue;
         A6155AdmFec20 = DateTime.MinValue;
         A6156AdmFec21 = DateTime.MinValue;
         A6157AdmFec22 = DateTime.MinValue;
         A6158AdmFec23 = DateTime.MinValue;
         A6159AdmFec24 = DateTime.MinValue;
         A6160AdmFec25 = DateTime.MinValue;
         A6161AdmFec26 = DateTime.MinValue;
         A6162AdmFec27 = DateTime.MinValue;
         A6163AdmFec28 = DateTime.MinValue;
         A6164AdmFec29 = DateTime.MinValue;
         A6165AdmFec30 = DateTime.MinValue;
         A6166AdmFec31 = DateTime.MinValue;
         A6167AdmFec32 = DateTime.MinValue;
         A6168AdmFec33 = DateTime.MinValue;
         A6169AdmFec34 = DateTime.MinValue;
         A6170AdmFec35 = DateTime.MinValue;
         A6171AdmFec36 = DateTime.MinValue;
         // A5721AdmRefCel and A5722AdmRefCar are strings, like A5720AdmRefNom reset after Grid2.
         // In the T00IW2, T00IW3 and T00IW30 lists they are followed by the short AdmRefPar
         // buffer, which has no A field reset in this method.
         A5721AdmRefCel = "";
         A5722AdmRefCar = "";
         sMode634 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are cleared one after another. This method does
         // not read any of them, so they reach their first use holding "".
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // GXCCtl and the two GXt_char temporaries start empty. GXt_char2 is cleared here and
         // GXt_char1 after GXEncryptionTmp, so their numbering does not follow their order in the
         // method.
         GXCCtl = "";
         GXt_char2 = "";
         // AV25LogRegAfe to AV30Sexo2 form a run of six consecutive AV numbers. Each is cleared
         // once to "", and none of them has a buffer in the provider list.
         AV25LogRegAfe = "";
         AV26LogError = "";
         AV27DocDesDoc1 = "";
         AV28DocDesDoc2 = "";
         AV29Sexo1 = "";
         AV30Sexo2 = "";
         GXEncryptionTmp = "";
         GXt_char1 = "";
         // From here on, each T00IW-prefixed field becomes a one-element array used as an output
         // buffer. The same array objects are placed into the Object[][] given to
         // DataStoreProvider at the end, so a value written into element 0 through the provider
         // shows up in these fields. Assigning a new array to one of these fields after pr_default
         // is built would leave the provider holding the old array. This class would then read the
         // new one, which never changes.
         T00IW10_A5275AdmConse = new int[1] ;
         // String buffers start as {""} and date buffers as {DateTime.MinValue}, matching the
         // empty values of the plain fields. Numeric buffers use new int[1], new short[1], new
         // long[1] or new decimal[1]. In each of these, the language sets the single element to 0.
         T00IW10_A5277AdmNroDoc = new string[] {""} ;
         // Each n-prefixed bool array pairs with the value buffer just before it and starts as
         // {false}. For example, T00IW10_n5277AdmNroDoc pairs with T00IW10_A5277AdmNroDoc. In
         // every inner array of the provider call, a flag is listed directly after the value it
         // belongs to.
         T00IW10_n5277AdmNroDoc = new bool[] {false} ;
         // AdmTipDoc is an int buffer. In the T00IW8, T00IW9 and T00IW10 sets the int columns are
         // AdmConse, AdmTipDoc, AdmPeriod, AdmPais, AdmResTip, AdmEmpAdm, AdmSede and AdmNroCor.
         // Of these, only AdmConse has A and Z fields set in this method, both to 0 at the very
         // end.
         T00IW10_A5278AdmTipDoc = new int[1] ;
         T00IW10_n5278AdmTipDoc = new bool[] {false} ;
         T00IW10_A5279AdmPriApe = new string[] {""} ;
         T00IW10_n5279AdmPriApe = new bool[] {false} ;
         T00IW10_A5280AdmSegApe = new string[] {""} ;
         T00IW10_n5280AdmSegApe = new bool[] {false} ;
         T00IW10_A5281AdmPriNom = new string[] {""} ;
         T00IW10_n5281AdmPriNom = new bool[] {false} ;
         T00IW10_A5282AdmSegNom = new string[] {""} ;
         T00IW10_n5282AdmSegNom = new bool[] {false} ;
         // AdmSexo is a short buffer. The short columns of this set are AdmSexo, AdmEstAsp,
         // AdmResSex, AdmResFin, AdmPunAte, AdmSupNos, AdmEscSma, AdmQuiEst, AdmLimAdm, AdmSabLee,
         // AdmSabEsc, AdmConFis and AdmTipCon. None of them gets an A or Z field reset in this
         // method, so their only starting value here is the 0 in each new short[1].
         T00IW10_A5283AdmSexo = new short[1] ;
         T00IW10_n5283AdmSexo = new bool[] {false} ;
         T00IW10_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
         T00IW10_n5284AdmFecNac = new bool[] {false} ;
         T00IW10_A5285AdmDirAdm = new string[] {""} ;
         T00IW10_n5285AdmDirAdm = new bool[] {false} ;
         T00IW10_A5286AdmCorEle = new string[] {""} ;
         T00IW10_n5286AdmCorEle = new bool[] {false} ;
         // T00IW10_A5287AdmTelAdm is one of four long buffers in this set, together with
         // AdmTelAd1, AdmResCel and AdmResTel. Element 0 of each new long[1] is 0L, and each has
         // its own flag starting false.
         T00IW10_A5287AdmTelAdm = new long[1] ;
         T00IW10_n5287AdmTelAdm = new bool[] {false} ;
         T00IW10_A5288AdmFecMat = new DateTime[] {DateTime.MinValue} ;
         T00IW10_n5288AdmFecMat = new bool[] {false} ;
         T00IW10_A5290AdmPeriod = new int[1] ;
         T00IW10_n5290AdmPeriod = new bool[] {false} ;
         T00IW10_A5289AdmUsuari = new string[] {""} ;
         T00IW10_n5289AdmUsuari = new bool[] {false} ;
         T00IW10_A5291AdmEstAsp = new short[1] ;
         T00IW10_n5291AdmEstAsp = new bool[] {false} ;
         T00IW10_A5292AdmTelAd1 = new long[1] ;
         T00IW10_n5292AdmTelAd1 = new bool[] {false} ;
         T00IW10_A5293AdmCiudad = new string[] {""} ;
         T00IW10_n5293AdmCiudad = new bool[] {false} ;
         T00IW10_A5294AdmColegi = new string[] {""} ;
         T00IW10_n5294AdmColegi = new bool[] {false} ;
         T00IW10_A5295AdmJorNad = new string[] {""} ;
         T00IW10_n5295AdmJorNad = new bool[] {false} ;
         T00IW10_A5296AdmOpcio1 = new string[] {""} ;
         T00IW10_n5296AdmOpcio1 = new bool[] {false} ;
         T00IW10_A5297AdmOpcio2 = new string[] {""} ;
         T00IW10_n5297AdmOpcio2 = new bool[] {false} ;
         // AdmPais is an int buffer, while AdmDepar, AdmCiuCod and AdmBarrio next to it are string
         // buffers. The A fields cleared in this method include the three string columns but not
         // AdmPais.
         T00IW10_A5318AdmPais = new int[1] ;
         T00IW10_n5318AdmPais = new bool[] {false} ;
         T00IW10_A5319AdmDepar = new string[] {""} ;
         T00IW10_n5319AdmDepar = new bool[] {false} ;
         T00IW10_A5320AdmCiuCod = new string[] {""} ;
         T00IW10_n5320AdmCiuCod = new bool[] {false} ;
         T00IW10_A5321AdmBarrio = new string[] {""} ;
         T00IW10_n5321AdmBarrio = new bool[] {false} ;
         T00IW10_A5374AdmResDoc = new string[] {""} ;
         T00IW10_n5374AdmResDoc = new bool[] {false} ;
         T00IW10_A5375AdmResTip = new int[1] ;
         T00IW10_n5375AdmResTip = new bool[] {false} ;
         T00IW10_A5376AdmResPAp = new string[] {""} ;
         T00IW10_n5376AdmResPAp = new bool[] {false} ;
         T00IW10_A5377AdmResSAp = new string[] {""} ;
         T00IW10_n5377AdmResSAp = new bool[] {false} ;
         T00IW10_A5378AdmResPNo = new string[] {""} ;
         T00IW10_n5378AdmResPNo = new bool[] {false} ;
         T00IW10_A5379AdmResSNo = new string[] {""} ;
         T00IW10_n5379AdmResSNo = new bool[] {false} ;
         T00IW10_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
         T00IW10_n5380AdmResFNa = new bool[] {false} ;
         T00IW10_A5381AdmResSex = new short[1] ;
         T00IW10_n5381AdmResSex = new bool[] {false} ;
         T00IW10_A5382AdmResDir = new string[] {""} ;
         T00IW10_n5382AdmResDir = new bool[] {false} ;
         T00IW10_A5383AdmResCel = new long[1] ;
         T00IW10_n5383AdmResCel = new bool[] {false} ;
         T00IW10_A5384AdmResTel = new long[1] ;
         T00IW10_n5384AdmResTel = new bool[] {false} ;
         T00IW10_A5385AdmResCor = new string[] {""} ;
         T00IW10_n5385AdmResCor = new bool[] {false} ;
         // AdmEmpAdm (int), AdmEmpEmp (string) and AdmSede (int) follow the AdmRes columns in the
         // list. Only AdmEmpEmp has A and Z fields cleared in this method. Both hold "", matching
         // this buffer's starting {""}.
         T00IW10_A5389AdmEmpAdm = new int[1] ;
         T00IW10_n5389AdmEmpAdm = new bool[] {false} ;
         T00IW10_A5797AdmEmpEmp = new string[] {""} ;
         T00IW10_n5797AdmEmpEmp = new bool[] {false} ;
         T00IW10_A5390AdmSede = new int[1] ;
         T00IW10_n5390AdmSede = new bool[] {false} ;
         T00IW10_A5524AdmResFin = new short[1] ;
         T00IW10_n5524AdmResFin = new bool[] {false} ;
         T00IW10_A5690AdmProAdm = new string[] {""} ;
         T00IW10_n5690AdmProAdm = new bool[] {false} ;
         T00IW10_A5693AdmOcuAdm = new string[] {""} ;
         T00IW10_n5693AdmOcuAdm = new bool[] {false} ;
         T00IW10_A5694AdmPunAte = new short[1] ;
         T00IW10_n5694AdmPunAte = new bool[] {false} ;
         T00IW10_A5695AdmHobAdm = new string[] {""} ;
         T00IW10_n5695AdmHobAdm = new bool[] {false} ;
         T00IW10_A5696AdmSupNos = new short[1] ;
         T00IW10_n5696AdmSupNos = new bool[] {false} ;
         T00IW10_A5697AdmSupOtr = new string[] {""} ;
         T00IW10_n5697AdmSupOtr = new bool[] {false} ;
         T00IW10_A5698AdmEscSma = new short[1] ;
         T00IW10_n5698AdmEscSma = new bool[] {false} ;
         T00IW10_A5699AdmEscOtr = new string[] {""} ;
         T00IW10_n5699AdmEscOtr = new bool[] {false} ;
         T00IW10_A5700AdmQuiEst = new short[1] ;
         T00IW10_n5700AdmQuiEst = new bool[] {false} ;
         T00IW10_A5701AdmQuiOtr = new string[] {""} ;
         T00IW10_n5701AdmQuiOtr = new bool[] {false} ;
         T00IW10_A5702AdmLimAdm = new short[1] ;
         T00IW10_n5702AdmLimAdm = new bool[] {false} ;
         T00IW10_A5703AdmLimCua = new string[] {""} ;
         T00IW10_n5703AdmLimCua = new bool[] {false} ;
         T00IW10_A5704AdmSabLee = new short[1] ;
         T00IW10_n5704AdmSabLee = new bool[] {false} ;
         T00IW10_A5705AdmSabEsc = new short[1] ;
         T00IW10_n5705AdmSabEsc = new bool[] {false} ;
         T00IW10_A5706AdmConFis = new short[1] ;
         T00IW10_n5706AdmConFis = new bool[] {false} ;
         T00IW10_A5707AdmConCua = new string[] {""} ;
         T00IW10_n5707AdmConCua = new bool[] {false} ;
         // AdmTipCon (short) and AdmNroCor (int) close the T00IW10 column list. The same two
         // buffers, with their flags, close the T00IW9 and T00IW8 lists, so all three sets end on
         // the same pair.
         T00IW10_A5790AdmTipCon = new short[1] ;
         T00IW10_n5790AdmTipCon = new bool[] {false} ;
         T00IW10_A5791AdmNroCor = new int[1] ;
         T00IW10_n5791AdmNroCor = new bool[] {false} ;
         // T00IW11_A5275AdmConse makes up the whole of its set: a single int buffer with no n
         // flag. T00IW12, T00IW13 and T00IW17 have the same one-buffer shape. In the provider list
         // they sit at positions 9, 10, 11 and 15, each its T00IW number minus 2.
         T00IW11_A5275AdmConse = new int[1] ;
         // T00IW9 repeats the column list and types of T00IW10 exactly, and T00IW8 further down
         // repeats them again. The three sets differ only in their T00IW number, which decides
         // where each lands in the provider list. T00IW8 lands at position 6, T00IW9 at 7 and
         // T00IW10 at 8.
         T00IW9_A5275AdmConse = new int[1] ;
         T00IW9_A5277AdmNroDoc = new string[] {""} ;
         T00IW9_n5277AdmNroDoc = new bool[] {false} ;
         T00IW9_A5278AdmTipDoc = new int[1] ;
         T00IW9_n5278AdmTipDoc = new bool[] {false} ;
         T00IW9_A5279AdmPriApe = new string[] {""} ;
         T00IW9_n5279AdmPriApe = new bool[] {false} ;
         T00IW9_A5280AdmSegApe = new string[] {""} ;
         T00IW9_n5280AdmSegApe = new bool[] {false} ;
         T00IW9_A5281AdmPriNom = new string[] {""} ;
         T00IW9_n5281AdmPriNom = new bool[] {false} ;
         T00IW9_A5282AdmSegNom = new string[] {""} ;
         T00IW9_n5282AdmSegNom = new bool[] {false} ;
         T00IW9_A5283AdmSexo = new short[1] ;
         T00IW9_n5283AdmSexo = new bool[] {false} ;
         T00IW9_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
         T00IW9_n5284AdmFecNac = new bool[] {false} ;
         T00IW9_A5285AdmDirAdm = new string[] {""} ;
         T00IW9_n5285AdmDirAdm = new bool[] {false} ;
         T00IW9_A5286AdmCorEle = new string[] {""} ;
         T00IW9_n5286AdmCorEle = new bool[] {false} ;
         T00IW9_A5287AdmTelAdm = new long[1] ;
         T00IW9_n5287AdmTelAdm = new bool[] {false} ;
         T00IW9_A5288AdmFecMat = new DateTime[] {DateTime.MinValue} ;
         T00IW9_n5288AdmFecMat = new bool[] {false} ;
         T00IW9_A5290AdmPeriod = new int[1] ;
         T00IW9_n5290AdmPeriod = new bool[] {false} ;
         T00IW9_A5289AdmUsuari = new string[] {""} ;
         T00IW9_n5289AdmUsuari = new bool[] {false} ;
         T00IW9_A5291AdmEstAsp = new short[1] ;
         T00IW9_n5291AdmEstAsp = new bool[] {false} ;
         T00IW9_A5292AdmTelAd1 = new long[1] ;
         T00IW9_n5292AdmTelAd1 = new bool[] {false} ;
         T00IW9_A5293AdmCiudad = new string[] {""} ;
         T00IW9_n5293AdmCiudad = new bool[] {false} ;
         T00IW9_A5294AdmColegi = new string[] {""} ;
         T00IW9_n5294AdmColegi = new bool[] {false} ;
         T00IW9_A5295AdmJorNad = new string[] {""} ;
         T00IW9_n5295AdmJorNad = new bool[] {false} ;
         T00IW9_A5296AdmOpcio1 = new string[] {""} ;
         T00IW9_n5296AdmOpcio1 = new bool[] {false} ;
         T00IW9_A5297AdmOpcio2 = new string[] {""} ;
         T00IW9_n5297AdmOpcio2 = new bool[] {false} ;
         T00IW9_A5318AdmPais = new int[1] ;
         T00IW9_n5318AdmPais = new bool[] {false} ;
         T00IW9_A5319AdmDepar = new string[] {""} ;
         T00IW9_n5319AdmDepar = new bool[] {false} ;
         T00IW9_A5320AdmCiuCod = new string[] {""} ;
         T00IW9_n5320AdmCiuCod = new bool[] {false} ;
         T00IW9_A5321AdmBarrio = new string[] {""} ;
         T00IW9_n5321AdmBarrio = new bool[] {false} ;
         T00IW9_A5374AdmResDoc = new string[] {""} ;
         T00IW9_n5374AdmResDoc = new bool[] {false} ;
         T00IW9_A5375AdmResTip = new int[1] ;
         T00IW9_n5375AdmResTip = new bool[] {false} ;
         T00IW9_A5376AdmResPAp = new string[] {""} ;
         T00IW9_n5376AdmResPAp = new bool[] {false} ;
         T00IW9_A5377AdmResSAp = new string[] {""} ;
         T00IW9_n5377AdmResSAp = new bool[] {false} ;
         T00IW9_A5378AdmResPNo = new string[] {""} ;
         T00IW9_n5378AdmResPNo = new bool[] {false} ;
         T00IW9_A5379AdmResSNo = new string[] {""} ;
         T00IW9_n5379AdmResSNo = new bool[] {false} ;
         T00IW9_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
         T00IW9_n5380AdmResFNa = new bool[] {false} ;
         T00IW9_A5381AdmResSex = new short[1] ;
         T00IW9_n5381AdmResSex = new bool[] {false} ;
         T00IW9_A5382AdmResDir = new string[] {""} ;
         T00IW9_n5382AdmResDir = new bool[] {false} ;
         T00IW9_A5383AdmResCel = new long[1] ;
         T00IW9_n5383AdmResCel = new bool[] {false} ;
         T00IW9_A5384AdmResTel = new long[1] ;
         T00IW9_n5384AdmResTel = new bool[] {false} ;
         T00IW9_A5385AdmResCor = new string[] {""} ;
         T00IW9_n5385AdmResCor = new bool[] {false} ;
         T00IW9_A5389AdmEmpAdm = new int[1] ;
         T00IW9_n5389AdmEmpAdm = new bool[] {false} ;
         T00IW9_A5797AdmEmpEmp = new string[] {""} ;
         T00IW9_n5797AdmEmpEmp = new bool[] {false} ;
         T00IW9_A5390AdmSede = new int[1] ;
         T00IW9_n5390AdmSede = new bool[] {false} ;
         T00IW9_A5524AdmResFin = new short[1] ;
         T00IW9_n5524AdmResFin = new bool[] {false} ;
         T00IW9_A5690AdmProAdm = new string[] {""} ;
         T00IW9_n5690AdmProAdm = new bool[] {false} ;
         T00IW9_A5693AdmOcuAdm = new string[] {""} ;
         T00IW9_n5693AdmOcuAdm = new bool[] {false} ;
         T00IW9_A5694AdmPunAte = new short[1] ;
         T00IW9_n5694AdmPunAte = new bool[] {false} ;
         T00IW9_A5695AdmHobAdm = new string[] {""} ;
         T00IW9_n5695AdmHobAdm = new bool[] {false} ;
         T00IW9_A5696AdmSupNos = new short[1] ;
         T00IW9_n5696AdmSupNos = new bool[] {false} ;
         T00IW9_A5697AdmSupOtr = new string[] {""} ;
         T00IW9_n5697AdmSupOtr = new bool[] {false} ;
         T00IW9_A5698AdmEscSma = new short[1] ;
         T00IW9_n5698AdmEscSma = new bool[] {false} ;
         T00IW9_A5699AdmEscOtr = new string[] {""} ;
         T00IW9_n5699AdmEscOtr = new bool[] {false} ;
         T00IW9_A5700AdmQuiEst = new short[1] ;
         T00IW9_n5700AdmQuiEst = new bool[] {false} ;
         T00IW9_A5701AdmQuiOtr = new string[] {""} ;
         T00IW9_n5701AdmQuiOtr = new bool[] {false} ;
         T00IW9_A5702AdmLimAdm = new short[1] ;
         T00IW9_n5702AdmLimAdm = new bool[] {false} ;
         T00IW9_A5703AdmLimCua = new string[] {""} ;
         T00IW9_n5703AdmLimCua = new bool[] {false} ;
         T00IW9_A5704AdmSabLee = new short[1] ;
         T00IW9_n5704AdmSabLee = new bool[] {false} ;
         T00IW9_A5705AdmSabEsc = new short[1] ;
         T00IW9_n5705AdmSabEsc = new bool[] {false} ;
         T00IW9_A5706AdmConFis = new short[1] ;
         T00IW9_n5706AdmConFis = new bool[] {false} ;
         T00IW9_A5707AdmConCua = new string[] {""} ;
         T00IW9_n5707AdmConCua = new bool[] {false} ;
         T00IW9_A5790AdmTipCon = new short[1] ;
         T00IW9_n5790AdmTipCon = new bool[] {false} ;
         T00IW9_A5791AdmNroCor = new int[1] ;
         T00IW9_n5791AdmNroCor = new bool[] {false} ;
         // T00IW12_A5275AdmConse and T00IW13_A5275AdmConse are single int buffers. In this method
         // they are allocated between the T00IW9 and T00IW8 sets, but in the provider call they
         // appear in T00IW number order. Allocation order here does not decide their position.
         T00IW12_A5275AdmConse = new int[1] ;
         T00IW13_A5275AdmConse = new int[1] ;
         // T00IW8 begins the third copy of the list that runs from AdmConse to AdmNroCor. As in
         // T00IW9 and T00IW10, AdmConse is the only buffer of the set without an n-prefixed flag.
         T00IW8_A5275AdmConse = new int[1] ;
         T00IW8_A5277AdmNroDoc = new string[] {""} ;
         T00IW8_n5277AdmNroDoc = new bool[] {false} ;
         T00IW8_A5278AdmTipDoc = new int[1] ;
         T00IW8_n5278AdmTipDoc = new bool[] {false} ;
         T00IW8_A5279AdmPriApe = new string[] {""} ;
         T00IW8_n5279AdmPriApe = new bool[] {false} ;
         T00IW8_A5280AdmSegApe = new string[] {""} ;
         T00IW8_n5280AdmSegApe = new bool[] {false} ;
         T00IW8_A5281AdmPriNom = new string[] {""} ;
         T00IW8_n5281AdmPriNom = new bool[] {false} ;
         T00IW8_A5282AdmSegNom = new string[] {""} ;
         T00IW8_n5282AdmSegNom = new bool[] {false} ;
         T00IW8_A5283AdmSexo = new short[1] ;
         T00IW8_n5283AdmSexo = new bool[] {false} ;
         T00IW8_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
         T00IW8_n5284AdmFecNac = new bool[] {false} ;
         T00IW8_A5285AdmDirAdm = new string[] {""} ;
         T00IW8_n5285AdmDirAdm = new bool[] {false} ;
         T00IW8_A5286AdmCorEle = new string[] {""} ;
         T00IW8_n5286AdmCorEle = new bool[] {false} ;
         T00IW8_A5287AdmTelAdm = new long[1] ;
         T00IW8_n5287AdmTelAdm = new bool[] {false} ;
         T00IW8_A5288AdmFecMat = new DateTime[] {DateTime.MinValue} ;
         T00IW8_n5288AdmFecMat = new bool[] {false} ;
         T00IW8_A5290AdmPeriod = new int[1] ;
         T00IW8_n5290AdmPeriod = new bool[] {false} ;
         T00IW8_A5289AdmUsuari = new string[] {""} ;
         T00IW8_n5289AdmUsuari = new bool[] {false} ;
         T00IW8_A5291AdmEstAsp = new short[1] ;
         T00IW8_n5291AdmEstAsp = new bool[] {false} ;
         T00IW8_A5292AdmTelAd1 = new long[1] ;
         T00IW8_n5292AdmTelAd1 = new bool[] {false} ;
         T00IW8_A5293AdmCiudad = new string[] {""} ;
         T00IW8_n5293AdmCiudad = new bool[] {false} ;
         T00IW8_A5294AdmColegi = new string[] {""} ;
         T00IW8_n5294AdmColegi = new bool[] {false} ;
         T00IW8_A5295AdmJorNad = new string[] {""} ;
         T00IW8_n5295AdmJorNad = new bool[] {false} ;
         T00IW8_A5296AdmOpcio1 = new string[] {""} ;
         T00IW8_n5296AdmOpcio1 = new bool[] {false} ;
         T00IW8_A5297AdmOpcio2 = new string[] {""} ;
         T00IW8_n5297AdmOpcio2 = new bool[] {false} ;
         T00IW8_A5318AdmPais = new int[1] ;
         T00IW8_n5318AdmPais = new bool[] {false} ;
         T00IW8_A5319AdmDepar = new string[] {""} ;
         T00IW8_n5319AdmDepar = new bool[] {false} ;
         T00IW8_A5320AdmCiuCod = new string[] {""} ;
         T00IW8_n5320AdmCiuCod = new bool[] {false} ;
         T00IW8_A5321AdmBarrio = new string[] {""} ;
         T00IW8_n5321AdmBarrio = new bool[] {false} ;
         T00IW8_A5374AdmResDoc = new string[] {""} ;
         T00IW8_n5374AdmResDoc = new bool[] {false} ;
         T00IW8_A5375AdmResTip = new int[1] ;
         T00IW8_n5375AdmResTip = new bool[] {false} ;
         T00IW8_A5376AdmResPAp = new string[] {""} ;
         T00IW8_n5376AdmResPAp = new bool[] {false} ;
         T00IW8_A5377AdmResSAp = new string[] {""} ;
         T00IW8_n5377AdmResSAp = new bool[] {false} ;
         T00IW8_A5378AdmResPNo = new string[] {""} ;
         T00IW8_n5378AdmResPNo = new bool[] {false} ;
         T00IW8_A5379AdmResSNo = new string[] {""} ;
         T00IW8_n5379AdmResSNo = new bool[] {false} ;
         T00IW8_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
         T00IW8_n5380AdmResFNa = new bool[] {false} ;
         T00IW8_A5381AdmResSex = new short[1] ;
         T00IW8_n5381AdmResSex = new bool[] {false} ;
         T00IW8_A5382AdmResDir = new string[] {""} ;
         T00IW8_n5382AdmResDir = new bool[] {false} ;
         T00IW8_A5383AdmResCel = new long[1] ;
         T00IW8_n5383AdmResCel = new bool[] {false} ;
         T00IW8_A5384AdmResTel = new long[1] ;
         T00IW8_n5384AdmResTel = new bool[] {false} ;
         T00IW8_A5385AdmResCor = new string[] {""} ;
         T00IW8_n5385AdmResCor = new bool[] {false} ;
         T00IW8_A5389AdmEmpAdm = new int[1] ;
         T00IW8_n5389AdmEmpAdm = new bool[] {false} ;
         T00IW8_A5797AdmEmpEmp = new string[] {""} ;
         T00IW8_n5797AdmEmpEmp = new bool[] {false} ;
         T00IW8_A5390AdmSede = new int[1] ;
         T00IW8_n5390AdmSede = new bool[] {false} ;
         T00IW8_A5524AdmResFin = new short[1] ;
         T00IW8_n5524AdmResFin = new bool[] {false} ;
         T00IW8_A5690AdmProAdm = new string[] {""} ;
         T00IW8_n5690AdmProAdm = new bool[] {false} ;
         T00IW8_A5693AdmOcuAdm = new string[] {""} ;
         T00IW8_n5693AdmOcuAdm = new bool[] {false} ;
         T00IW8_A5694AdmPunAte = new short[1] ;
         T00IW8_n5694AdmPunAte = new bool[] {false} ;
         T00IW8_A5695AdmHobAdm = new string[] {""} ;
         T00IW8_n5695AdmHobAdm = new bool[] {false} ;
         T00IW8_A5696AdmSupNos = new short[1] ;
         T00IW8_n5696AdmSupNos = new bool[] {false} ;
         T00IW8_A5697AdmSupOtr = new string[] {""} ;
         T00IW8_n5697AdmSupOtr = new bool[] {false} ;
         T00IW8_A5698AdmEscSma = new short[1] ;
         T00IW8_n5698AdmEscSma = new bool[] {false} ;
         T00IW8_A5699AdmEscOtr = new string[] {""} ;
         T00IW8_n5699AdmEscOtr = new bool[] {false} ;
         T00IW8_A5700AdmQuiEst = new short[1] ;
         T00IW8_n5700AdmQuiEst = new bool[] {false} ;
         T00IW8_A5701AdmQuiOtr = new string[] {""} ;
         T00IW8_n5701AdmQuiOtr = new bool[] {false} ;
         T00IW8_A5702AdmLimAdm = new short[1] ;
         T00IW8_n5702AdmLimAdm = new bool[] {false} ;
         T00IW8_A5703AdmLimCua = new string[] {""} ;
         T00IW8_n5703AdmLimCua = new bool[] {false} ;
         T00IW8_A5704AdmSabLee = new short[1] ;
         T00IW8_n5704AdmSabLee = new bool[] {false} ;
         T00IW8_A5705AdmSabEsc = new short[1] ;
         T00IW8_n5705AdmSabEsc = new bool[] {false} ;
         T00IW8_A5706AdmConFis = new short[1] ;
         T00IW8_n5706AdmConFis = new bool[] {false} ;
         T00IW8_A5707AdmConCua = new string[] {""} ;
         T00IW8_n5707AdmConCua = new bool[] {false} ;
         T00IW8_A5790AdmTipCon = new short[1] ;
         T00IW8_n5790AdmTipCon = new bool[] {false} ;
         T00IW8_A5791AdmNroCor = new int[1] ;
         T00IW8_n5791AdmNroCor = new bool[] {false} ;
         // T00IW17_A5275AdmConse is another single int buffer. In the provider list it follows
         // three empty inner arrays, which fill positions 12, 13 and 14, so T00IW17 still lands at
         // position 15 = 17 - 2.
         T00IW17_A5275AdmConse = new int[1] ;
         // These four Z fields, together with Z5275AdmConse at the end of the method, are the Z
         // fields reset outside the first Z block. Their values after initialize are the same as
         // if they had been reset there, because nothing in between reads them.
         Z5717AdmObs2 = "";
         Z5718AdmObs3 = "";
         Z5724AdmObsEst = "";
         Z5841AdmObsCom = "";
         // T00IW18 begins the widest set, which holds the numbered AdmCuo and AdmFec buffers and
         // the fields around them. Its list starts with AdmFec35 and AdmFec36, then AdmConse and
         // AdmConCot, and only then the rest. T00IW7 and T00IW6 use the same order. In all three,
         // AdmConse and AdmConCot are the only buffers without an n flag.
         T00IW18_A6170AdmFec35 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6170AdmFec35 = new bool[] {false} ;
         T00IW18_A6171AdmFec36 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6171AdmFec36 = new bool[] {false} ;
         T00IW18_A5275AdmConse = new int[1] ;
         T00IW18_A5276AdmConCot = new int[1] ;
         T00IW18_A5298AdmSerEco = new int[1] ;
         T00IW18_n5298AdmSerEco = new bool[] {false} ;
         T00IW18_A5315AdmVlrSem = new int[1] ;
         T00IW18_n5315AdmVlrSem = new bool[] {false} ;
         T00IW18_A5299AdmNroCuo = new short[1] ;
         T00IW18_n5299AdmNroCuo = new bool[] {false} ;
         T00IW18_A5300AdmValDes = new int[1] ;
         T00IW18_n5300AdmValDes = new bool[] {false} ;
         T00IW18_A5301AdmVlrMat = new int[1] ;
         T00IW18_n5301AdmVlrMat = new bool[] {false} ;
         T00IW18_A5302AdmCuo1 = new int[1] ;
         T00IW18_n5302AdmCuo1 = new bool[] {false} ;
         T00IW18_A5303AdmFec1 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5303AdmFec1 = new bool[] {false} ;
         T00IW18_A5304AdmCuo2 = new int[1] ;
         T00IW18_n5304AdmCuo2 = new bool[] {false} ;
         T00IW18_A5305AdmFec2 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5305AdmFec2 = new bool[] {false} ;
         T00IW18_A5306AdmCuo3 = new int[1] ;
         T00IW18_n5306AdmCuo3 = new bool[] {false} ;
         T00IW18_A5307AdmFec3 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5307AdmFec3 = new bool[] {false} ;
         T00IW18_A5308AdmCuo4 = new int[1] ;
         T00IW18_n5308AdmCuo4 = new bool[] {false} ;
         T00IW18_A5309AdmFec4 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5309AdmFec4 = new bool[] {false} ;
         T00IW18_A5310AdmCuo5 = new int[1] ;
         T00IW18_n5310AdmCuo5 = new bool[] {false} ;
         T00IW18_A5311AdmFec5 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5311AdmFec5 = new bool[] {false} ;
         T00IW18_A5327AdmCuo6 = new int[1] ;
         T00IW18_n5327AdmCuo6 = new bool[] {false} ;
         T00IW18_A5328AdmFec6 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5328AdmFec6 = new bool[] {false} ;
         T00IW18_A5329AdmCuo7 = new int[1] ;
         T00IW18_n5329AdmCuo7 = new bool[] {false} ;
         T00IW18_A5330AdmFec7 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5330AdmFec7 = new bool[] {false} ;
         T00IW18_A5331AdmCuo8 = new int[1] ;
         T00IW18_n5331AdmCuo8 = new bool[] {false} ;
         T00IW18_A5332AdmFec8 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5332AdmFec8 = new bool[] {false} ;
         T00IW18_A5333AdmCuo9 = new int[1] ;
         T00IW18_n5333AdmCuo9 = new bool[] {false} ;
         T00IW18_A5334AdmFec9 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5334AdmFec9 = new bool[] {false} ;
         T00IW18_A5335AdmCuo10 = new int[1] ;
         T00IW18_n5335AdmCuo10 = new bool[] {false} ;
         T00IW18_A5336AdmFec10 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5336AdmFec10 = new bool[] {false} ;
         T00IW18_A5337AdmCuo11 = new int[1] ;
         T00IW18_n5337AdmCuo11 = new bool[] {false} ;
         T00IW18_A5338AdmFec11 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5338AdmFec11 = new bool[] {false} ;
         T00IW18_A5339AdmCuo12 = new int[1] ;
         T00IW18_n5339AdmCuo12 = new bool[] {false} ;
         T00IW18_A5340AdmFec12 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5340AdmFec12 = new bool[] {false} ;
         T00IW18_A5341AdmCuo13 = new int[1] ;
         T00IW18_n5341AdmCuo13 = new bool[] {false} ;
         T00IW18_A5342AdmFec13 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5342AdmFec13 = new bool[] {false} ;
         T00IW18_A5343AdmCuo14 = new int[1] ;
         T00IW18_n5343AdmCuo14 = new bool[] {false} ;
         T00IW18_A5344AdmFec14 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5344AdmFec14 = new bool[] {false} ;
         T00IW18_A5345AdmCuo15 = new int[1] ;
         T00IW18_n5345AdmCuo15 = new bool[] {false} ;
         T00IW18_A5346AdmFec15 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5346AdmFec15 = new bool[] {false} ;
         T00IW18_A5598AdmCuo16 = new int[1] ;
         T00IW18_n5598AdmCuo16 = new bool[] {false} ;
         T00IW18_A5599AdmFec16 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5599AdmFec16 = new bool[] {false} ;
         T00IW18_A5600AdmCuo17 = new int[1] ;
         T00IW18_n5600AdmCuo17 = new bool[] {false} ;
         T00IW18_A5601AdmFec17 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5601AdmFec17 = new bool[] {false} ;
         T00IW18_A5602AdmCuo18 = new int[1] ;
         T00IW18_n5602AdmCuo18 = new bool[] {false} ;
         T00IW18_A5603AdmFec18 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5603AdmFec18 = new bool[] {false} ;
         T00IW18_A5312AdmProgra = new string[] {""} ;
         T00IW18_n5312AdmProgra = new bool[] {false} ;
         T00IW18_A5313AdmUsuCot = new string[] {""} ;
         T00IW18_n5313AdmUsuCot = new bool[] {false} ;
         T00IW18_A5314AdmFecCot = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5314AdmFecCot = new bool[] {false} ;
         T00IW18_A5316AdmTipDes = new int[1] ;
         T00IW18_n5316AdmTipDes = new bool[] {false} ;
         T00IW18_A5317AdmEstCup = new short[1] ;
         T00IW18_n5317AdmEstCup = new bool[] {false} ;
         T00IW18_A5398AdmDocNat = new short[1] ;
         T00IW18_n5398AdmDocNat = new bool[] {false} ;
         T00IW18_A5399AdmValDoc = new int[1] ;
         T00IW18_n5399AdmValDoc = new bool[] {false} ;
         T00IW18_A5400AdmTrasla = new short[1] ;
         T00IW18_n5400AdmTrasla = new bool[] {false} ;
         T00IW18_A5401AdmValTra = new int[1] ;
         T00IW18_n5401AdmValTra = new bool[] {false} ;
         T00IW18_A5644AdmBeca = new short[1] ;
         T00IW18_n5644AdmBeca = new bool[] {false} ;
         T00IW18_A5716AdmObs1 = new string[] {""} ;
         T00IW18_n5716AdmObs1 = new bool[] {false} ;
         T00IW18_A5717AdmObs2 = new string[] {""} ;
         T00IW18_n5717AdmObs2 = new bool[] {false} ;
         T00IW18_A5718AdmObs3 = new string[] {""} ;
         T00IW18_n5718AdmObs3 = new bool[] {false} ;
         T00IW18_A5724AdmObsEst = new string[] {""} ;
         T00IW18_n5724AdmObsEst = new bool[] {false} ;
         T00IW18_A5786AdmConGra = new int[1] ;
         T00IW18_n5786AdmConGra = new bool[] {false} ;
         T00IW18_A5810AdmConCre = new short[1] ;
         T00IW18_n5810AdmConCre = new bool[] {false} ;
         // AdmValAnt is the one decimal buffer in the T00IW18, T00IW7 and T00IW6 sets. It starts
         // as new decimal[1], whose element is 0m, while its flag starts false like the other n
         // arrays.
         T00IW18_A5819AdmValAnt = new decimal[1] ;
         T00IW18_n5819AdmValAnt = new bool[] {false} ;
         T00IW18_A5821AdmAntFec = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n5821AdmAntFec = new bool[] {false} ;
         T00IW18_A5841AdmObsCom = new string[] {""} ;
         T00IW18_n5841AdmObsCom = new bool[] {false} ;
         T00IW18_A5870AdmRccAnt = new int[1] ;
         T00IW18_n5870AdmRccAnt = new bool[] {false} ;
         T00IW18_A6087AdmContra = new string[] {""} ;
         T00IW18_n6087AdmContra = new bool[] {false} ;
         T00IW18_A6089AdmFecCon = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6089AdmFecCon = new bool[] {false} ;
         T00IW18_A6121AdmSedFij = new short[1] ;
         T00IW18_n6121AdmSedFij = new bool[] {false} ;
         // After AdmCuo19 to AdmCuo21 (6137 to 6139) comes AdmCuo22 (6172), then AdmCuo23 (6140)
         // onward. The name numbers jump, but each of the three wide sets keeps the buffers in
         // order of the Cuo index, 19, 20, 21, 22, 23 and so on.
         T00IW18_A6137AdmCuo19 = new int[1] ;
         T00IW18_n6137AdmCuo19 = new bool[] {false} ;
         T00IW18_A6138AdmCuo20 = new int[1] ;
         T00IW18_n6138AdmCuo20 = new bool[] {false} ;
         T00IW18_A6139AdmCuo21 = new int[1] ;
         T00IW18_n6139AdmCuo21 = new bool[] {false} ;
         T00IW18_A6172AdmCuo22 = new int[1] ;
         T00IW18_n6172AdmCuo22 = new bool[] {false} ;
         T00IW18_A6140AdmCuo23 = new int[1] ;
         T00IW18_n6140AdmCuo23 = new bool[] {false} ;
         T00IW18_A6141AdmCuo24 = new int[1] ;
         T00IW18_n6141AdmCuo24 = new bool[] {false} ;
         T00IW18_A6142AdmCuo25 = new int[1] ;
         T00IW18_n6142AdmCuo25 = new bool[] {false} ;
         T00IW18_A6143AdmCuo26 = new int[1] ;
         T00IW18_n6143AdmCuo26 = new bool[] {false} ;
         T00IW18_A6144AdmCuo27 = new int[1] ;
         T00IW18_n6144AdmCuo27 = new bool[] {false} ;
         T00IW18_A6145AdmCuo28 = new int[1] ;
         T00IW18_n6145AdmCuo28 = new bool[] {false} ;
         T00IW18_A6146AdmCuo29 = new int[1] ;
         T00IW18_n6146AdmCuo29 = new bool[] {false} ;
         T00IW18_A6147AdmCuo30 = new int[1] ;
         T00IW18_n6147AdmCuo30 = new bool[] {false} ;
         T00IW18_A6148AdmCuo31 = new int[1] ;
         T00IW18_n6148AdmCuo31 = new bool[] {false} ;
         T00IW18_A6149AdmCuo32 = new int[1] ;
         T00IW18_n6149AdmCuo32 = new bool[] {false} ;
         T00IW18_A6150AdmCuo33 = new int[1] ;
         T00IW18_n6150AdmCuo33 = new bool[] {false} ;
         T00IW18_A6151AdmCuo34 = new int[1] ;
         T00IW18_n6151AdmCuo34 = new bool[] {false} ;
         T00IW18_A6152AdmCuo35 = new int[1] ;
         T00IW18_n6152AdmCuo35 = new bool[] {false} ;
         T00IW18_A6153AdmCuo36 = new int[1] ;
         T00IW18_n6153AdmCuo36 = new bool[] {false} ;
         T00IW18_A6154AdmFec19 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6154AdmFec19 = new bool[] {false} ;
         T00IW18_A6155AdmFec20 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6155AdmFec20 = new bool[] {false} ;
         T00IW18_A6156AdmFec21 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6156AdmFec21 = new bool[] {false} ;
         T00IW18_A6157AdmFec22 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6157AdmFec22 = new bool[] {false} ;
         T00IW18_A6158AdmFec23 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6158AdmFec23 = new bool[] {false} ;
         T00IW18_A6159AdmFec24 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6159AdmFec24 = new bool[] {false} ;
         T00IW18_A6160AdmFec25 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6160AdmFec25 = new bool[] {false} ;
         T00IW18_A6161AdmFec26 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6161AdmFec26 = new bool[] {false} ;
         T00IW18_A6162AdmFec27 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6162AdmFec27 = new bool[] {false} ;
         T00IW18_A6163AdmFec28 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6163AdmFec28 = new bool[] {false} ;
         T00IW18_A6164AdmFec29 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6164AdmFec29 = new bool[] {false} ;
         T00IW18_A6165AdmFec30 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6165AdmFec30 = new bool[] {false} ;
         T00IW18_A6166AdmFec31 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6166AdmFec31 = new bool[] {false} ;
         T00IW18_A6167AdmFec32 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6167AdmFec32 = new bool[] {false} ;
         T00IW18_A6168AdmFec33 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6168AdmFec33 = new bool[] {false} ;
         T00IW18_A6169AdmFec34 = new DateTime[] {DateTime.MinValue} ;
         T00IW18_n6169AdmFec34 = new bool[] {false} ;
         // T00IW19 carries only AdmConse and AdmConCot, neither with a flag. T00IW23 has the same
         // two-buffer shape. They sit at provider positions 17 and 21, separated by three empty
         // inner arrays at 18, 19 and 20.
         T00IW19_A5275AdmConse = new int[1] ;
         T00IW19_A5276AdmConCot = new int[1] ;
         // T00IW7 is the second copy of the wide column list, with the same order and element
         // types as T00IW18. It is allocated after T00IW19 here, but its provider position, 5,
         // comes from its number and not from where it is allocated.
         T00IW7_A6170AdmFec35 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6170AdmFec35 = new bool[] {false} ;
         T00IW7_A6171AdmFec36 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6171AdmFec36 = new bool[] {false} ;
         T00IW7_A5275AdmConse = new int[1] ;
         T00IW7_A5276AdmConCot = new int[1] ;
         T00IW7_A5298AdmSerEco = new int[1] ;
         T00IW7_n5298AdmSerEco = new bool[] {false} ;
         T00IW7_A5315AdmVlrSem = new int[1] ;
         T00IW7_n5315AdmVlrSem = new bool[] {false} ;
         T00IW7_A5299AdmNroCuo = new short[1] ;
         T00IW7_n5299AdmNroCuo = new bool[] {false} ;
         T00IW7_A5300AdmValDes = new int[1] ;
         T00IW7_n5300AdmValDes = new bool[] {false} ;
         T00IW7_A5301AdmVlrMat = new int[1] ;
         T00IW7_n5301AdmVlrMat = new bool[] {false} ;
         T00IW7_A5302AdmCuo1 = new int[1] ;
         T00IW7_n5302AdmCuo1 = new bool[] {false} ;
         T00IW7_A5303AdmFec1 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5303AdmFec1 = new bool[] {false} ;
         T00IW7_A5304AdmCuo2 = new int[1] ;
         T00IW7_n5304AdmCuo2 = new bool[] {false} ;
         T00IW7_A5305AdmFec2 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5305AdmFec2 = new bool[] {false} ;
         T00IW7_A5306AdmCuo3 = new int[1] ;
         T00IW7_n5306AdmCuo3 = new bool[] {false} ;
         T00IW7_A5307AdmFec3 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5307AdmFec3 = new bool[] {false} ;
         T00IW7_A5308AdmCuo4 = new int[1] ;
         T00IW7_n5308AdmCuo4 = new bool[] {false} ;
         T00IW7_A5309AdmFec4 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5309AdmFec4 = new bool[] {false} ;
         T00IW7_A5310AdmCuo5 = new int[1] ;
         T00IW7_n5310AdmCuo5 = new bool[] {false} ;
         T00IW7_A5311AdmFec5 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5311AdmFec5 = new bool[] {false} ;
         T00IW7_A5327AdmCuo6 = new int[1] ;
         T00IW7_n5327AdmCuo6 = new bool[] {false} ;
         T00IW7_A5328AdmFec6 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5328AdmFec6 = new bool[] {false} ;
         T00IW7_A5329AdmCuo7 = new int[1] ;
         T00IW7_n5329AdmCuo7 = new bool[] {false} ;
         T00IW7_A5330AdmFec7 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5330AdmFec7 = new bool[] {false} ;
         T00IW7_A5331AdmCuo8 = new int[1] ;
         T00IW7_n5331AdmCuo8 = new bool[] {false} ;
         T00IW7_A5332AdmFec8 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5332AdmFec8 = new bool[] {false} ;
         T00IW7_A5333AdmCuo9 = new int[1] ;
         T00IW7_n5333AdmCuo9 = new bool[] {false} ;
         T00IW7_A5334AdmFec9 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5334AdmFec9 = new bool[] {false} ;
         T00IW7_A5335AdmCuo10 = new int[1] ;
         T00IW7_n5335AdmCuo10 = new bool[] {false} ;
         T00IW7_A5336AdmFec10 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5336AdmFec10 = new bool[] {false} ;
         T00IW7_A5337AdmCuo11 = new int[1] ;
         T00IW7_n5337AdmCuo11 = new bool[] {false} ;
         T00IW7_A5338AdmFec11 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5338AdmFec11 = new bool[] {false} ;
         T00IW7_A5339AdmCuo12 = new int[1] ;
         T00IW7_n5339AdmCuo12 = new bool[] {false} ;
         T00IW7_A5340AdmFec12 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5340AdmFec12 = new bool[] {false} ;
         T00IW7_A5341AdmCuo13 = new int[1] ;
         T00IW7_n5341AdmCuo13 = new bool[] {false} ;
         T00IW7_A5342AdmFec13 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5342AdmFec13 = new bool[] {false} ;
         T00IW7_A5343AdmCuo14 = new int[1] ;
         T00IW7_n5343AdmCuo14 = new bool[] {false} ;
         T00IW7_A5344AdmFec14 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5344AdmFec14 = new bool[] {false} ;
         T00IW7_A5345AdmCuo15 = new int[1] ;
         T00IW7_n5345AdmCuo15 = new bool[] {false} ;
         T00IW7_A5346AdmFec15 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5346AdmFec15 = new bool[] {false} ;
         T00IW7_A5598AdmCuo16 = new int[1] ;
         T00IW7_n5598AdmCuo16 = new bool[] {false} ;
         T00IW7_A5599AdmFec16 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5599AdmFec16 = new bool[] {false} ;
         T00IW7_A5600AdmCuo17 = new int[1] ;
         T00IW7_n5600AdmCuo17 = new bool[] {false} ;
         T00IW7_A5601AdmFec17 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5601AdmFec17 = new bool[] {false} ;
         T00IW7_A5602AdmCuo18 = new int[1] ;
         T00IW7_n5602AdmCuo18 = new bool[] {false} ;
         T00IW7_A5603AdmFec18 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5603AdmFec18 = new bool[] {false} ;
         T00IW7_A5312AdmProgra = new string[] {""} ;
         T00IW7_n5312AdmProgra = new bool[] {false} ;
         T00IW7_A5313AdmUsuCot = new string[] {""} ;
         T00IW7_n5313AdmUsuCot = new bool[] {false} ;
         T00IW7_A5314AdmFecCot = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5314AdmFecCot = new bool[] {false} ;
         T00IW7_A5316AdmTipDes = new int[1] ;
         T00IW7_n5316AdmTipDes = new bool[] {false} ;
         T00IW7_A5317AdmEstCup = new short[1] ;
         T00IW7_n5317AdmEstCup = new bool[] {false} ;
         T00IW7_A5398AdmDocNat = new short[1] ;
         T00IW7_n5398AdmDocNat = new bool[] {false} ;
         T00IW7_A5399AdmValDoc = new int[1] ;
         T00IW7_n5399AdmValDoc = new bool[] {false} ;
         T00IW7_A5400AdmTrasla = new short[1] ;
         T00IW7_n5400AdmTrasla = new bool[] {false} ;
         T00IW7_A5401AdmValTra = new int[1] ;
         T00IW7_n5401AdmValTra = new bool[] {false} ;
         T00IW7_A5644AdmBeca = new short[1] ;
         T00IW7_n5644AdmBeca = new bool[] {false} ;
         T00IW7_A5716AdmObs1 = new string[] {""} ;
         T00IW7_n5716AdmObs1 = new bool[] {false} ;
         T00IW7_A5717AdmObs2 = new string[] {""} ;
         T00IW7_n5717AdmObs2 = new bool[] {false} ;
         T00IW7_A5718AdmObs3 = new string[] {""} ;
         T00IW7_n5718AdmObs3 = new bool[] {false} ;
         T00IW7_A5724AdmObsEst = new string[] {""} ;
         T00IW7_n5724AdmObsEst = new bool[] {false} ;
         T00IW7_A5786AdmConGra = new int[1] ;
         T00IW7_n5786AdmConGra = new bool[] {false} ;
         T00IW7_A5810AdmConCre = new short[1] ;
         T00IW7_n5810AdmConCre = new bool[] {false} ;
         T00IW7_A5819AdmValAnt = new decimal[1] ;
         T00IW7_n5819AdmValAnt = new bool[] {false} ;
         T00IW7_A5821AdmAntFec = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n5821AdmAntFec = new bool[] {false} ;
         T00IW7_A5841AdmObsCom = new string[] {""} ;
         T00IW7_n5841AdmObsCom = new bool[] {false} ;
         T00IW7_A5870AdmRccAnt = new int[1] ;
         T00IW7_n5870AdmRccAnt = new bool[] {false} ;
         T00IW7_A6087AdmContra = new string[] {""} ;
         T00IW7_n6087AdmContra = new bool[] {false} ;
         T00IW7_A6089AdmFecCon = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6089AdmFecCon = new bool[] {false} ;
         T00IW7_A6121AdmSedFij = new short[1] ;
         T00IW7_n6121AdmSedFij = new bool[] {false} ;
         T00IW7_A6137AdmCuo19 = new int[1] ;
         T00IW7_n6137AdmCuo19 = new bool[] {false} ;
         T00IW7_A6138AdmCuo20 = new int[1] ;
         T00IW7_n6138AdmCuo20 = new bool[] {false} ;
         T00IW7_A6139AdmCuo21 = new int[1] ;
         T00IW7_n6139AdmCuo21 = new bool[] {false} ;
         T00IW7_A6172AdmCuo22 = new int[1] ;
         T00IW7_n6172AdmCuo22 = new bool[] {false} ;
         T00IW7_A6140AdmCuo23 = new int[1] ;
         T00IW7_n6140AdmCuo23 = new bool[] {false} ;
         T00IW7_A6141AdmCuo24 = new int[1] ;
         T00IW7_n6141AdmCuo24 = new bool[] {false} ;
         T00IW7_A6142AdmCuo25 = new int[1] ;
         T00IW7_n6142AdmCuo25 = new bool[] {false} ;
         T00IW7_A6143AdmCuo26 = new int[1] ;
         T00IW7_n6143AdmCuo26 = new bool[] {false} ;
         T00IW7_A6144AdmCuo27 = new int[1] ;
         T00IW7_n6144AdmCuo27 = new bool[] {false} ;
         T00IW7_A6145AdmCuo28 = new int[1] ;
         T00IW7_n6145AdmCuo28 = new bool[] {false} ;
         T00IW7_A6146AdmCuo29 = new int[1] ;
         T00IW7_n6146AdmCuo29 = new bool[] {false} ;
         T00IW7_A6147AdmCuo30 = new int[1] ;
         T00IW7_n6147AdmCuo30 = new bool[] {false} ;
         T00IW7_A6148AdmCuo31 = new int[1] ;
         T00IW7_n6148AdmCuo31 = new bool[] {false} ;
         T00IW7_A6149AdmCuo32 = new int[1] ;
         T00IW7_n6149AdmCuo32 = new bool[] {false} ;
         T00IW7_A6150AdmCuo33 = new int[1] ;
         T00IW7_n6150AdmCuo33 = new bool[] {false} ;
         T00IW7_A6151AdmCuo34 = new int[1] ;
         T00IW7_n6151AdmCuo34 = new bool[] {false} ;
         T00IW7_A6152AdmCuo35 = new int[1] ;
         T00IW7_n6152AdmCuo35 = new bool[] {false} ;
         T00IW7_A6153AdmCuo36 = new int[1] ;
         T00IW7_n6153AdmCuo36 = new bool[] {false} ;
         T00IW7_A6154AdmFec19 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6154AdmFec19 = new bool[] {false} ;
         T00IW7_A6155AdmFec20 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6155AdmFec20 = new bool[] {false} ;
         T00IW7_A6156AdmFec21 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6156AdmFec21 = new bool[] {false} ;
         T00IW7_A6157AdmFec22 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6157AdmFec22 = new bool[] {false} ;
         T00IW7_A6158AdmFec23 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6158AdmFec23 = new bool[] {false} ;
         T00IW7_A6159AdmFec24 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6159AdmFec24 = new bool[] {false} ;
         T00IW7_A6160AdmFec25 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6160AdmFec25 = new bool[] {false} ;
         T00IW7_A6161AdmFec26 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6161AdmFec26 = new bool[] {false} ;
         T00IW7_A6162AdmFec27 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6162AdmFec27 = new bool[] {false} ;
         T00IW7_A6163AdmFec28 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6163AdmFec28 = new bool[] {false} ;
         T00IW7_A6164AdmFec29 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6164AdmFec29 = new bool[] {false} ;
         T00IW7_A6165AdmFec30 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6165AdmFec30 = new bool[] {false} ;
         T00IW7_A6166AdmFec31 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6166AdmFec31 = new bool[] {false} ;
         T00IW7_A6167AdmFec32 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6167AdmFec32 = new bool[] {false} ;
         T00IW7_A6168AdmFec33 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6168AdmFec33 = new bool[] {false} ;
         T00IW7_A6169AdmFec34 = new DateTime[] {DateTime.MinValue} ;
         T00IW7_n6169AdmFec34 = new bool[] {false} ;
         // T00IW6 is the third copy of the wide list and the first of the three in the provider
         // call, at position 4. All three copies use the same element type per column. For
         // example, every AdmCuo is int, every AdmFec is DateTime, and AdmNroCuo is short.
         T00IW6_A6170AdmFec35 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6170AdmFec35 = new bool[] {false} ;
         T00IW6_A6171AdmFec36 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6171AdmFec36 = new bool[] {false} ;
         T00IW6_A5275AdmConse = new int[1] ;
         T00IW6_A5276AdmConCot = new int[1] ;
         T00IW6_A5298AdmSerEco = new int[1] ;
         T00IW6_n5298AdmSerEco = new bool[] {false} ;
         T00IW6_A5315AdmVlrSem = new int[1] ;
         T00IW6_n5315AdmVlrSem = new bool[] {false} ;
         T00IW6_A5299AdmNroCuo = new short[1] ;
         T00IW6_n5299AdmNroCuo = new bool[] {false} ;
         T00IW6_A5300AdmValDes = new int[1] ;
         T00IW6_n5300AdmValDes = new bool[] {false} ;
         T00IW6_A5301AdmVlrMat = new int[1] ;
         T00IW6_n5301AdmVlrMat = new bool[] {false} ;
         T00IW6_A5302AdmCuo1 = new int[1] ;
         T00IW6_n5302AdmCuo1 = new bool[] {false} ;
         T00IW6_A5303AdmFec1 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5303AdmFec1 = new bool[] {false} ;
         T00IW6_A5304AdmCuo2 = new int[1] ;
         T00IW6_n5304AdmCuo2 = new bool[] {false} ;
         T00IW6_A5305AdmFec2 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5305AdmFec2 = new bool[] {false} ;
         T00IW6_A5306AdmCuo3 = new int[1] ;
         T00IW6_n5306AdmCuo3 = new bool[] {false} ;
         T00IW6_A5307AdmFec3 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5307AdmFec3 = new bool[] {false} ;
         T00IW6_A5308AdmCuo4 = new int[1] ;
         T00IW6_n5308AdmCuo4 = new bool[] {false} ;
         T00IW6_A5309AdmFec4 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5309AdmFec4 = new bool[] {false} ;
         T00IW6_A5310AdmCuo5 = new int[1] ;
         T00IW6_n5310AdmCuo5 = new bool[] {false} ;
         T00IW6_A5311AdmFec5 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5311AdmFec5 = new bool[] {false} ;
         T00IW6_A5327AdmCuo6 = new int[1] ;
         T00IW6_n5327AdmCuo6 = new bool[] {false} ;
         T00IW6_A5328AdmFec6 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5328AdmFec6 = new bool[] {false} ;
         T00IW6_A5329AdmCuo7 = new int[1] ;
         T00IW6_n5329AdmCuo7 = new bool[] {false} ;
         T00IW6_A5330AdmFec7 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5330AdmFec7 = new bool[] {false} ;
         T00IW6_A5331AdmCuo8 = new int[1] ;
         T00IW6_n5331AdmCuo8 = new bool[] {false} ;
         T00IW6_A5332AdmFec8 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5332AdmFec8 = new bool[] {false} ;
         T00IW6_A5333AdmCuo9 = new int[1] ;
         T00IW6_n5333AdmCuo9 = new bool[] {false} ;
         T00IW6_A5334AdmFec9 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5334AdmFec9 = new bool[] {false} ;
         T00IW6_A5335AdmCuo10 = new int[1] ;
         T00IW6_n5335AdmCuo10 = new bool[] {false} ;
         T00IW6_A5336AdmFec10 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5336AdmFec10 = new bool[] {false} ;
         T00IW6_A5337AdmCuo11 = new int[1] ;
         T00IW6_n5337AdmCuo11 = new bool[] {false} ;
         T00IW6_A5338AdmFec11 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5338AdmFec11 = new bool[] {false} ;
         T00IW6_A5339AdmCuo12 = new int[1] ;
         T00IW6_n5339AdmCuo12 = new bool[] {false} ;
         T00IW6_A5340AdmFec12 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5340AdmFec12 = new bool[] {false} ;
         T00IW6_A5341AdmCuo13 = new int[1] ;
         T00IW6_n5341AdmCuo13 = new bool[] {false} ;
         T00IW6_A5342AdmFec13 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5342AdmFec13 = new bool[] {false} ;
         T00IW6_A5343AdmCuo14 = new int[1] ;
         T00IW6_n5343AdmCuo14 = new bool[] {false} ;
         T00IW6_A5344AdmFec14 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5344AdmFec14 = new bool[] {false} ;
         T00IW6_A5345AdmCuo15 = new int[1] ;
         T00IW6_n5345AdmCuo15 = new bool[] {false} ;
         T00IW6_A5346AdmFec15 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5346AdmFec15 = new bool[] {false} ;
         T00IW6_A5598AdmCuo16 = new int[1] ;
         T00IW6_n5598AdmCuo16 = new bool[] {false} ;
         T00IW6_A5599AdmFec16 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5599AdmFec16 = new bool[] {false} ;
         T00IW6_A5600AdmCuo17 = new int[1] ;
         T00IW6_n5600AdmCuo17 = new bool[] {false} ;
         T00IW6_A5601AdmFec17 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5601AdmFec17 = new bool[] {false} ;
         T00IW6_A5602AdmCuo18 = new int[1] ;
         T00IW6_n5602AdmCuo18 = new bool[] {false} ;
         T00IW6_A5603AdmFec18 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5603AdmFec18 = new bool[] {false} ;
         T00IW6_A5312AdmProgra = new string[] {""} ;
         T00IW6_n5312AdmProgra = new bool[] {false} ;
         T00IW6_A5313AdmUsuCot = new string[] {""} ;
         T00IW6_n5313AdmUsuCot = new bool[] {false} ;
         T00IW6_A5314AdmFecCot = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5314AdmFecCot = new bool[] {false} ;
         T00IW6_A5316AdmTipDes = new int[1] ;
         T00IW6_n5316AdmTipDes = new bool[] {false} ;
         T00IW6_A5317AdmEstCup = new short[1] ;
         T00IW6_n5317AdmEstCup = new bool[] {false} ;
         T00IW6_A5398AdmDocNat = new short[1] ;
         T00IW6_n5398AdmDocNat = new bool[] {false} ;
         T00IW6_A5399AdmValDoc = new int[1] ;
         T00IW6_n5399AdmValDoc = new bool[] {false} ;
         T00IW6_A5400AdmTrasla = new short[1] ;
         T00IW6_n5400AdmTrasla = new bool[] {false} ;
         T00IW6_A5401AdmValTra = new int[1] ;
         T00IW6_n5401AdmValTra = new bool[] {false} ;
         T00IW6_A5644AdmBeca = new short[1] ;
         T00IW6_n5644AdmBeca = new bool[] {false} ;
         T00IW6_A5716AdmObs1 = new string[] {""} ;
         T00IW6_n5716AdmObs1 = new bool[] {false} ;
         T00IW6_A5717AdmObs2 = new string[] {""} ;
         T00IW6_n5717AdmObs2 = new bool[] {false} ;
         T00IW6_A5718AdmObs3 = new string[] {""} ;
         T00IW6_n5718AdmObs3 = new bool[] {false} ;
         T00IW6_A5724AdmObsEst = new string[] {""} ;
         T00IW6_n5724AdmObsEst = new bool[] {false} ;
         T00IW6_A5786AdmConGra = new int[1] ;
         T00IW6_n5786AdmConGra = new bool[] {false} ;
         T00IW6_A5810AdmConCre = new short[1] ;
         T00IW6_n5810AdmConCre = new bool[] {false} ;
         T00IW6_A5819AdmValAnt = new decimal[1] ;
         T00IW6_n5819AdmValAnt = new bool[] {false} ;
         T00IW6_A5821AdmAntFec = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n5821AdmAntFec = new bool[] {false} ;
         T00IW6_A5841AdmObsCom = new string[] {""} ;
         T00IW6_n5841AdmObsCom = new bool[] {false} ;
         T00IW6_A5870AdmRccAnt = new int[1] ;
         T00IW6_n5870AdmRccAnt = new bool[] {false} ;
         T00IW6_A6087AdmContra = new string[] {""} ;
         T00IW6_n6087AdmContra = new bool[] {false} ;
         T00IW6_A6089AdmFecCon = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6089AdmFecCon = new bool[] {false} ;
         T00IW6_A6121AdmSedFij = new short[1] ;
         T00IW6_n6121AdmSedFij = new bool[] {false} ;
         T00IW6_A6137AdmCuo19 = new int[1] ;
         T00IW6_n6137AdmCuo19 = new bool[] {false} ;
         T00IW6_A6138AdmCuo20 = new int[1] ;
         T00IW6_n6138AdmCuo20 = new bool[] {false} ;
         T00IW6_A6139AdmCuo21 = new int[1] ;
         T00IW6_n6139AdmCuo21 = new bool[] {false} ;
         T00IW6_A6172AdmCuo22 = new int[1] ;
         T00IW6_n6172AdmCuo22 = new bool[] {false} ;
         T00IW6_A6140AdmCuo23 = new int[1] ;
         T00IW6_n6140AdmCuo23 = new bool[] {false} ;
         T00IW6_A6141AdmCuo24 = new int[1] ;
         T00IW6_n6141AdmCuo24 = new bool[] {false} ;
         T00IW6_A6142AdmCuo25 = new int[1] ;
         T00IW6_n6142AdmCuo25 = new bool[] {false} ;
         T00IW6_A6143AdmCuo26 = new int[1] ;
         T00IW6_n6143AdmCuo26 = new bool[] {false} ;
         T00IW6_A6144AdmCuo27 = new int[1] ;
         T00IW6_n6144AdmCuo27 = new bool[] {false} ;
         T00IW6_A6145AdmCuo28 = new int[1] ;
         T00IW6_n6145AdmCuo28 = new bool[] {false} ;
         T00IW6_A6146AdmCuo29 = new int[1] ;
         T00IW6_n6146AdmCuo29 = new bool[] {false} ;
         T00IW6_A6147AdmCuo30 = new int[1] ;
         T00IW6_n6147AdmCuo30 = new bool[] {false} ;
         T00IW6_A6148AdmCuo31 = new int[1] ;
         T00IW6_n6148AdmCuo31 = new bool[] {false} ;
         T00IW6_A6149AdmCuo32 = new int[1] ;
         T00IW6_n6149AdmCuo32 = new bool[] {false} ;
         T00IW6_A6150AdmCuo33 = new int[1] ;
         T00IW6_n6150AdmCuo33 = new bool[] {false} ;
         T00IW6_A6151AdmCuo34 = new int[1] ;
         T00IW6_n6151AdmCuo34 = new bool[] {false} ;
         T00IW6_A6152AdmCuo35 = new int[1] ;
         T00IW6_n6152AdmCuo35 = new bool[] {false} ;
         T00IW6_A6153AdmCuo36 = new int[1] ;
         T00IW6_n6153AdmCuo36 = new bool[] {false} ;
         T00IW6_A6154AdmFec19 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6154AdmFec19 = new bool[] {false} ;
         T00IW6_A6155AdmFec20 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6155AdmFec20 = new bool[] {false} ;
         T00IW6_A6156AdmFec21 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6156AdmFec21 = new bool[] {false} ;
         T00IW6_A6157AdmFec22 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6157AdmFec22 = new bool[] {false} ;
         T00IW6_A6158AdmFec23 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6158AdmFec23 = new bool[] {false} ;
         T00IW6_A6159AdmFec24 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6159AdmFec24 = new bool[] {false} ;
         T00IW6_A6160AdmFec25 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6160AdmFec25 = new bool[] {false} ;
         T00IW6_A6161AdmFec26 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6161AdmFec26 = new bool[] {false} ;
         T00IW6_A6162AdmFec27 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6162AdmFec27 = new bool[] {false} ;
         T00IW6_A6163AdmFec28 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6163AdmFec28 = new bool[] {false} ;
         T00IW6_A6164AdmFec29 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6164AdmFec29 = new bool[] {false} ;
         T00IW6_A6165AdmFec30 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6165AdmFec30 = new bool[] {false} ;
         T00IW6_A6166AdmFec31 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6166AdmFec31 = new bool[] {false} ;
         T00IW6_A6167AdmFec32 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6167AdmFec32 = new bool[] {false} ;
         T00IW6_A6168AdmFec33 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6168AdmFec33 = new bool[] {false} ;
         T00IW6_A6169AdmFec34 = new DateTime[] {DateTime.MinValue} ;
         T00IW6_n6169AdmFec34 = new bool[] {false} ;
         // T00IW23 holds AdmConse and AdmConCot only and is the last two-key set tied to the wide
         // group, at position 21.
         T00IW23_A5275AdmConse = new int[1] ;
         T00IW23_A5276AdmConCot = new int[1] ;
         // T00IW24 has the three-column shape AdmConse, AdmNivAdm, AdmCulNiv, which it shares with
         // T00IW5 and T00IW4. AdmNivAdm is a short key with no n flag, and only AdmCulNiv carries
         // one.
         T00IW24_A5275AdmConse = new int[1] ;
         T00IW24_A5691AdmNivAdm = new short[1] ;
         T00IW24_A5692AdmCulNiv = new string[] {""} ;
         T00IW24_n5692AdmCulNiv = new bool[] {false} ;
         // T00IW25 and T00IW29 keep just the two key buffers AdmConse and AdmNivAdm. They sit at
         // positions 23 and 27, with empty inner arrays at 24, 25 and 26 between them.
         T00IW25_A5275AdmConse = new int[1] ;
         T00IW25_A5691AdmNivAdm = new short[1] ;
         // T00IW5 and T00IW4 are allocated here, after T00IW24 and T00IW25. Even so, they take
         // positions 3 and 2 near the head of the provider list, right after the T00IW2 and T00IW3
         // sets.
         T00IW5_A5275AdmConse = new int[1] ;
         T00IW5_A5691AdmNivAdm = new short[1] ;
         T00IW5_A5692AdmCulNiv = new string[] {""} ;
         T00IW5_n5692AdmCulNiv = new bool[] {false} ;
         T00IW4_A5275AdmConse = new int[1] ;
         T00IW4_A5691AdmNivAdm = new short[1] ;
         T00IW4_A5692AdmCulNiv = new string[] {""} ;
         T00IW4_n5692AdmCulNiv = new bool[] {false} ;
         T00IW29_A5275AdmConse = new int[1] ;
         T00IW29_A5691AdmNivAdm = new short[1] ;
         // T00IW30 carries AdmConse, the short AdmRefCod and the four AdmRef columns with flags.
         // T00IW3 and T00IW2 repeat this shape, while T00IW31 and T00IW35 keep only the two key
         // buffers AdmConse and AdmRefCod.
         T00IW30_A5275AdmConse = new int[1] ;
         T00IW30_A5719AdmRefCod = new short[1] ;
         T00IW30_A5720AdmRefNom = new string[] {""} ;
         T00IW30_n5720AdmRefNom = new bool[] {false} ;
         T00IW30_A5721AdmRefCel = new string[] {""} ;
         T00IW30_n5721AdmRefCel = new bool[] {false} ;
         T00IW30_A5722AdmRefCar = new string[] {""} ;
         T00IW30_n5722AdmRefCar = new bool[] {false} ;
         T00IW30_A5723AdmRefPar = new short[1] ;
         T00IW30_n5723AdmRefPar = new bool[] {false} ;
         // T00IW31 is at position 29 and T00IW35 at position 33. The three empty inner arrays at
         // 30, 31 and 32 hold that gap open.
         T00IW31_A5275AdmConse = new int[1] ;
         T00IW31_A5719AdmRefCod = new short[1] ;
         // T00IW3 and T00IW2 are the last record buffers allocated, yet they are the first two
         // entries of the provider list, at positions 1 and 0.
         T00IW3_A5275AdmConse = new int[1] ;
         T00IW3_A5719AdmRefCod = new short[1] ;
         T00IW3_A5720AdmRefNom = new string[] {""} ;
         T00IW3_n5720AdmRefNom = new bool[] {false} ;
         T00IW3_A5721AdmRefCel = new string[] {""} ;
         T00IW3_n5721AdmRefCel = new bool[] {false} ;
         T00IW3_A5722AdmRefCar = new string[] {""} ;
         T00IW3_n5722AdmRefCar = new bool[] {false} ;
         T00IW3_A5723AdmRefPar = new short[1] ;
         T00IW3_n5723AdmRefPar = new bool[] {false} ;
         // T00IW2 opens the provider list at position 0. Its ten entries are AdmConse, AdmRefCod,
         // and AdmRefNom, AdmRefCel, AdmRefCar and AdmRefPar, each of the last four followed by
         // its flag. This matches T00IW3 and T00IW30 entry for entry.
         T00IW2_A5275AdmConse = new int[1] ;
         T00IW2_A5719AdmRefCod = new short[1] ;
         T00IW2_A5720AdmRefNom = new string[] {""} ;
         T00IW2_n5720AdmRefNom = new bool[] {false} ;
         T00IW2_A5721AdmRefCel = new string[] {""} ;
         T00IW2_n5721AdmRefCel = new bool[] {false} ;
         T00IW2_A5722AdmRefCar = new string[] {""} ;
         T00IW2_n5722AdmRefCar = new bool[] {false} ;
         T00IW2_A5723AdmRefPar = new short[1] ;
         T00IW2_n5723AdmRefPar = new bool[] {false} ;
         T00IW35_A5275AdmConse = new int[1] ;
         T00IW35_A5719AdmRefCod = new short[1] ;
         // Each grid gets a new GXWebRow here, after all the data buffers. Each grid's Linesclass
         // string is cleared right after its row, and ROClassString is cleared between the first
         // grid's row and Grid1Row.
         Gridadmisio_level1Row = new GXWebRow();
         subGridadmisio_level1_Linesclass = "";
         ROClassString = "";
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         Grid2Row = new GXWebRow();
         subGrid2_Linesclass = "";
         // sDynURL, FormProcess and bodyStyle start empty, as does gxwrpcisep below.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are created together as two empty
         // GxStringCollection instances. Because they are new objects on each call, no entries
         // from a previous use survive.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // From here to the provider call, each set has a key buffer with no flag and a second
         // buffer with an n flag. T00IW36, T00IW40, T00IW43 and T00IW47 share the
         // DocCodDoc/DocDesDoc shape, with an int key, at positions 34, 38, 41 and 45.
         T00IW36_A237DocCodDoc = new int[1] ;
         T00IW36_A442DocDesDoc = new string[] {""} ;
         T00IW36_n442DocDesDoc = new bool[] {false} ;
         // T00IW37 and T00IW46 share the RegConReg/RegNomReg shape at positions 35 and 44. Their
         // key is an int buffer and the second column a string buffer with its flag.
         T00IW37_A109RegConReg = new int[1] ;
         T00IW37_A110RegNomReg = new string[] {""} ;
         T00IW37_n110RegNomReg = new bool[] {false} ;
         // T00IW38 and T00IW45 share the DptoCod/DptoNom shape at positions 36 and 43. Unlike the
         // int-keyed sets, their key buffer is a string array starting as {""}.
         T00IW38_A74DptoCod = new string[] {""} ;
         T00IW38_A75DptoNom = new string[] {""} ;
         T00IW38_n75DptoNom = new bool[] {false} ;
         // T00IW39 and T00IW44 share the PaiConPai/PaiNomPai shape at positions 37 and 42, with an
         // int key and a string second column.
         T00IW39_A63PaiConPai = new int[1] ;
         T00IW39_A64PaiNomPai = new string[] {""} ;
         T00IW39_n64PaiNomPai = new bool[] {false} ;
         T00IW40_A237DocCodDoc = new int[1] ;
         T00IW40_A442DocDesDoc = new string[] {""} ;
         T00IW40_n442DocDesDoc = new bool[] {false} ;
         // T00IW41, at position 39, reads CiuCod and CiuNom with its flag, plus DptoCod as a third
         // buffer with no flag.
         T00IW41_A76CiuCod = new string[] {""} ;
         T00IW41_A77CiuNom = new string[] {""} ;
         T00IW41_n77CiuNom = new bool[] {false} ;
         T00IW41_A74DptoCod = new string[] {""} ;
         // T00IW42, at position 40, has the widest of these shapes: BarCod, then BarDes with its
         // flag, then DptoCod and CiuCod, neither with a flag.
         T00IW42_A78BarCod = new string[] {""} ;
         T00IW42_A79BarDes = new string[] {""} ;
         T00IW42_n79BarDes = new bool[] {false} ;
         T00IW42_A74DptoCod = new string[] {""} ;
         T00IW42_A76CiuCod = new string[] {""} ;
         T00IW43_A237DocCodDoc = new int[1] ;
         T00IW43_A442DocDesDoc = new string[] {""} ;
         T00IW43_n442DocDesDoc = new bool[] {false} ;
         T00IW44_A63PaiConPai = new int[1] ;
         T00IW44_A64PaiNomPai = new string[] {""} ;
         T00IW44_n64PaiNomPai = new bool[] {false} ;
         T00IW45_A74DptoCod = new string[] {""} ;
         T00IW45_A75DptoNom = new string[] {""} ;
         T00IW45_n75DptoNom = new bool[] {false} ;
         T00IW46_A109RegConReg = new int[1] ;
         T00IW46_A110RegNomReg = new string[] {""} ;
         T00IW46_n110RegNomReg = new bool[] {false} ;
         T00IW47_A237DocCodDoc = new int[1] ;
         T00IW47_A442DocDesDoc = new string[] {""} ;
         T00IW47_n442DocDesDoc = new bool[] {false} ;
         // pr_default receives the inherited context, a new admisio__default, and one inner
         // Object[] per T00IW number from 2 to 47. The set for T00IWn sits at position n - 2;
         // T00IW18, for example, sits at 16. Numbers with no buffers (14 to 16, 20 to 22, 26 to 28
         // and 32 to 34) get empty inner arrays, which hold their slots so the later sets do not
         // shift. Inside each inner array the buffers follow a fixed order, each value followed by
         // its flag, and repeated shapes use identical order.
         pr_default = new DataStoreProvider(context, new admisio__default(),
            new Object[][] {
                new Object[] {
               T00IW2_A5275AdmConse, T00IW2_A5719AdmRefCod, T00IW2_A5720AdmRefNom, T00IW2_n5720AdmRefNom, T00IW2_A5721AdmRefCel, T00IW2_n5721AdmRefCel, T00IW2_A5722AdmRefCar, T00IW2_n5722AdmRefCar, T00IW2_A5723AdmRefPar, T00IW2_n5723AdmRefPar
               }
               , new Object[] {
               T00IW3_A5275AdmConse, T00IW3_A5719AdmRefCod, T00IW3_A5720AdmRefNom, T00IW3_n5720AdmRefNom, T00IW3_A5721AdmRefCel, T00IW3_n5721AdmRefCel, T00IW3_A5722AdmRefCar, T00IW3_n5722AdmRefCar, T00IW3_A5723AdmRefPar, T00IW3_n5723AdmRefPar
               }
               , new Object[] {
               T00IW4_A5275AdmConse, T00IW4_A5691AdmNivAdm, T00IW4_A5692AdmCulNiv, T00IW4_n5692AdmCulNiv
               }
               , new Object[] {
               T00IW5_A5275AdmConse, T00IW5_A5691AdmNivAdm, T00IW5_A5692AdmCulNiv, T00IW5_n5692AdmCulNiv
               }
               , new Object[] {
               T00IW6_A6170AdmFec35, T00IW6_n6170AdmFec35, T00IW6_A6171AdmFec36, T00IW6_n6171AdmFec36, T00IW6_A5275AdmConse, T00IW6_A5276AdmConCot, T00IW6_A5298AdmSerEco, T00IW6_n5298AdmSerEco, T00IW6_A5315AdmVlrSem, T00IW6_n5315AdmVlrSem,
               T00IW6_A5299AdmNroCuo, T00IW6_n5299AdmNroCuo, T00IW6_A5300AdmValDes, T00IW6_n5300AdmValDes, T00IW6_A5301AdmVlrMat, T00IW6_n5301AdmVlrMat, T00IW6_A5302AdmCuo1, T00IW6_n5302AdmCuo1, T00IW6_A5303AdmFec1, T00IW6_n5303AdmFec1,
               T00IW6_A5304AdmCuo2, T00IW6_n5304AdmCuo2, T00IW6_A5305AdmFec2, T00IW6_n5305AdmFec2, T00IW6_A5306AdmCuo3, T00IW6_n5306AdmCuo3, T00IW6_A5307AdmFec3, T00IW6_n5307AdmFec3, T00IW6_A5308AdmCuo4, T00IW6_n5308AdmCuo4,
               T00IW6_A5309AdmFec4, T00IW6_n5309AdmFec4, T00IW6_A5310AdmCuo5, T00IW6_n5310AdmCuo5, T00IW6_A5311AdmFec5, T00IW6_n5311AdmFec5, T00IW6_A5327AdmCuo6, T00IW6_n5327AdmCuo6, T00IW6_A5328AdmFec6, T00IW6_n5328AdmFec6,
               T00IW6_A5329AdmCuo7, T00IW6_n5329AdmCuo7, T00IW6_A5330AdmFec7, T00IW6_n5330AdmFec7, T00IW6_A5331AdmCuo8, T00IW6_n5331AdmCuo8, T00IW6_A5332AdmFec8, T00IW6_n5332AdmFec8, T00IW6_A5333AdmCuo9, T00IW6_n5333AdmCuo9,
               T00IW6_A5334AdmFec9, T00IW6_n5334AdmFec9, T00IW6_A5335AdmCuo10, T00IW6_n5335AdmCuo10, T00IW6_A5336AdmFec10, T00IW6_n5336AdmFec10, T00IW6_A5337AdmCuo11, T00IW6_n5337AdmCuo11, T00IW6_A5338AdmFec11, T00IW6_n5338AdmFec11,
               T00IW6_A5339AdmCuo12, T00IW6_n5339AdmCuo12, T00IW6_A5340AdmFec12, T00IW6_n5340AdmFec12, T00IW6_A5341AdmCuo13, T00IW6_n5341AdmCuo13, T00IW6_A5342AdmFec13, T00IW6_n5342AdmFec13, T00IW6_A5343AdmCuo14, T00IW6_n5343AdmCuo14,
               T00IW6_A5344AdmFec14, T00IW6_n5344AdmFec14, T00IW6_A5345AdmCuo15, T00IW6_n5345AdmCuo15, T00IW6_A5346AdmFec15, T00IW6_n5346AdmFec15, T00IW6_A5598AdmCuo16, T00IW6_n5598AdmCuo16, T00IW6_A5599AdmFec16, T00IW6_n5599AdmFec16,
               T00IW6_A5600AdmCuo17, T00IW6_n5600AdmCuo17, T00IW6_A5601AdmFec17, T00IW6_n5601AdmFec17, T00IW6_A5602AdmCuo18, T00IW6_n5602AdmCuo18, T00IW6_A5603AdmFec18, T00IW6_n5603AdmFec18, T00IW6_A5312AdmProgra, T00IW6_n5312AdmProgra,
               T00IW6_A5313AdmUsuCot, T00IW6_n5313AdmUsuCot, T00IW6_A5314AdmFecCot, T00IW6_n5314AdmFecCot, T00IW6_A5316AdmTipDes, T00IW6_n5316AdmTipDes, T00IW6_A5317AdmEstCup, T00IW6_n5317AdmEstCup, T00IW6_A5398AdmDocNat, T00IW6_n5398AdmDocNat,
               T00IW6_A5399AdmValDoc, T00IW6_n5399AdmValDoc, T00IW6_A5400AdmTrasla, T00IW6_n5400AdmTrasla, T00IW6_A5401AdmValTra, T00IW6_n5401AdmValTra, T00IW6_A5644AdmBeca, T00IW6_n5644AdmBeca, T00IW6_A5716AdmObs1, T00IW6_n5716AdmObs1,
               T00IW6_A5717AdmObs2, T00IW6_n5717AdmObs2, T00IW6_A5718AdmObs3, T00IW6_n5718AdmObs3, T00IW6_A5724AdmObsEst, T00IW6_n5724AdmObsEst, T00IW6_A5786AdmConGra, T00IW6_n5786AdmConGra, T00IW6_A5810AdmConCre, T00IW6_n5810AdmConCre,
               T00IW6_A5819AdmValAnt, T00IW6_n5819AdmValAnt, T00IW6_A5821AdmAntFec, T00IW6_n5821AdmAntFec, T00IW6_A5841AdmObsCom, T00IW6_n5841AdmObsCom, T00IW6_A5870AdmRccAnt, T00IW6_n5870AdmRccAnt, T00IW6_A6087AdmContra, T00IW6_n6087AdmContra,
               T00IW6_A6089AdmFecCon, T00IW6_n6089AdmFecCon, T00IW6_A6121AdmSedFij, T00IW6_n6121AdmSedFij, T00IW6_A6137AdmCuo19, T00IW6_n6137AdmCuo19, T00IW6_A6138AdmCuo20, T00IW6_n6138AdmCuo20, T00IW6_A6139AdmCuo21, T00IW6_n6139AdmCuo21,
               T00IW6_A6172AdmCuo22, T00IW6_n6172AdmCuo22, T00IW6_A6140AdmCuo23, T00IW6_n6140AdmCuo23, T00IW6_A6141AdmCuo24, T00IW6_n6141AdmCuo24, T00IW6_A6142AdmCuo25, T00IW6_n6142AdmCuo25, T00IW6_A6143AdmCuo26, T00IW6_n6143AdmCuo26,
               T00IW6_A6144AdmCuo27, T00IW6_n6144AdmCuo27, T00IW6_A6145AdmCuo28, T00IW6_n6145AdmCuo28, T00IW6_A6146AdmCuo29, T00IW6_n6146AdmCuo29, T00IW6_A6147AdmCuo30, T00IW6_n6147AdmCuo30, T00IW6_A6148AdmCuo31, T00IW6_n6148AdmCuo31,
               T00IW6_A6149AdmCuo32, T00IW6_n6149AdmCuo32, T00IW6_A6150AdmCuo33, T00IW6_n6150AdmCuo33, T00IW6_A6151AdmCuo34, T00IW6_n6151AdmCuo34, T00IW6_A6152AdmCuo35, T00IW6_n6152AdmCuo35, T00IW6_A6153AdmCuo36, T00IW6_n6153AdmCuo36,
               T00IW6_A6154AdmFec19, T00IW6_n6154AdmFec19, T00IW6_A6155AdmFec20, T00IW6_n6155AdmFec20, T00IW6_A6156AdmFec21, T00IW6_n6156AdmFec21, T00IW6_A6157AdmFec22, T00IW6_n6157AdmFec22, T00IW6_A6158AdmFec23, T00IW6_n6158AdmFec23,
               T00IW6_A6159AdmFec24, T00IW6_n6159AdmFec24, T00IW6_A6160AdmFec25, T00IW6_n6160AdmFec25, T00IW6_A6161AdmFec26, T00IW6_n6161AdmFec26, T00IW6_A6162AdmFec27, T00IW6_n6162AdmFec27, T00IW6_A6163AdmFec28, T00IW6_n6163AdmFec28,
               T00IW6_A6164AdmFec29, T00IW6_n6164AdmFec29, T00IW6_A6165AdmFec30, T00IW6_n6165AdmFec30, T00IW6_A6166AdmFec31, T00IW6_n6166AdmFec31, T00IW6_A6167AdmFec32, T00IW6_n6167AdmFec32, T00IW6_A6168AdmFec33, T00IW6_n6168AdmFec33,
               T00IW6_A6169AdmFec34, T00IW6_n6169AdmFec34
               }
               , new Object[] {
               T00IW7_A6170AdmFec35, T00IW7_n6170AdmFec35, T00IW7_A6171AdmFec36, T00IW7_n6171AdmFec36, T00IW7_A5275AdmConse, T00IW7_A5276AdmConCot, T00IW7_A5298AdmSerEco, T00IW7_n5298AdmSerEco, T00IW7_A5315AdmVlrSem, T00IW7_n5315AdmVlrSem,
               T00IW7_A5299AdmNroCuo, T00IW7_n5299AdmNroCuo, T00IW7_A5300AdmValDes, T00IW7_n5300AdmValDes, T00IW7_A5301AdmVlrMat, T00IW7_n5301AdmVlrMat, T00IW7_A5302AdmCuo1, T00IW7_n5302AdmCuo1, T00IW7_A5303AdmFec1, T00IW7_n5303AdmFec1,
               T00IW7_A5304AdmCuo2, T00IW7_n5304AdmCuo2, T00IW7_A5305AdmFec2, T00IW7_n5305AdmFec2, T00IW7_A5306AdmCuo3, T00IW7_n5306AdmCuo3, T00IW7_A5307AdmFec3, T00IW7_n5307AdmFec3, T00IW7_A5308AdmCuo4, T00IW7_n5308AdmCuo4,
               T00IW7_A5309AdmFec4, T00IW7_n5309AdmFec4, T00IW7_A5310AdmCuo5, T00IW7_n5310AdmCuo5, T00IW7_A5311AdmFec5, T00IW7_n5311AdmFec5, T00IW7_A5327AdmCuo6, T00IW7_n5327AdmCuo6, T00IW7_A5328AdmFec6, T00IW7_n5328AdmFec6,
               T00IW7_A5329AdmCuo7, T00IW7_n5329AdmCuo7, T00IW7_A5330AdmFec7, T00IW7_n5330AdmFec7, T00IW7_A5331AdmCuo8, T00IW7_n5331AdmCuo8, T00IW7_A5332AdmFec8, T00IW7_n5332AdmFec8, T00IW7_A5333AdmCuo9, T00IW7_n5333AdmCuo9,
               T00IW7_A5334AdmFec9, T00IW7_n5334AdmFec9, T00IW7_A5335AdmCuo10, T00IW7_n5335AdmCuo10, T00IW7_A5336AdmFec10, T00IW7_n5336AdmFec10, T00IW7_A5337AdmCuo11, T00IW7_n5337AdmCuo11, T00IW7_A5338AdmFec11, T00IW7_n5338AdmFec11,
               T00IW7_A5339AdmCuo12, T00IW7_n5339AdmCuo12, T00IW7_A5340AdmFec12, T00IW7_n5340AdmFec12, T00IW7_A5341AdmCuo13, T00IW7_n5341AdmCuo13, T00IW7_A5342AdmFec13, T00IW7_n5342AdmFec13, T00IW7_A5343AdmCuo14, T00IW7_n5343AdmCuo14,
               T00IW7_A5344AdmFec14, T00IW7_n5344AdmFec14, T00IW7_A5345AdmCuo15, T00IW7_n5345AdmCuo15, T00IW7_A5346AdmFec15, T00IW7_n5346AdmFec15, T00IW7_A5598AdmCuo16, T00IW7_n5598AdmCuo16, T00IW7_A5599AdmFec16, T00IW7_n5599AdmFec16,
               T00IW7_A5600AdmCuo17, T00IW7_n5600AdmCuo17, T00IW7_A5601AdmFec17, T00IW7_n5601AdmFec17, T00IW7_A5602AdmCuo18, T00IW7_n5602AdmCuo18, T00IW7_A5603AdmFec18, T00IW7_n5603AdmFec18, T00IW7_A5312AdmProgra, T00IW7_n5312AdmProgra,
               T00IW7_A5313AdmUsuCot, T00IW7_n5313AdmUsuCot, T00IW7_A5314AdmFecCot, T00IW7_n5314AdmFecCot, T00IW7_A5316AdmTipDes, T00IW7_n5316AdmTipDes, T00IW7_A5317AdmEstCup, T00IW7_n5317AdmEstCup, T00IW7_A5398AdmDocNat, T00IW7_n5398AdmDocNat,
               T00IW7_A5399AdmValDoc, T00IW7_n5399AdmValDoc, T00IW7_A5400AdmTrasla, T00IW7_n5400AdmTrasla, T00IW7_A5401AdmValTra, T00IW7_n5401AdmValTra, T00IW7_A5644AdmBeca, T00IW7_n5644AdmBeca, T00IW7_A5716AdmObs1, T00IW7_n5716AdmObs1,
               T00IW7_A5717AdmObs2, T00IW7_n5717AdmObs2, T00IW7_A5718AdmObs3, T00IW7_n5718AdmObs3, T00IW7_A5724AdmObsEst, T00IW7_n5724AdmObsEst, T00IW7_A5786AdmConGra, T00IW7_n5786AdmConGra, T00IW7_A5810AdmConCre, T00IW7_n5810AdmConCre,
               T00IW7_A5819AdmValAnt, T00IW7_n5819AdmValAnt, T00IW7_A5821AdmAntFec, T00IW7_n5821AdmAntFec, T00IW7_A5841AdmObsCom, T00IW7_n5841AdmObsCom, T00IW7_A5870AdmRccAnt, T00IW7_n5870AdmRccAnt, T00IW7_A6087AdmContra, T00IW7_n6087AdmContra,
               T00IW7_A6089AdmFecCon, T00IW7_n6089AdmFecCon, T00IW7_A6121AdmSedFij, T00IW7_n6121AdmSedFij, T00IW7_A6137AdmCuo19, T00IW7_n6137AdmCuo19, T00IW7_A6138AdmCuo20, T00IW7_n6138AdmCuo20, T00IW7_A6139AdmCuo21, T00IW7_n6139AdmCuo21,
               T00IW7_A6172AdmCuo22, T00IW7_n6172AdmCuo22, T00IW7_A6140AdmCuo23, T00IW7_n6140AdmCuo23, T00IW7_A6141AdmCuo24, T00IW7_n6141AdmCuo24, T00IW7_A6142AdmCuo25, T00IW7_n6142AdmCuo25, T00IW7_A6143AdmCuo26, T00IW7_n6143AdmCuo26,
               T00IW7_A6144AdmCuo27, T00IW7_n6144AdmCuo27, T00IW7_A6145AdmCuo28, T00IW7_n6145AdmCuo28, T00IW7_A6146AdmCuo29, T00IW7_n6146AdmCuo29, T00IW7_A6147AdmCuo30, T00IW7_n6147AdmCuo30, T00IW7_A6148AdmCuo31, T00IW7_n6148AdmCuo31,
               T00IW7_A6149AdmCuo32, T00IW7_n6149AdmCuo32, T00IW7_A6150AdmCuo33, T00IW7_n6150AdmCuo33, T00IW7_A6151AdmCuo34, T00IW7_n6151AdmCuo34, T00IW7_A6152AdmCuo35, T00IW7_n6152AdmCuo35, T00IW7_A6153AdmCuo36, T00IW7_n6153AdmCuo36,
               T00IW7_A6154AdmFec19, T00IW7_n6154AdmFec19, T00IW7_A6155AdmFec20, T00IW7_n6155AdmFec20, T00IW7_A6156AdmFec21, T00IW7_n6156AdmFec21, T00IW7_A6157AdmFec22, T00IW7_n6157AdmFec22, T00IW7_A6158AdmFec23, T00IW7_n6158AdmFec23,
               T00IW7_A6159AdmFec24, T00IW7_n6159AdmFec24, T00IW7_A6160AdmFec25, T00IW7_n6160AdmFec25, T00IW7_A6161AdmFec26, T00IW7_n6161AdmFec26, T00IW7_A6162AdmFec27, T00IW7_n6162AdmFec27, T00IW7_A6163AdmFec28, T00IW7_n6163AdmFec28,
               T00IW7_A6164AdmFec29, T00IW7_n6164AdmFec29, T00IW7_A6165AdmFec30, T00IW7_n6165AdmFec30, T00IW7_A6166AdmFec31, T00IW7_n6166AdmFec31, T00IW7_A6167AdmFec32, T00IW7_n6167AdmFec32, T00IW7_A6168AdmFec33, T00IW7_n6168AdmFec33,
               T00IW7_A6169AdmFec34, T00IW7_n6169AdmFec34
               }
               , new Object[] {
               T00IW8_A5275AdmConse, T00IW8_A5277AdmNroDoc, T00IW8_n5277AdmNroDoc, T00IW8_A5278AdmTipDoc, T00IW8_n5278AdmTipDoc, T00IW8_A5279AdmPriApe, T00IW8_n5279AdmPriApe, T00IW8_A5280AdmSegApe, T00IW8_n5280AdmSegApe, T00IW8_A5281AdmPriNom,
               T00IW8_n5281AdmPriNom, T00IW8_A5282AdmSegNom, T00IW8_n5282AdmSegNom, T00IW8_A5283AdmSexo, T00IW8_n5283AdmSexo, T00IW8_A5284AdmFecNac, T00IW8_n5284AdmFecNac, T00IW8_A5285AdmDirAdm, T00IW8_n5285AdmDirAdm, T00IW8_A5286AdmCorEle,
               T00IW8_n5286AdmCorEle, T00IW8_A5287AdmTelAdm, T00IW8_n5287AdmTelAdm, T00IW8_A5288AdmFecMat, T00IW8_n5288AdmFecMat, T00IW8_A5290AdmPeriod, T00IW8_n5290AdmPeriod, T00IW8_A5289AdmUsuari, T00IW8_n5289AdmUsuari, T00IW8_A5291AdmEstAsp,
               T00IW8_n5291AdmEstAsp, T00IW8_A5292AdmTelAd1, T00IW8_n5292AdmTelAd1, T00IW8_A5293AdmCiudad, T00IW8_n5293AdmCiudad, T00IW8_A5294AdmColegi, T00IW8_n5294AdmColegi, T00IW8_A5295AdmJorNad, T00IW8_n5295AdmJorNad, T00IW8_A5296AdmOpcio1,
               T00IW8_n5296AdmOpcio1, T00IW8_A5297AdmOpcio2, T00IW8_n5297AdmOpcio2, T00IW8_A5318AdmPais, T00IW8_n5318AdmPais, T00IW8_A5319AdmDepar, T00IW8_n5319AdmDepar, T00IW8_A5320AdmCiuCod, T00IW8_n5320AdmCiuCod, T00IW8_A5321AdmBarrio,
               T00IW8_n5321AdmBarrio, T00IW8_A5374AdmResDoc, T00IW8_n5374AdmResDoc, T00IW8_A5375AdmResTip, T00IW8_n5375AdmResTip, T00IW8_A5376AdmResPAp, T00IW8_n5376AdmResPAp, T00IW8_A5377AdmResSAp, T00IW8_n5377AdmResSAp, T00IW8_A5378AdmResPNo,
               T00IW8_n5378AdmResPNo, T00IW8_A5379AdmResSNo, T00IW8_n5379AdmResSNo, T00IW8_A5380AdmResFNa, T00IW8_n5380AdmResFNa, T00IW8_A5381AdmResSex, T00IW8_n5381AdmResSex, T00IW8_A5382AdmResDir, T00IW8_n5382AdmResDir, T00IW8_A5383AdmResCel,
               T00IW8_n5383AdmResCel, T00IW8_A5384AdmResTel, T00IW8_n5384AdmResTel, T00IW8_A5385AdmResCor, T00IW8_n5385AdmResCor, T00IW8_A5389AdmEmpAdm, T00IW8_n5389AdmEmpAdm, T00IW8_A5797AdmEmpEmp, T00IW8_n5797AdmEmpEmp, T00IW8_A5390AdmSede,
               T00IW8_n5390AdmSede, T00IW8_A5524AdmResFin, T00IW8_n5524AdmResFin, T00IW8_A5690AdmProAdm, T00IW8_n5690AdmProAdm, T00IW8_A5693AdmOcuAdm, T00IW8_n5693AdmOcuAdm, T00IW8_A5694AdmPunAte, T00IW8_n5694AdmPunAte, T00IW8_A5695AdmHobAdm,
               T00IW8_n5695AdmHobAdm, T00IW8_A5696AdmSupNos, T00IW8_n5696AdmSupNos, T00IW8_A5697AdmSupOtr, T00IW8_n5697AdmSupOtr, T00IW8_A5698AdmEscSma, T00IW8_n5698AdmEscSma, T00IW8_A5699AdmEscOtr, T00IW8_n5699AdmEscOtr, T00IW8_A5700AdmQuiEst,
               T00IW8_n5700AdmQuiEst, T00IW8_A5701AdmQuiOtr, T00IW8_n5701AdmQuiOtr, T00IW8_A5702AdmLimAdm, T00IW8_n5702AdmLimAdm, T00IW8_A5703AdmLimCua, T00IW8_n5703AdmLimCua, T00IW8_A5704AdmSabLee, T00IW8_n5704AdmSabLee, T00IW8_A5705AdmSabEsc,
               T00IW8_n5705AdmSabEsc, T00IW8_A5706AdmConFis, T00IW8_n5706AdmConFis, T00IW8_A5707AdmConCua, T00IW8_n5707AdmConCua, T00IW8_A5790AdmTipCon, T00IW8_n5790AdmTipCon, T00IW8_A5791AdmNroCor, T00IW8_n5791AdmNroCor
               }
               , new Object[] {
               T00IW9_A5275AdmConse, T00IW9_A5277AdmNroDoc, T00IW9_n5277AdmNroDoc, T00IW9_A5278AdmTipDoc, T00IW9_n5278AdmTipDoc, T00IW9_A5279AdmPriApe, T00IW9_n5279AdmPriApe, T00IW9_A5280AdmSegApe, T00IW9_n5280AdmSegApe, T00IW9_A5281AdmPriNom,
               T00IW9_n5281AdmPriNom, T00IW9_A5282AdmSegNom, T00IW9_n5282AdmSegNom, T00IW9_A5283AdmSexo, T00IW9_n5283AdmSexo, T00IW9_A5284AdmFecNac, T00IW9_n5284AdmFecNac, T00IW9_A5285AdmDirAdm, T00IW9_n5285AdmDirAdm, T00IW9_A5286AdmCorEle,
               T00IW9_n5286AdmCorEle, T00IW9_A5287AdmTelAdm, T00IW9_n5287AdmTelAdm, T00IW9_A5288AdmFecMat, T00IW9_n5288AdmFecMat, T00IW9_A5290AdmPeriod, T00IW9_n5290AdmPeriod, T00IW9_A5289AdmUsuari, T00IW9_n5289AdmUsuari, T00IW9_A5291AdmEstAsp,
               T00IW9_n5291AdmEstAsp, T00IW9_A5292AdmTelAd1, T00IW9_n5292AdmTelAd1, T00IW9_A5293AdmCiudad, T00IW9_n5293AdmCiudad, T00IW9_A5294AdmColegi, T00IW9_n5294AdmColegi, T00IW9_A5295AdmJorNad, T00IW9_n5295AdmJorNad, T00IW9_A5296AdmOpcio1,
               T00IW9_n5296AdmOpcio1, T00IW9_A5297AdmOpcio2, T00IW9_n5297AdmOpcio2, T00IW9_A5318AdmPais, T00IW9_n5318AdmPais, T00IW9_A5319AdmDepar, T00IW9_n5319AdmDepar, T00IW9_A5320AdmCiuCod, T00IW9_n5320AdmCiuCod, T00IW9_A5321AdmBarrio,
               T00IW9_n5321AdmBarrio, T00IW9_A5374AdmResDoc, T00IW9_n5374AdmResDoc, T00IW9_A5375AdmResTip, T00IW9_n5375AdmResTip, T00IW9_A5376AdmResPAp, T00IW9_n5376AdmResPAp, T00IW9_A5377AdmResSAp, T00IW9_n5377AdmResSAp, T00IW9_A5378AdmResPNo,
               T00IW9_n5378AdmResPNo, T00IW9_A5379AdmResSNo, T00IW9_n5379AdmResSNo, T00IW9_A5380AdmResFNa, T00IW9_n5380AdmResFNa, T00IW9_A5381AdmResSex, T00IW9_n5381AdmResSex, T00IW9_A5382AdmResDir, T00IW9_n5382AdmResDir, T00IW9_A5383AdmResCel,
               T00IW9_n5383AdmResCel, T00IW9_A5384AdmResTel, T00IW9_n5384AdmResTel, T00IW9_A5385AdmResCor, T00IW9_n5385AdmResCor, T00IW9_A5389AdmEmpAdm, T00IW9_n5389AdmEmpAdm, T00IW9_A5797AdmEmpEmp, T00IW9_n5797AdmEmpEmp, T00IW9_A5390AdmSede,
               T00IW9_n5390AdmSede, T00IW9_A5524AdmResFin, T00IW9_n5524AdmResFin, T00IW9_A5690AdmProAdm, T00IW9_n5690AdmProAdm, T00IW9_A5693AdmOcuAdm, T00IW9_n5693AdmOcuAdm, T00IW9_A5694AdmPunAte, T00IW9_n5694AdmPunAte, T00IW9_A5695AdmHobAdm,
               T00IW9_n5695AdmHobAdm, T00IW9_A5696AdmSupNos, T00IW9_n5696AdmSupNos, T00IW9_A5697AdmSupOtr, T00IW9_n5697AdmSupOtr, T00IW9_A5698AdmEscSma, T00IW9_n5698AdmEscSma, T00IW9_A5699AdmEscOtr, T00IW9_n5699AdmEscOtr, T00IW9_A5700AdmQuiEst,
               T00IW9_n5700AdmQuiEst, T00IW9_A5701AdmQuiOtr, T00IW9_n5701AdmQuiOtr, T00IW9_A5702AdmLimAdm, T00IW9_n5702AdmLimAdm, T00IW9_A5703AdmLimCua, T00IW9_n5703AdmLimCua, T00IW9_A5704AdmSabLee, T00IW9_n5704AdmSabLee, T00IW9_A5705AdmSabEsc,
               T00IW9_n5705AdmSabEsc, T00IW9_A5706AdmConFis, T00IW9_n5706AdmConFis, T00IW9_A5707AdmConCua, T00IW9_n5707AdmConCua, T00IW9_A5790AdmTipCon, T00IW9_n5790AdmTipCon, T00IW9_A5791AdmNroCor, T00IW9_n5791AdmNroCor
               }
               , new Object[] {
               T00IW10_A5275AdmConse, T00IW10_A5277AdmNroDoc, T00IW10_n5277AdmNroDoc, T00IW10_A5278AdmTipDoc, T00IW10_n5278AdmTipDoc, T00IW10_A5279AdmPriApe, T00IW10_n5279AdmPriApe, T00IW10_A5280AdmSegApe, T00IW10_n5280AdmSegApe, T00IW10_A5281AdmPriNom,
               T00IW10_n5281AdmPriNom, T00IW10_A5282AdmSegNom, T00IW10_n5282AdmSegNom, T00IW10_A5283AdmSexo, T00IW10_n5283AdmSexo, T00IW10_A5284AdmFecNac, T00IW10_n5284AdmFecNac, T00IW10_A5285AdmDirAdm, T00IW10_n5285AdmDirAdm, T00IW10_A5286AdmCorEle,
               T00IW10_n5286AdmCorEle, T00IW10_A5287AdmTelAdm, T00IW10_n5287AdmTelAdm, T00IW10_A5288AdmFecMat, T00IW10_n5288AdmFecMat, T00IW10_A5290AdmPeriod, T00IW10_n5290AdmPeriod, T00IW10_A5289AdmUsuari, T00IW10_n5289AdmUsuari, T00IW10_A5291AdmEstAsp,
               T00IW10_n5291AdmEstAsp, T00IW10_A5292AdmTelAd1, T00IW10_n5292AdmTelAd1, T00IW10_A5293AdmCiudad, T00IW10_n5293AdmCiudad, T00IW10_A5294AdmColegi, T00IW10_n5294AdmColegi, T00IW10_A5295AdmJorNad, T00IW10_n5295AdmJorNad, T00IW10_A5296AdmOpcio1,
               T00IW10_n5296AdmOpcio1, T00IW10_A5297AdmOpcio2, T00IW10_n5297AdmOpcio2, T00IW10_A5318AdmPais, T00IW10_n5318AdmPais, T00IW10_A5319AdmDepar, T00IW10_n5319AdmDepar, T00IW10_A5320AdmCiuCod, T00IW10_n5320AdmCiuCod, T00IW10_A5321AdmBarrio,
               T00IW10_n5321AdmBarrio, T00IW10_A5374AdmResDoc, T00IW10_n5374AdmResDoc, T00IW10_A5375AdmResTip, T00IW10_n5375AdmResTip, T00IW10_A5376AdmResPAp, T00IW10_n5376AdmResPAp, T00IW10_A5377AdmResSAp, T00IW10_n5377AdmResSAp, T00IW10_A5378AdmResPNo,
               T00IW10_n5378AdmResPNo, T00IW10_A5379AdmResSNo, T00IW10_n5379AdmResSNo, T00IW10_A5380AdmResFNa, T00IW10_n5380AdmResFNa, T00IW10_A5381AdmResSex, T00IW10_n5381AdmResSex, T00IW10_A5382AdmResDir, T00IW10_n5382AdmResDir, T00IW10_A5383AdmResCel,
               T00IW10_n5383AdmResCel, T00IW10_A5384AdmResTel, T00IW10_n5384AdmResTel, T00IW10_A5385AdmResCor, T00IW10_n5385AdmResCor, T00IW10_A5389AdmEmpAdm, T00IW10_n5389AdmEmpAdm, T00IW10_A5797AdmEmpEmp, T00IW10_n5797AdmEmpEmp, T00IW10_A5390AdmSede,
               T00IW10_n5390AdmSede, T00IW10_A5524AdmResFin, T00IW10_n5524AdmResFin, T00IW10_A5690AdmProAdm, T00IW10_n5690AdmProAdm, T00IW10_A5693AdmOcuAdm, T00IW10_n5693AdmOcuAdm, T00IW10_A5694AdmPunAte, T00IW10_n5694AdmPunAte, T00IW10_A5695AdmHobAdm,
               T00IW10_n5695AdmHobAdm, T00IW10_A5696AdmSupNos, T00IW10_n5696AdmSupNos, T00IW10_A5697AdmSupOtr, T00IW10_n5697AdmSupOtr, T00IW10_A5698AdmEscSma, T00IW10_n5698AdmEscSma, T00IW10_A5699AdmEscOtr, T00IW10_n5699AdmEscOtr, T00IW10_A5700AdmQuiEst,
               T00IW10_n5700AdmQuiEst, T00IW10_A5701AdmQuiOtr, T00IW10_n5701AdmQuiOtr, T00IW10_A5702AdmLimAdm, T00IW10_n5702AdmLimAdm, T00IW10_A5703AdmLimCua, T00IW10_n5703AdmLimCua, T00IW10_A5704AdmSabLee, T00IW10_n5704AdmSabLee, T00IW10_A5705AdmSabEsc,
               T00IW10_n5705AdmSabEsc, T00IW10_A5706AdmConFis, T00IW10_n5706AdmConFis, T00IW10_A5707AdmConCua, T00IW10_n5707AdmConCua, T00IW10_A5790AdmTipCon, T00IW10_n5790AdmTipCon, T00IW10_A5791AdmNroCor, T00IW10_n5791AdmNroCor
               }
               , new Object[] {
               T00IW11_A5275AdmConse
               }
               , new Object[] {
               T00IW12_A5275AdmConse
               }
               , new Object[] {
               T00IW13_A5275AdmConse
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00IW17_A5275AdmConse
               }
               , new Object[] {
               T00IW18_A6170AdmFec35, T00IW18_n6170AdmFec35, T00IW18_A6171AdmFec36, T00IW18_n6171AdmFec36, T00IW18_A5275AdmConse, T00IW18_A5276AdmConCot, T00IW18_A5298AdmSerEco, T00IW18_n5298AdmSerEco, T00IW18_A5315AdmVlrSem, T00IW18_n5315AdmVlrSem,
               T00IW18_A5299AdmNroCuo, T00IW18_n5299AdmNroCuo, T00IW18_A5300AdmValDes, T00IW18_n5300AdmValDes, T00IW18_A5301AdmVlrMat, T00IW18_n5301AdmVlrMat, T00IW18_A5302AdmCuo1, T00IW18_n5302AdmCuo1, T00IW18_A5303AdmFec1, T00IW18_n5303AdmFec1,
               T00IW18_A5304AdmCuo2, T00IW18_n5304AdmCuo2, T00IW18_A5305AdmFec2, T00IW18_n5305AdmFec2, T00IW18_A5306AdmCuo3, T00IW18_n5306AdmCuo3, T00IW18_A5307AdmFec3, T00IW18_n5307AdmFec3, T00IW18_A5308AdmCuo4, T00IW18_n5308AdmCuo4,
               T00IW18_A5309AdmFec4, T00IW18_n5309AdmFec4, T00IW18_A5310AdmCuo5, T00IW18_n5310AdmCuo5, T00IW18_A5311AdmFec5, T00IW18_n5311AdmFec5, T00IW18_A5327AdmCuo6, T00IW18_n5327AdmCuo6, T00IW18_A5328AdmFec6, T00IW18_n5328AdmFec6,
               T00IW18_A5329AdmCuo7, T00IW18_n5329AdmCuo7, T00IW18_A5330AdmFec7, T00IW18_n5330AdmFec7, T00IW18_A5331AdmCuo8, T00IW18_n5331AdmCuo8, T00IW18_A5332AdmFec8, T00IW18_n5332AdmFec8, T00IW18_A5333AdmCuo9, T00IW18_n5333AdmCuo9,
               T00IW18_A5334AdmFec9, T00IW18_n5334AdmFec9, T00IW18_A5335AdmCuo10, T00IW18_n5335AdmCuo10, T00IW18_A5336AdmFec10, T00IW18_n5336AdmFec10, T00IW18_A5337AdmCuo11, T00IW18_n5337AdmCuo11, T00IW18_A5338AdmFec11, T00IW18_n5338AdmFec11,
               T00IW18_A5339AdmCuo12, T00IW18_n5339AdmCuo12, T00IW18_A5340AdmFec12, T00IW18_n5340AdmFec12, T00IW18_A5341AdmCuo13, T00IW18_n5341AdmCuo13, T00IW18_A5342AdmFec13, T00IW18_n5342AdmFec13, T00IW18_A5343AdmCuo14, T00IW18_n5343AdmCuo14,
               T00IW18_A5344AdmFec14, T00IW18_n5344AdmFec14, T00IW18_A5345AdmCuo15, T00IW18_n5345AdmCuo15, T00IW18_A5346AdmFec15, T00IW18_n5346AdmFec15, T00IW18_A5598AdmCuo16, T00IW18_n5598AdmCuo16, T00IW18_A5599AdmFec16, T00IW18_n5599AdmFec16,
               T00IW18_A5600AdmCuo17, T00IW18_n5600AdmCuo17, T00IW18_A5601AdmFec17, T00IW18_n5601AdmFec17, T00IW18_A5602AdmCuo18, T00IW18_n5602AdmCuo18, T00IW18_A5603AdmFec18, T00IW18_n5603AdmFec18, T00IW18_A5312AdmProgra, T00IW18_n5312AdmProgra,
               T00IW18_A5313AdmUsuCot, T00IW18_n5313AdmUsuCot, T00IW18_A5314AdmFecCot, T00IW18_n5314AdmFecCot, T00IW18_A5316AdmTipDes, T00IW18_n5316AdmTipDes, T00IW18_A5317AdmEstCup, T00IW18_n5317AdmEstCup, T00IW18_A5398AdmDocNat, T00IW18_n5398AdmDocNat,
               T00IW18_A5399AdmValDoc, T00IW18_n5399AdmValDoc, T00IW18_A5400AdmTrasla, T00IW18_n5400AdmTrasla, T00IW18_A5401AdmValTra, T00IW18_n5401AdmValTra, T00IW18_A5644AdmBeca, T00IW18_n5644AdmBeca, T00IW18_A5716AdmObs1, T00IW18_n5716AdmObs1,
               T00IW18_A5717AdmObs2, T00IW18_n5717AdmObs2, T00IW18_A5718AdmObs3, T00IW18_n5718AdmObs3, T00IW18_A5724AdmObsEst, T00IW18_n5724AdmObsEst, T00IW18_A5786AdmConGra, T00IW18_n5786AdmConGra, T00IW18_A5810AdmConCre, T00IW18_n5810AdmConCre,
               T00IW18_A5819AdmValAnt, T00IW18_n5819AdmValAnt, T00IW18_A5821AdmAntFec, T00IW18_n5821AdmAntFec, T00IW18_A5841AdmObsCom, T00IW18_n5841AdmObsCom, T00IW18_A5870AdmRccAnt, T00IW18_n5870AdmRccAnt, T00IW18_A6087AdmContra, T00IW18_n6087AdmContra,
               T00IW18_A6089AdmFecCon, T00IW18_n6089AdmFecCon, T00IW18_A6121AdmSedFij, T00IW18_n6121AdmSedFij, T00IW18_A6137AdmCuo19, T00IW18_n6137AdmCuo19, T00IW18_A6138AdmCuo20, T00IW18_n6138AdmCuo20, T00IW18_A6139AdmCuo21, T00IW18_n6139AdmCuo21,
               T00IW18_A6172AdmCuo22, T00IW18_n6172AdmCuo22, T00IW18_A6140AdmCuo23, T00IW18_n6140AdmCuo23, T00IW18_A6141AdmCuo24, T00IW18_n6141AdmCuo24, T00IW18_A6142AdmCuo25, T00IW18_n6142AdmCuo25, T00IW18_A6143AdmCuo26, T00IW18_n6143AdmCuo26,
               T00IW18_A6144AdmCuo27, T00IW18_n6144AdmCuo27, T00IW18_A6145AdmCuo28, T00IW18_n6145AdmCuo28, T00IW18_A6146AdmCuo29, T00IW18_n6146AdmCuo29, T00IW18_A6147AdmCuo30, T00IW18_n6147AdmCuo30, T00IW18_A6148AdmCuo31, T00IW18_n6148AdmCuo31,
               T00IW18_A6149AdmCuo32, T00IW18_n6149AdmCuo32, T00IW18_A6150AdmCuo33, T00IW18_n6150AdmCuo33, T00IW18_A6151AdmCuo34, T00IW18_n6151AdmCuo34, T00IW18_A6152AdmCuo35, T00IW18_n6152AdmCuo35, T00IW18_A6153AdmCuo36, T00IW18_n6153AdmCuo36,
               T00IW18_A6154AdmFec19, T00IW18_n6154AdmFec19, T00IW18_A6155AdmFec20, T00IW18_n6155AdmFec20, T00IW18_A6156AdmFec21, T00IW18_n6156AdmFec21, T00IW18_A6157AdmFec22, T00IW18_n6157AdmFec22, T00IW18_A6158AdmFec23, T00IW18_n6158AdmFec23,
               T00IW18_A6159AdmFec24, T00IW18_n6159AdmFec24, T00IW18_A6160AdmFec25, T00IW18_n6160AdmFec25, T00IW18_A6161AdmFec26, T00IW18_n6161AdmFec26, T00IW18_A6162AdmFec27, T00IW18_n6162AdmFec27, T00IW18_A6163AdmFec28, T00IW18_n6163AdmFec28,
               T00IW18_A6164AdmFec29, T00IW18_n6164AdmFec29, T00IW18_A6165AdmFec30, T00IW18_n6165AdmFec30, T00IW18_A6166AdmFec31, T00IW18_n6166AdmFec31, T00IW18_A6167AdmFec32, T00IW18_n6167AdmFec32, T00IW18_A6168AdmFec33, T00IW18_n6168AdmFec33,
               T00IW18_A6169AdmFec34, T00IW18_n6169AdmFec34
               }
               , new Object[] {
               T00IW19_A5275AdmConse, T00IW19_A5276AdmConCot
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00IW23_A5275AdmConse, T00IW23_A5276AdmConCot
               }
               , new Object[] {
               T00IW24_A5275AdmConse, T00IW24_A5691AdmNivAdm, T00IW24_A5692AdmCulNiv, T00IW24_n5692AdmCulNiv
               }
               , new Object[] {
               T00IW25_A5275AdmConse, T00IW25_A5691AdmNivAdm
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00IW29_A5275AdmConse, T00IW29_A5691AdmNivAdm
               }
               , new Object[] {
               T00IW30_A5275AdmConse, T00IW30_A5719AdmRefCod, T00IW30_A5720AdmRefNom, T00IW30_n5720AdmRefNom, T00IW30_A5721AdmRefCel, T00IW30_n5721AdmRefCel, T00IW30_A5722AdmRefCar, T00IW30_n5722AdmRefCar, T00IW30_A5723AdmRefPar, T00IW30_n5723AdmRefPar
               }
               , new Object[] {
               T00IW31_A5275AdmConse, T00IW31_A5719AdmRefCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00IW35_A5275AdmConse, T00IW35_A5719AdmRefCod
               }
               , new Object[] {
               T00IW36_A237DocCodDoc, T00IW36_A442DocDesDoc, T00IW36_n442DocDesDoc
               }
               , new Object[] {
               T00IW37_A109RegConReg, T00IW37_A110RegNomReg, T00IW37_n110RegNomReg
               }
               , new Object[] {
               T00IW38_A74DptoCod, T00IW38_A75DptoNom, T00IW38_n75DptoNom
               }
               , new Object[] {
               T00IW39_A63PaiConPai, T00IW39_A64PaiNomPai, T00IW39_n64PaiNomPai
               }
               , new Object[] {
               T00IW40_A237DocCodDoc, T00IW40_A442DocDesDoc, T00IW40_n442DocDesDoc
               }
               , new Object[] {
               T00IW41_A76CiuCod, T00IW41_A77CiuNom, T00IW41_n77CiuNom, T00IW41_A74DptoCod
               }
               , new Object[] {
               T00IW42_A78BarCod, T00IW42_A79BarDes, T00IW42_n79BarDes, T00IW42_A74DptoCod, T00IW42_A76CiuCod
               }
               , new Object[] {
               T00IW43_A237DocCodDoc, T00IW43_A442DocDesDoc, T00IW43_n442DocDesDoc
               }
               , new Object[] {
               T00IW44_A63PaiConPai, T00IW44_A64PaiNomPai, T00IW44_n64PaiNomPai
               }
               , new Object[] {
               T00IW45_A74DptoCod, T00IW45_A75DptoNom, T00IW45_n75DptoNom
               }
               , new Object[] {
               T00IW46_A109RegConReg, T00IW46_A110RegNomReg, T00IW46_n110RegNomReg
               }
               , new Object[] {
               T00IW47_A237DocCodDoc, T00IW47_A442DocDesDoc, T00IW47_n442DocDesDoc
               }
            }
         );
         // Z5275AdmConse and A5275AdmConse are set to 0 only after the provider is built. Neither
         // line reads pr_default, so this placement does not change the result. Afterwards both
         // fields and element 0 of every AdmConse buffer hold 0, so the two fields compare equal
         // right after initialize, as Z5277AdmNroDoc and A5277AdmNroDoc do.
         Z5275AdmConse = 0;
         A5275AdmConse = 0;
      }

   }

}
