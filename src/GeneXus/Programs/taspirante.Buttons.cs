/*
 * Runs the request cycle of a web form over one main record keyed by A403AptConAsp and four lists
 * of child rows. A POST carries an event name that Process decodes and routes to the btn_
 * handlers. Those handlers set nKeyPressed, Gx_mode and RcdFound43, then read, insert, update,
 * delete or step between records through the data store pr_default. DrawControls writes the field
 * table and rebuilds each list, and nKeyPressed decides whether it reloads stored rows, echoes the
 * posted rows or only appends blank ones. initialize has to run first, because it allocates the
 * one-element buffers that every cursor of pr_default fills by position.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the applicant screen (taspirante) that none of its pieces holds, written here
   /// in the style of the other transactions of the project (074 tinfperalu, 053 tlogros2): the
   /// start of the request and the event dispatch of the toolbar and buttons, moving between
   /// applicants, the buttons' modes, the form (DrawControls, with its four lists of lines: family
   /// group, schooling, movements and references, and SendRow1644 for the first) and initialize,
   /// which empties the fields and builds the data store over the buffers taspirante__default fills.
   /// </summary>
   public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize( )
      {
         // A new form object, a new forbidden-hidden property set and empty strings give each
         // instance known starting values before any request data is read into them.
         Form = new GeneXus.WebControls.GXWebForm();
         forbiddenHiddens = new GXProperties();
         sPrefix = "";
         Gx_mode = "";
         GX_FocusControl = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are overwritten by Process from the posted
         // _EventName, _EventGridId and _EventRowId values. Starting them empty matters because an
         // empty sEvt is exactly the case in which Process dispatches nothing.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXKey = "";
         hsh = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         ROClassString = "";
         GXCCtl = "";
         // DrawControls replaces each of these containers with a new GXWebGrid every time it draws
         // a list, so the instances made here only stand until the first draw.
         Grid1Container = new GXWebGrid( context);
         Grid2Container = new GXWebGrid( context);
         Grid3Container = new GXWebGrid( context);
         Grid4Container = new GXWebGrid( context);
         // subGrid1_Class is the base name to which SendRow1644 appends "Odd", "Even" or
         // "Uniform". With "Grid", a report-style row at an even index gets the line class
         // "GridEven". If the class were empty, every style branch there would skip setting
         // subGrid1_Linesclass and keep its previous value.
         subGrid1_Class = "Grid";
         subGrid2_Class = "Grid";
         subGrid3_Class = "Grid";
         subGrid4_Class = "Grid";
         // The line classes start empty and are recomputed row by row from the class names above,
         // so their initial value only matters if a class name is blank.
         subGrid1_Linesclass = "";
         subGrid2_Linesclass = "";
         subGrid3_Linesclass = "";
         subGrid4_Linesclass = "";
         // Each header becomes the Header property of its grid container in DrawControls; empty
         // headers mean the lists draw with no header text of their own.
         subGrid1_Header = "";
         subGrid2_Header = "";
         subGrid3_Header = "";
         subGrid4_Header = "";
         // The A fields hold the values the form shows and posts back. Strings start empty, and
         // every date and date-time field starts at DateTime.MinValue, so a record that has never
         // been loaded shows these initial values in every control DrawControls writes.
         A133MogCodMog = "" ;
         A134MogNomMog = "" ;
         A404AptNumDoc = "" ;
         A406AptDocExp = "" ;
         A407AptFecSol = DateTime.MinValue ;
         A409AptPriApe = "" ;
         A410AptSegApe = "" ;
         A411AptNombre = "" ;
         A412AptNomCom = "" ;
         A413AptFecNac = DateTime.MinValue ;
         A414AptLugNac = "" ;
         A415AptCodAlu = "" ;
         A417AptSexo = "" ;
         A420AptMaiAsp = "" ;
         A422AptEpsPer = "" ;
         A423AptCajCom = "" ;
         A425AptNumLib = "" ;
         A426AptLugExp = "" ;
         A428AptDirRes = "" ;
         A429AptTelRes = "" ;
         A430AptLimEnf = "" ;
         A431AptConApt = "" ;
         A432AptLocali = "" ;
         A433AptCodEst = "" ;
         A434AptDepRes = "" ;
         A435AptDepRde = "" ;
         A436AptCiuRes = "" ;
         A437AptCiuRde = "" ;
         A438AptIdePad = "" ;
         A439AptCatPad = "" ;
         A440AptNomPad = "" ;
         A443AptPadAp1 = "" ;
         A444AptPadAp2 = "" ;
         A445AptDirPad = "" ;
         A446AptTelPad = "" ;
         A447AptEmpPad = "" ;
         A448AptNiPadr = "" ;
         A449AptDptPad = "" ;
         A450AptDptDad = "" ;
         A451AptCiuPad = "" ;
         A452AptBarPad = "" ;
         A453AptBarDpa = "" ;
         A454AptCiuDpa = "" ;
         A455AptMaiPad = "" ;
         A456AptIdeMad = "" ;
         A457AptCatMad = "" ;
         A458AptNomMad = "" ;
         A459AptNadAp1 = "" ;
         A460AptNadAp2 = "" ;
         A461AptDirMad = "" ;
         A462AprTelMad = "" ;
         A463AptDptMad = "" ;
         A464AptMaiMad = "" ;
         A465AptNitMad = "" ;
         A466AptDptDma = "" ;
         A467AptCiuMad = "" ;
         A468AptBarMad = "" ;
         A469AptBarDma = "" ;
         A470AptCiuDma = "" ;
         A471AptEmpMad = "" ;
         A473AptCatego = "" ;
         A474PacCodPac = "" ;
         A477AptNomCol = "" ;
         A479AptCalCol = "" ;
         A481AptResNit = "" ;
         A483AptResDdo = "" ;
         A484AptResNom = "" ;
         A485AptResAp1 = "" ;
         A486AptResAp2 = "" ;
         A487AptResNem = "" ;
         A488AptResNiE = "" ;
         A490AptResDir = "" ;
         A491AptResTel = "" ;
         A492AptResEst = "" ;
         A494AptResFec = DateTime.MinValue ;
         A497AptResGas = "" ;
         A498AptResTAp = "" ;
         A499AptResOcu = "" ;
         A501AptResCel = "" ;
         A5032AptRefDir = "" ;
         A5033AptRefEmp = "" ;
         A5034AptRefNom = "" ;
         A503AptEstMad = "" ;
         A5043AptUbiFot = "" ;
         A504AptEstPad = "" ;
         A506AptBarCod = "" ;
         A507AptBarDes = "" ;
         A508AptObsApt = "" ;
         A509AptFecRec = DateTime.MinValue ;
         A510AptUsuRec = "" ;
         A511AptFecPad = DateTime.MinValue ;
         A512AptFecAlu = DateTime.MinValue ;
         A5139AptFa3Nom = "" ;
         A513ApTHorPad = DateTime.MinValue ;
         A5140AptFa3Cur = "" ;
         A5141AptFa3Par = "" ;
         A5142AptFa4Nom = "" ;
         A5143AptFa4Cur = "" ;
         A5144AptFa4Par = "" ;
         A514AptHorAlu = DateTime.MinValue ;
         A515AptVinCul = "" ;
         A516AptObsGen = "" ;
         A517AptUsucre = "" ;
         A518AptFecCre = DateTime.MinValue ;
         A519AptFecAdm = DateTime.MinValue ;
         A520AptUsuAdm = "" ;
         A521AptCelMad = "" ;
         A522AptCelPad = "" ;
         A523AptEmaPad = "" ;
         A524AptEmaMad = "" ;
         A527AptProPad = "" ;
         A528AptProMad = "" ;
         A531AptFeNaPa = DateTime.MinValue ;
         A533AptFeNaMa = DateTime.MinValue ;
         A535AptLuNaPa = "" ;
         A536AptLuNaMa = "" ;
         A542AptRe1Doc = "" ;
         A543AptRe1Ap1 = "" ;
         A544AptRe1Ap2 = "" ;
         A545AptRe1Nom = "" ;
         A548AptRe1Ocu = "" ;
         A549AptRe1Fec = DateTime.MinValue ;
         A551AptRe1Lug = "" ;
         A552AptRe1Cel = "" ;
         A553AptRe1Tic = "" ;
         A555AptRe2Doc = "" ;
         A556AptRe2Ap1 = "" ;
         A557AptRe2Ap2 = "" ;
         A558AptRe2Nom = "" ;
         A561AptRe2Ocu = "" ;
         A562AptRe2Fec = DateTime.MinValue ;
         A564AptRe2Lug = "" ;
         A565AptRe2Cel = "" ;
         A566AptRe2Tic = "" ;
         A568AptFa1Nom = "" ;
         A569AptFa1Cur = "" ;
         A570AptFa1Par = "" ;
         A571AptFa2Nom = "" ;
         A572AptFa2Cur = "" ;
         A573AptFa2Par = "" ;
         A574AptMadOcu = "" ;
         A575AptMadCar = "" ;
         A577AptMadJef = "" ;
         A578AptMadTVi = "" ;
         A579AptMadTCo = "" ;
         A580AptMadDEm = "" ;
         A582AptPadOcu = "" ;
         A583AptPadCar = "" ;
         A585AptPadJef = "" ;
         A586AptPadTVi = "" ;
         A587AptPadTCo = "" ;
         A588AptPadDEm = "" ;
         A592AptFecPru = DateTime.MinValue ;
         A593AptHorPru = DateTime.MinValue ;
         A596AptGruNom = "" ;
         A597AptGruDoc = "" ;
         A599AptGruFec = DateTime.MinValue ;
         A601AptGruEst = "" ;
         A602AptGruOcu = "" ;
         A604AptGruObs = "" ;
         A606AptAcaGra = "" ;
         A608AptAcaCol = "" ;
         A609AptAcaRet = "" ;
         A614PacNomPac = "" ;
         A64PaiNomPai = "" ;
         A73PaiCodPai = "" ;
         A74DptoCod = "" ;
         A75DptoNom = "" ;
         A76CiuCod = "" ;
         A77CiuNom = "" ;
         // The Z fields mirror the A fields one for one and hold the values last loaded. btn_enter
         // and btn_delete compare A403AptConAsp with Z403AptConAsp to tell whether the key on
         // screen is still the fetched one. SendRow1644 also writes the Z values of each list row
         // into hidden fields, so they return with the next post beside the edited values.
         Z133MogCodMog = "" ;
         Z134MogNomMog = "" ;
         Z404AptNumDoc = "" ;
         Z406AptDocExp = "" ;
         Z407AptFecSol = DateTime.MinValue ;
         Z409AptPriApe = "" ;
         Z410AptSegApe = "" ;
         Z411AptNombre = "" ;
         Z412AptNomCom = "" ;
         Z413AptFecNac = DateTime.MinValue ;
         Z414AptLugNac = "" ;
         Z415AptCodAlu = "" ;
         Z417AptSexo = "" ;
         Z420AptMaiAsp = "" ;
         Z422AptEpsPer = "" ;
         Z423AptCajCom = "" ;
         Z425AptNumLib = "" ;
         Z426AptLugExp = "" ;
         Z428AptDirRes = "" ;
         Z429AptTelRes = "" ;
         Z430AptLimEnf = "" ;
         Z431AptConApt = "" ;
         Z432AptLocali = "" ;
         Z433AptCodEst = "" ;
         Z434AptDepRes = "" ;
         Z435AptDepRde = "" ;
         Z436AptCiuRes = "" ;
         Z437AptCiuRde = "" ;
         Z438AptIdePad = "" ;
         Z439AptCatPad = "" ;
         Z440AptNomPad = "" ;
         Z443AptPadAp1 = "" ;
         Z444AptPadAp2 = "" ;
         Z445AptDirPad = "" ;
         Z446AptTelPad = "" ;
         Z447AptEmpPad = "" ;
         Z448AptNiPadr = "" ;
         Z449AptDptPad = "" ;
         Z450AptDptDad = "" ;
         Z451AptCiuPad = "" ;
         Z452AptBarPad = "" ;
         Z453AptBarDpa = "" ;
         Z454AptCiuDpa = "" ;
         Z455AptMaiPad = "" ;
         Z456AptIdeMad = "" ;
         Z457AptCatMad = "" ;
         Z458AptNomMad = "" ;
         Z459AptNadAp1 = "" ;
         Z460AptNadAp2 = "" ;
         Z461AptDirMad = "" ;
         Z462AprTelMad = "" ;
         Z463AptDptMad = "" ;
         Z464AptMaiMad = "" ;
         Z465AptNitMad = "" ;
         Z466AptDptDma = "" ;
         Z467AptCiuMad = "" ;
         Z468AptBarMad = "" ;
         Z469AptBarDma = "" ;
         Z470AptCiuDma = "" ;
         Z471AptEmpMad = "" ;
         Z473AptCatego = "" ;
         Z474PacCodPac = "" ;
         Z477AptNomCol = "" ;
         Z479AptCalCol = "" ;
         Z481AptResNit = "" ;
         Z483AptResDdo = "" ;
         Z484AptResNom = "" ;
         Z485AptResAp1 = "" ;
         Z486AptResAp2 = "" ;
         Z487AptResNem = "" ;
         Z488AptResNiE = "" ;
         Z490AptResDir = "" ;
         Z491AptResTel = "" ;
         Z492AptResEst = "" ;
         Z494AptResFec = DateTime.MinValue ;
         Z497AptResGas = "" ;
         Z498AptResTAp = "" ;
         Z499AptResOcu = "" ;
         Z501AptResCel = "" ;
         Z5032AptRefDir = "" ;
         Z5033AptRefEmp = "" ;
         Z5034AptRefNom = "" ;
         Z503AptEstMad = "" ;
         Z5043AptUbiFot = "" ;
         Z504AptEstPad = "" ;
         Z506AptBarCod = "" ;
         Z507AptBarDes = "" ;
         Z508AptObsApt = "" ;
         Z509AptFecRec = DateTime.MinValue ;
         Z510AptUsuRec = "" ;
         Z511AptFecPad = DateTime.MinValue ;
         Z512AptFecAlu = DateTime.MinValue ;
         Z5139AptFa3Nom = "" ;
         Z513ApTHorPad = DateTime.MinValue ;
         Z5140AptFa3Cur = "" ;
         Z5141AptFa3Par = "" ;
         Z5142AptFa4Nom = "" ;
         Z5143AptFa4Cur = "" ;
         Z5144AptFa4Par = "" ;
         Z514AptHorAlu = DateTime.MinValue ;
         Z515AptVinCul = "" ;
         Z516AptObsGen = "" ;
         Z517AptUsucre = "" ;
         Z518AptFecCre = DateTime.MinValue ;
         Z519AptFecAdm = DateTime.MinValue ;
         Z520AptUsuAdm = "" ;
         Z521AptCelMad = "" ;
         Z522AptCelPad = "" ;
         Z523AptEmaPad = "" ;
         Z524AptEmaMad = "" ;
         Z527AptProPad = "" ;
         Z528AptProMad = "" ;
         Z531AptFeNaPa = DateTime.MinValue ;
         Z533AptFeNaMa = DateTime.MinValue ;
         Z535AptLuNaPa = "" ;
         Z536AptLuNaMa = "" ;
         Z542AptRe1Doc = "" ;
         Z543AptRe1Ap1 = "" ;
         Z544AptRe1Ap2 = "" ;
         Z545AptRe1Nom = "" ;
         Z548AptRe1Ocu = "" ;
         Z549AptRe1Fec = DateTime.MinValue ;
         Z551AptRe1Lug = "" ;
         Z552AptRe1Cel = "" ;
         Z553AptRe1Tic = "" ;
         Z555AptRe2Doc = "" ;
         Z556AptRe2Ap1 = "" ;
         Z557AptRe2Ap2 = "" ;
         Z558AptRe2Nom = "" ;
         Z561AptRe2Ocu = "" ;
         Z562AptRe2Fec = DateTime.MinValue ;
         Z564AptRe2Lug = "" ;
         Z565AptRe2Cel = "" ;
         Z566AptRe2Tic = "" ;
         Z568AptFa1Nom = "" ;
         Z569AptFa1Cur = "" ;
         Z570AptFa1Par = "" ;
         Z571AptFa2Nom = "" ;
         Z572AptFa2Cur = "" ;
         Z573AptFa2Par = "" ;
         Z574AptMadOcu = "" ;
         Z575AptMadCar = "" ;
         Z577AptMadJef = "" ;
         Z578AptMadTVi = "" ;
         Z579AptMadTCo = "" ;
         Z580AptMadDEm = "" ;
         Z582AptPadOcu = "" ;
         Z583AptPadCar = "" ;
         Z585AptPadJef = "" ;
         Z586AptPadTVi = "" ;
         Z587AptPadTCo = "" ;
         Z588AptPadDEm = "" ;
         Z592AptFecPru = DateTime.MinValue ;
         Z593AptHorPru = DateTime.MinValue ;
         Z596AptGruNom = "" ;
         Z597AptGruDoc = "" ;
         Z599AptGruFec = DateTime.MinValue ;
         Z601AptGruEst = "" ;
         Z602AptGruOcu = "" ;
         Z604AptGruObs = "" ;
         Z606AptAcaGra = "" ;
         Z608AptAcaCol = "" ;
         Z609AptAcaRet = "" ;
         Z614PacNomPac = "" ;
         Z64PaiNomPai = "" ;
         Z73PaiCodPai = "" ;
         Z74DptoCod = "" ;
         Z75DptoNom = "" ;
         Z76CiuCod = "" ;
         Z77CiuNom = "" ;
         // Every cursor buffer is an array of one element; the data store writes the current row
         // of a cursor into element [0], which is why move_next reads T001640_A403AptConAsp[0].
         // Arrays whose name has an n where the A stands are bool flags that travel with the value
         // array of the same column.
         T00162_A5034AptRefNom = new string[] {""} ;
         T00162_A5032AptRefDir = new string[] {""} ;
         T00162_A5033AptRefEmp = new string[] {""} ;
         T00162_A5036AptRefTel = new long[] {0} ;
         // T00163 carries the same reference columns as T00162 plus a null flag for each and the
         // extra key column A5035AptRefPer, so its entry in the data store list below holds nine
         // arrays against four for T00162.
         T00163_A5034AptRefNom = new string[] {""} ;
         T00163_n5034AptRefNom = new bool[] {false} ;
         T00163_A5032AptRefDir = new string[] {""} ;
         T00163_n5032AptRefDir = new bool[] {false} ;
         T00163_A5033AptRefEmp = new string[] {""} ;
         T00163_n5033AptRefEmp = new bool[] {false} ;
         T00163_A5036AptRefTel = new long[] {0} ;
         T00163_n5036AptRefTel = new bool[] {false} ;
         T00163_A5035AptRefPer = new short[] {0} ;
         // T00164 and T00165 hold movement columns; T00165 adds A610AptConMov to the three that
         // T00164 returns, matching their entries of three and four arrays.
         T00164_A611AptTipMov = new short[] {0} ;
         T00164_A612AptConOpe = new int[] {0} ;
         T00164_A613AptMonOpe = new decimal[] {0} ;
         T00165_A611AptTipMov = new short[] {0} ;
         T00165_A612AptConOpe = new int[] {0} ;
         T00165_A613AptMonOpe = new decimal[] {0} ;
         T00165_A610AptConMov = new short[] {0} ;
         // T00166 and T00167 hold the schooling columns; only T00167 also returns A605AptAcaAno,
         // and neither has null flags, so their columns are taken as always present.
         T00166_A606AptAcaGra = new string[] {""} ;
         T00166_A607AptEstFin = new short[] {0} ;
         T00166_A608AptAcaCol = new string[] {""} ;
         T00166_A609AptAcaRet = new string[] {""} ;
         T00167_A606AptAcaGra = new string[] {""} ;
         T00167_A607AptEstFin = new short[] {0} ;
         T00167_A608AptAcaCol = new string[] {""} ;
         T00167_A609AptAcaRet = new string[] {""} ;
         T00167_A605AptAcaAno = new short[] {0} ;
         // T00168 and T00169 hold the family-group columns; T00169 adds A595AptGruFam and
         // A604AptGruObs at the end, and the order of those two in the data store entry must stay
         // after A603AptGruViv.
         T00168_A596AptGruNom = new string[] {""} ;
         T00168_A597AptGruDoc = new string[] {""} ;
         T00168_A598AptGruNiE = new short[] {0} ;
         T00168_A599AptGruFec = new DateTime[] {DateTime.MinValue} ;
         T00168_A600AptGruSex = new short[] {0} ;
         T00168_A601AptGruEst = new string[] {""} ;
         T00168_A602AptGruOcu = new string[] {""} ;
         T00168_A603AptGruViv = new short[] {0} ;
         T00169_A596AptGruNom = new string[] {""} ;
         T00169_A597AptGruDoc = new string[] {""} ;
         T00169_A598AptGruNiE = new short[] {0} ;
         T00169_A599AptGruFec = new DateTime[] {DateTime.MinValue} ;
         T00169_A600AptGruSex = new short[] {0} ;
         T00169_A601AptGruEst = new string[] {""} ;
         T00169_A602AptGruOcu = new string[] {""} ;
         T00169_A603AptGruViv = new short[] {0} ;
         T00169_A595AptGruFam = new int[] {0} ;
         T00169_A604AptGruObs = new string[] {""} ;
         // T001610 and T001611 both fetch the whole main row. T001610 has no null-flag arrays and
         // neither A403AptConAsp nor A508AptObsApt, while T001611 pairs every column with a flag
         // and ends with A508AptObsApt, its flag and A403AptConAsp.
         T001610_A404AptNumDoc = new string[] {""} ;
         T001610_A405AptTipDoc = new int[] {0} ;
         T001610_A406AptDocExp = new string[] {""} ;
         T001610_A407AptFecSol = new DateTime[] {DateTime.MinValue} ;
         T001610_A408AptEstado = new short[] {0} ;
         T001610_A409AptPriApe = new string[] {""} ;
         T001610_A410AptSegApe = new string[] {""} ;
         T001610_A411AptNombre = new string[] {""} ;
         T001610_A412AptNomCom = new string[] {""} ;
         T001610_A413AptFecNac = new DateTime[] {DateTime.MinValue} ;
         T001610_A414AptLugNac = new string[] {""} ;
         T001610_A415AptCodAlu = new string[] {""} ;
         T001610_A417AptSexo = new string[] {""} ;
         T001610_A418AptGruSan = new short[] {0} ;
         T001610_A419AptFacRh = new short[] {0} ;
         T001610_A420AptMaiAsp = new string[] {""} ;
         T001610_A421AptEstCiv = new short[] {0} ;
         T001610_A422AptEpsPer = new string[] {""} ;
         T001610_A423AptCajCom = new string[] {""} ;
         T001610_A424AptLibMil = new short[] {0} ;
         T001610_A425AptNumLib = new string[] {""} ;
         T001610_A426AptLugExp = new string[] {""} ;
         T001610_A427AptNumDis = new short[] {0} ;
         T001610_A428AptDirRes = new string[] {""} ;
         T001610_A429AptTelRes = new string[] {""} ;
         T001610_A430AptLimEnf = new string[] {""} ;
         T001610_A431AptConApt = new string[] {""} ;
         T001610_A432AptLocali = new string[] {""} ;
         T001610_A433AptCodEst = new string[] {""} ;
         T001610_A438AptIdePad = new string[] {""} ;
         T001610_A439AptCatPad = new string[] {""} ;
         T001610_A440AptNomPad = new string[] {""} ;
         T001610_A441AptTipDop = new int[] {0} ;
         T001610_A443AptPadAp1 = new string[] {""} ;
         T001610_A444AptPadAp2 = new string[] {""} ;
         T001610_A445AptDirPad = new string[] {""} ;
         T001610_A446AptTelPad = new string[] {""} ;
         T001610_A447AptEmpPad = new string[] {""} ;
         T001610_A448AptNiPadr = new string[] {""} ;
         T001610_A452AptBarPad = new string[] {""} ;
         T001610_A453AptBarDpa = new string[] {""} ;
         T001610_A455AptMaiPad = new string[] {""} ;
         T001610_A456AptIdeMad = new string[] {""} ;
         T001610_A457AptCatMad = new string[] {""} ;
         T001610_A458AptNomMad = new string[] {""} ;
         T001610_A459AptNadAp1 = new string[] {""} ;
         T001610_A460AptNadAp2 = new string[] {""} ;
         T001610_A461AptDirMad = new string[] {""} ;
         T001610_A462AprTelMad = new string[] {""} ;
         T001610_A464AptMaiMad = new string[] {""} ;
         T001610_A465AptNitMad = new string[] {""} ;
         T001610_A468AptBarMad = new string[] {""} ;
         T001610_A469AptBarDma = new string[] {""} ;
         T001610_A471AptEmpMad = new string[] {""} ;
         T001610_A472AptTipDom = new int[] {0} ;
         T001610_A473AptCatego = new string[] {""} ;
         T001610_A475AptActDes = new short[] {0} ;
         T001610_A476AptIdeCol = new int[] {0} ;
         T001610_A477AptNomCol = new string[] {""} ;
         T001610_A478AptColTip = new short[] {0} ;
         T001610_A479AptCalCol = new string[] {""} ;
         T001610_A480AptModCol = new short[] {0} ;
         T001610_A481AptResNit = new string[] {""} ;
         T001610_A484AptResNom = new string[] {""} ;
         T001610_A485AptResAp1 = new string[] {""} ;
         T001610_A486AptResAp2 = new string[] {""} ;
         T001610_A487AptResNem = new string[] {""} ;
         T001610_A488AptResNiE = new string[] {""} ;
         T001610_A489AptResAdm = new decimal[] {0} ;
         T001610_A490AptResDir = new string[] {""} ;
         T001610_A491AptResTel = new string[] {""} ;
         T001610_A492AptResEst = new string[] {""} ;
         T001610_A493AprtResPar = new short[] {0} ;
         T001610_A494AptResFec = new DateTime[] {DateTime.MinValue} ;
         T001610_A496AptResApo = new long[] {0} ;
         T001610_A497AptResGas = new string[] {""} ;
         T001610_A498AptResTAp = new string[] {""} ;
         T001610_A499AptResOcu = new string[] {""} ;
         T001610_A500AptResSal = new long[] {0} ;
         T001610_A501AptResCel = new string[] {""} ;
         T001610_A502AptAutori = new short[] {0} ;
         T001610_A503AptEstMad = new string[] {""} ;
         T001610_A504AptEstPad = new string[] {""} ;
         T001610_A505AprEstPrn = new short[] {0} ;
         T001610_A506AptBarCod = new string[] {""} ;
         T001610_A507AptBarDes = new string[] {""} ;
         T001610_A509AptFecRec = new DateTime[] {DateTime.MinValue} ;
         T001610_A510AptUsuRec = new string[] {""} ;
         T001610_A511AptFecPad = new DateTime[] {DateTime.MinValue} ;
         T001610_A512AptFecAlu = new DateTime[] {DateTime.MinValue} ;
         T001610_A513ApTHorPad = new DateTime[] {DateTime.MinValue} ;
         T001610_A514AptHorAlu = new DateTime[] {DateTime.MinValue} ;
         T001610_A515AptVinCul = new string[] {""} ;
         T001610_A516AptObsGen = new string[] {""} ;
         T001610_A517AptUsucre = new string[] {""} ;
         T001610_A518AptFecCre = new DateTime[] {DateTime.MinValue} ;
         T001610_A519AptFecAdm = new DateTime[] {DateTime.MinValue} ;
         T001610_A520AptUsuAdm = new string[] {""} ;
         T001610_A521AptCelMad = new string[] {""} ;
         T001610_A522AptCelPad = new string[] {""} ;
         T001610_A523AptEmaPad = new string[] {""} ;
         T001610_A524AptEmaMad = new string[] {""} ;
         T001610_A525AptAcaPad = new short[] {0} ;
         T001610_A526AptAcaMad = new short[] {0} ;
         T001610_A527AptProPad = new string[] {""} ;
         T001610_A528AptProMad = new string[] {""} ;
         T001610_A529AptPadCon = new short[] {0} ;
         T001610_A530AptMadCon = new short[] {0} ;
         T001610_A531AptFeNaPa = new DateTime[] {DateTime.MinValue} ;
         T001610_A533AptFeNaMa = new DateTime[] {DateTime.MinValue} ;
         T001610_A535AptLuNaPa = new string[] {""} ;
         T001610_A536AptLuNaMa = new string[] {""} ;
         T001610_A537AptEstuPa = new short[] {0} ;
         T001610_A538AptEstuMa = new short[] {0} ;
         T001610_A539AptMadViv = new short[] {0} ;
         T001610_A540AptPadViv = new short[] {0} ;
         T001610_A541AptRe1TDo = new int[] {0} ;
         T001610_A542AptRe1Doc = new string[] {""} ;
         T001610_A543AptRe1Ap1 = new string[] {""} ;
         T001610_A544AptRe1Ap2 = new string[] {""} ;
         T001610_A545AptRe1Nom = new string[] {""} ;
         T001610_A546AptRe1Par = new short[] {0} ;
         T001610_A547AptRe1Est = new short[] {0} ;
         T001610_A548AptRe1Ocu = new string[] {""} ;
         T001610_A549AptRe1Fec = new DateTime[] {DateTime.MinValue} ;
         T001610_A551AptRe1Lug = new string[] {""} ;
         T001610_A552AptRe1Cel = new string[] {""} ;
         T001610_A553AptRe1Tic = new string[] {""} ;
         T001610_A554AptRe2TDo = new int[] {0} ;
         T001610_A555AptRe2Doc = new string[] {""} ;
         T001610_A556AptRe2Ap1 = new string[] {""} ;
         T001610_A557AptRe2Ap2 = new string[] {""} ;
         T001610_A558AptRe2Nom = new string[] {""} ;
         T001610_A559AptRe2Par = new short[] {0} ;
         T001610_A560AptRe2Est = new short[] {0} ;
         T001610_A561AptRe2Ocu = new string[] {""} ;
         T001610_A562AptRe2Fec = new DateTime[] {DateTime.MinValue} ;
         T001610_A564AptRe2Lug = new string[] {""} ;
         T001610_A565AptRe2Cel = new string[] {""} ;
         T001610_A566AptRe2Tic = new string[] {""} ;
         T001610_A567AptFamCol = new short[] {0} ;
         T001610_A568AptFa1Nom = new string[] {""} ;
         T001610_A569AptFa1Cur = new string[] {""} ;
         T001610_A570AptFa1Par = new string[] {""} ;
         T001610_A571AptFa2Nom = new string[] {""} ;
         T001610_A572AptFa2Cur = new string[] {""} ;
         T001610_A573AptFa2Par = new string[] {""} ;
         T001610_A5139AptFa3Nom = new string[] {""} ;
         T001610_A5140AptFa3Cur = new string[] {""} ;
         T001610_A5141AptFa3Par = new string[] {""} ;
         T001610_A5142AptFa4Nom = new string[] {""} ;
         T001610_A5143AptFa4Cur = new string[] {""} ;
         T001610_A5144AptFa4Par = new string[] {""} ;
         T001610_A574AptMadOcu = new string[] {""} ;
         T001610_A575AptMadCar = new string[] {""} ;
         T001610_A576AptMadSal = new long[] {0} ;
         T001610_A577AptMadJef = new string[] {""} ;
         T001610_A578AptMadTVi = new string[] {""} ;
         T001610_A579AptMadTCo = new string[] {""} ;
         T001610_A580AptMadDEm = new string[] {""} ;
         T001610_A581AptMadTEm = new long[] {0} ;
         T001610_A582AptPadOcu = new string[] {""} ;
         T001610_A583AptPadCar = new string[] {""} ;
         T001610_A584AptPadSal = new long[] {0} ;
         T001610_A585AptPadJef = new string[] {""} ;
         T001610_A586AptPadTVi = new string[] {""} ;
         T001610_A587AptPadTCo = new string[] {""} ;
         T001610_A588AptPadDEm = new string[] {""} ;
         T001610_A589AptPadTEm = new long[] {0} ;
         T001610_A590AptTopOpe = new decimal[] {0} ;
         T001610_A591AptUCoMov = new short[] {0} ;
         T001610_A592AptFecPru = new DateTime[] {DateTime.MinValue} ;
         T001610_A593AptHorPru = new DateTime[] {DateTime.MinValue} ;
         T001610_A594AptMarCor = new short[] {0} ;
         T001610_A5043AptUbiFot = new string[] {""} ;
         T001610_A74DptoCod = new string[] {""} ;
         T001610_A76CiuCod = new string[] {""} ;
         T001610_A434AptDepRes = new string[] {""} ;
         T001610_A436AptCiuRes = new string[] {""} ;
         T001610_A449AptDptPad = new string[] {""} ;
         T001610_A451AptCiuPad = new string[] {""} ;
         T001610_A463AptDptMad = new string[] {""} ;
         T001610_A467AptCiuMad = new string[] {""} ;
         T001610_A63PaiConPai = new int[] {0} ;
         T001610_A129PeaCodPea = new int[] {0} ;
         T001610_A474PacCodPac = new string[] {""} ;
         T001610_A133MogCodMog = new string[] {""} ;
         T001610_A482AptResDoc = new int[] {0} ;
         // Each T001611 value array is followed by its flag array in the data store entry below,
         // so the entry alternates value, flag, value, flag; only the final A403AptConAsp has no
         // flag.
         T001611_A404AptNumDoc = new string[] {""} ;
         T001611_n404AptNumDoc = new bool[] {false} ;
         T001611_A405AptTipDoc = new int[] {0} ;
         T001611_n405AptTipDoc = new bool[] {false} ;
         T001611_A406AptDocExp = new string[] {""} ;
         T001611_n406AptDocExp = new bool[] {false} ;
         T001611_A407AptFecSol = new DateTime[] {DateTime.MinValue} ;
         T001611_n407AptFecSol = new bool[] {false} ;
         T001611_A408AptEstado = new short[] {0} ;
         T001611_n408AptEstado = new bool[] {false} ;
         T001611_A409AptPriApe = new string[] {""} ;
         T001611_n409AptPriApe = new bool[] {false} ;
         T001611_A410AptSegApe = new string[] {""} ;
         T001611_n410AptSegApe = new bool[] {false} ;
         T001611_A411AptNombre = new string[] {""} ;
         T001611_n411AptNombre = new bool[] {false} ;
         T001611_A412AptNomCom = new string[] {""} ;
         T001611_n412AptNomCom = new bool[] {false} ;
         T001611_A413AptFecNac = new DateTime[] {DateTime.MinValue} ;
         T001611_n413AptFecNac = new bool[] {false} ;
         T001611_A414AptLugNac = new string[] {""} ;
         T001611_n414AptLugNac = new bool[] {false} ;
         T001611_A415AptCodAlu = new string[] {""} ;
         T001611_n415AptCodAlu = new bool[] {false} ;
         T001611_A417AptSexo = new string[] {""} ;
         T001611_n417AptSexo = new bool[] {false} ;
         T001611_A418AptGruSan = new short[] {0} ;
         T001611_n418AptGruSan = new bool[] {false} ;
         T001611_A419AptFacRh = new short[] {0} ;
         T001611_n419AptFacRh = new bool[] {false} ;
         T001611_A420AptMaiAsp = new string[] {""} ;
         T001611_n420AptMaiAsp = new bool[] {false} ;
         T001611_A421AptEstCiv = new short[] {0} ;
         T001611_n421AptEstCiv = new bool[] {false} ;
         T001611_A422AptEpsPer = new string[] {""} ;
         T001611_n422AptEpsPer = new bool[] {false} ;
         T001611_A423AptCajCom = new string[] {""} ;
         T001611_n423AptCajCom = new bool[] {false} ;
         T001611_A424AptLibMil = new short[] {0} ;
         T001611_n424AptLibMil = new bool[] {false} ;
         T001611_A425AptNumLib = new string[] {""} ;
         T001611_n425AptNumLib = new bool[] {false} ;
         T001611_A426AptLugExp = new string[] {""} ;
         T001611_n426AptLugExp = new bool[] {false} ;
         T001611_A427AptNumDis = new short[] {0} ;
         T001611_n427AptNumDis = new bool[] {false} ;
         T001611_A428AptDirRes = new string[] {""} ;
         T001611_n428AptDirRes = new bool[] {false} ;
         T001611_A429AptTelRes = new string[] {""} ;
         T001611_n429AptTelRes = new bool[] {false} ;
         T001611_A430AptLimEnf = new string[] {""} ;
         T001611_n430AptLimEnf = new bool[] {false} ;
         T001611_A431AptConApt = new string[] {""} ;
         T001611_n431AptConApt = new bool[] {false} ;
         T001611_A432AptLocali = new string[] {""} ;
         T001611_n432AptLocali = new bool[] {false} ;
         T001611_A433AptCodEst = new string[] {""} ;
         T001611_n433AptCodEst = new bool[] {false} ;
         T001611_A438AptIdePad = new string[] {""} ;
         T001611_n438AptIdePad = new bool[] {false} ;
         T001611_A439AptCatPad = new string[] {""} ;
         T001611_n439AptCatPad = new bool[] {false} ;
         T001611_A440AptNomPad = new string[] {""} ;
         T001611_n440AptNomPad = new bool[] {false} ;
         T001611_A441AptTipDop = new int[] {0} ;
         T001611_n441AptTipDop = new bool[] {false} ;
         T001611_A443AptPadAp1 = new string[] {""} ;
         T001611_n443AptPadAp1 = new bool[] {false} ;
         T001611_A444AptPadAp2 = new string[] {""} ;
         T001611_n444AptPadAp2 = new bool[] {false} ;
         T001611_A445AptDirPad = new string[] {""} ;
         T001611_n445AptDirPad = new bool[] {false} ;
         T001611_A446AptTelPad = new string[] {""} ;
         T001611_n446AptTelPad = new bool[] {false} ;
         T001611_A447AptEmpPad = new string[] {""} ;
         T001611_n447AptEmpPad = new bool[] {false} ;
         T001611_A448AptNiPadr = new string[] {""} ;
         T001611_n448AptNiPadr = new bool[] {false} ;
         T001611_A452AptBarPad = new string[] {""} ;
         T001611_n452AptBarPad = new bool[] {false} ;
         T001611_A453AptBarDpa = new string[] {""} ;
         T001611_n453AptBarDpa = new bool[] {false} ;
         T001611_A455AptMaiPad = new string[] {""} ;
         T001611_n455AptMaiPad = new bool[] {false} ;
         T001611_A456AptIdeMad = new string[] {""} ;
         T001611_n456AptIdeMad = new bool[] {false} ;
         T001611_A457AptCatMad = new string[] {""} ;
         T001611_n457AptCatMad = new bool[] {false} ;
         T001611_A458AptNomMad = new string[] {""} ;
         T001611_n458AptNomMad = new bool[] {false} ;
         T001611_A459AptNadAp1 = new string[] {""} ;
         T001611_n459AptNadAp1 = new bool[] {false} ;
         T001611_A460AptNadAp2 = new string[] {""} ;
         T001611_n460AptNadAp2 = new bool[] {false} ;
         T001611_A461AptDirMad = new string[] {""} ;
         T001611_n461AptDirMad = new bool[] {false} ;
         T001611_A462AprTelMad = new string[] {""} ;
         T001611_n462AprTelMad = new bool[] {false} ;
         T001611_A464AptMaiMad = new string[] {""} ;
         T001611_n464AptMaiMad = new bool[] {false} ;
         T001611_A465AptNitMad = new string[] {""} ;
         T001611_n465AptNitMad = new bool[] {false} ;
         T001611_A468AptBarMad = new string[] {""} ;
         T001611_n468AptBarMad = new bool[] {false} ;
         T001611_A469AptBarDma = new string[] {""} ;
         T001611_n469AptBarDma = new bool[] {false} ;
         T001611_A471AptEmpMad = new string[] {""} ;
         T001611_n471AptEmpMad = new bool[] {false} ;
         T001611_A472AptTipDom = new int[] {0} ;
         T001611_n472AptTipDom = new bool[] {false} ;
         T001611_A473AptCatego = new string[] {""} ;
         T001611_n473AptCatego = new bool[] {false} ;
         T001611_A475AptActDes = new short[] {0} ;
         T001611_n475AptActDes = new bool[] {false} ;
         T001611_A476AptIdeCol = new int[] {0} ;
         T001611_n476AptIdeCol = new bool[] {false} ;
         T001611_A477AptNomCol = new string[] {""} ;
         T001611_n477AptNomCol = new bool[] {false} ;
         T001611_A478AptColTip = new short[] {0} ;
         T001611_n478AptColTip = new bool[] {false} ;
         T001611_A479AptCalCol = new string[] {""} ;
         T001611_n479AptCalCol = new bool[] {false} ;
         T001611_A480AptModCol = new short[] {0} ;
         T001611_n480AptModCol = new bool[] {false} ;
         T001611_A481AptResNit = new string[] {""} ;
         T001611_n481AptResNit = new bool[] {false} ;
         T001611_A484AptResNom = new string[] {""} ;
         T001611_n484AptResNom = new bool[] {false} ;
         T001611_A485AptResAp1 = new string[] {""} ;
         T001611_n485AptResAp1 = new bool[] {false} ;
         T001611_A486AptResAp2 = new string[] {""} ;
         T001611_n486AptResAp2 = new bool[] {false} ;
         T001611_A487AptResNem = new string[] {""} ;
         T001611_n487AptResNem = new bool[] {false} ;
         T001611_A488AptResNiE = new string[] {""} ;
         T001611_n488AptResNiE = new bool[] {false} ;
         T001611_A489AptResAdm = new decimal[] {0} ;
         T001611_n489AptResAdm = new bool[] {false} ;
         T001611_A490AptResDir = new string[] {""} ;
         T001611_n490AptResDir = new bool[] {false} ;
         T001611_A491AptResTel = new string[] {""} ;
         T001611_n491AptResTel = new bool[] {false} ;
         T001611_A492AptResEst = new string[] {""} ;
         T001611_n492AptResEst = new bool[] {false} ;
         T001611_A493AprtResPar = new short[] {0} ;
         T001611_n493AprtResPar = new bool[] {false} ;
         T001611_A494AptResFec = new DateTime[] {DateTime.MinValue} ;
         T001611_n494AptResFec = new bool[] {false} ;
         T001611_A496AptResApo = new long[] {0} ;
         T001611_n496AptResApo = new bool[] {false} ;
         T001611_A497AptResGas = new string[] {""} ;
         T001611_n497AptResGas = new bool[] {false} ;
         T001611_A498AptResTAp = new string[] {""} ;
         T001611_n498AptResTAp = new bool[] {false} ;
         T001611_A499AptResOcu = new string[] {""} ;
         T001611_n499AptResOcu = new bool[] {false} ;
         T001611_A500AptResSal = new long[] {0} ;
         T001611_n500AptResSal = new bool[] {false} ;
         T001611_A501AptResCel = new string[] {""} ;
         T001611_n501AptResCel = new bool[] {false} ;
         T001611_A502AptAutori = new short[] {0} ;
         T001611_n502AptAutori = new bool[] {false} ;
         T001611_A503AptEstMad = new string[] {""} ;
         T001611_n503AptEstMad = new bool[] {false} ;
         T001611_A504AptEstPad = new string[] {""} ;
         T001611_n504AptEstPad = new bool[] {false} ;
         T001611_A505AprEstPrn = new short[] {0} ;
         T001611_n505AprEstPrn = new bool[] {false} ;
         T001611_A506AptBarCod = new string[] {""} ;
         T001611_n506AptBarCod = new bool[] {false} ;
         T001611_A507AptBarDes = new string[] {""} ;
         T001611_n507AptBarDes = new bool[] {false} ;
         T001611_A509AptFecRec = new DateTime[] {DateTime.MinValue} ;
         T001611_n509AptFecRec = new bool[] {false} ;
         T001611_A510AptUsuRec = new string[] {""} ;
         T001611_n510AptUsuRec = new bool[] {false} ;
         T001611_A511AptFecPad = new DateTime[] {DateTime.MinValue} ;
         T001611_n511AptFecPad = new bool[] {false} ;
         T001611_A512AptFecAlu = new DateTime[] {DateTime.MinValue} ;
         T001611_n512AptFecAlu = new bool[] {false} ;
         T001611_A513ApTHorPad = new DateTime[] {DateTime.MinValue} ;
         T001611_n513ApTHorPad = new bool[] {false} ;
         T001611_A514AptHorAlu = new DateTime[] {DateTime.MinValue} ;
         T001611_n514AptHorAlu = new bool[] {false} ;
         T001611_A515AptVinCul = new string[] {""} ;
         T001611_n515AptVinCul = new bool[] {false} ;
         T001611_A516AptObsGen = new string[] {""} ;
         T001611_n516AptObsGen = new bool[] {false} ;
         T001611_A517AptUsucre = new string[] {""} ;
         T001611_n517AptUsucre = new bool[] {false} ;
         T001611_A518AptFecCre = new DateTime[] {DateTime.MinValue} ;
         T001611_n518AptFecCre = new bool[] {false} ;
         T001611_A519AptFecAdm = new DateTime[] {DateTime.MinValue} ;
         T001611_n519AptFecAdm = new bool[] {false} ;
         T001611_A520AptUsuAdm = new string[] {""} ;
         T001611_n520AptUsuAdm = new bool[] {false} ;
         T001611_A521AptCelMad = new string[] {""} ;
         T001611_n521AptCelMad = new bool[] {false} ;
         T001611_A522AptCelPad = new string[] {""} ;
         T001611_n522AptCelPad = new bool[] {false} ;
         T001611_A523AptEmaPad = new string[] {""} ;
         T001611_n523AptEmaPad = new bool[] {false} ;
         T001611_A524AptEmaMad = new string[] {""} ;
         T001611_n524AptEmaMad = new bool[] {false} ;
         T001611_A525AptAcaPad = new short[] {0} ;
         T001611_n525AptAcaPad = new bool[] {false} ;
         T001611_A526AptAcaMad = new short[] {0} ;
         T001611_n526AptAcaMad = new bool[] {false} ;
         T001611_A527AptProPad = new string[] {""} ;
         T001611_n527AptProPad = new bool[] {false} ;
         T001611_A528AptProMad = new string[] {""} ;
         T001611_n528AptProMad = new bool[] {false} ;
         T001611_A529AptPadCon = new short[] {0} ;
         T001611_n529AptPadCon = new bool[] {false} ;
         T001611_A530AptMadCon = new short[] {0} ;
         T001611_n530AptMadCon = new bool[] {false} ;
         T001611_A531AptFeNaPa = new DateTime[] {DateTime.MinValue} ;
         T001611_n531AptFeNaPa = new bool[] {false} ;
         T001611_A533AptFeNaMa = new DateTime[] {DateTime.MinValue} ;
         T001611_n533AptFeNaMa = new bool[] {false} ;
         T001611_A535AptLuNaPa = new string[] {""} ;
         T001611_n535AptLuNaPa = new bool[] {false} ;
         T001611_A536AptLuNaMa = new string[] {""} ;
         T001611_n536AptLuNaMa = new bool[] {false} ;
         T001611_A537AptEstuPa = new short[] {0} ;
         T001611_n537AptEstuPa = new bool[] {false} ;
         T001611_A538AptEstuMa = new short[] {0} ;
         T001611_n538AptEstuMa = new bool[] {false} ;
         T001611_A539AptMadViv = new short[] {0} ;
         T001611_n539AptMadViv = new bool[] {false} ;
         T001611_A540AptPadViv = new short[] {0} ;
         T001611_n540AptPadViv = new bool[] {false} ;
         T001611_A541AptRe1TDo = new int[] {0} ;
         T001611_n541AptRe1TDo = new bool[] {false} ;
         T001611_A542AptRe1Doc = new string[] {""} ;
         T001611_n542AptRe1Doc = new bool[] {false} ;
         T001611_A543AptRe1Ap1 = new string[] {""} ;
         T001611_n543AptRe1Ap1 = new bool[] {false} ;
         T001611_A544AptRe1Ap2 = new string[] {""} ;
         T001611_n544AptRe1Ap2 = new bool[] {false} ;
         T001611_A545AptRe1Nom = new string[] {""} ;
         T001611_n545AptRe1Nom = new bool[] {false} ;
         T001611_A546AptRe1Par = new short[] {0} ;
         T001611_n546AptRe1Par = new bool[] {false} ;
         T001611_A547AptRe1Est = new short[] {0} ;
         T001611_n547AptRe1Est = new bool[] {false} ;
         T001611_A548AptRe1Ocu = new string[] {""} ;
         T001611_n548AptRe1Ocu = new bool[] {false} ;
         T001611_A549AptRe1Fec = new DateTime[] {DateTime.MinValue} ;
         T001611_n549AptRe1Fec = new bool[] {false} ;
         T001611_A551AptRe1Lug = new string[] {""} ;
         T001611_n551AptRe1Lug = new bool[] {false} ;
         T001611_A552AptRe1Cel = new string[] {""} ;
         T001611_n552AptRe1Cel = new bool[] {false} ;
         T001611_A553AptRe1Tic = new string[] {""} ;
         T001611_n553AptRe1Tic = new bool[] {false} ;
         T001611_A554AptRe2TDo = new int[] {0} ;
         T001611_n554AptRe2TDo = new bool[] {false} ;
         T001611_A555AptRe2Doc = new string[] {""} ;
         T001611_n555AptRe2Doc = new bool[] {false} ;
         T001611_A556AptRe2Ap1 = new string[] {""} ;
         T001611_n556AptRe2Ap1 = new bool[] {false} ;
         T001611_A557AptRe2Ap2 = new string[] {""} ;
         T001611_n557AptRe2Ap2 = new bool[] {false} ;
         T001611_A558AptRe2Nom = new string[] {""} ;
         T001611_n558AptRe2Nom = new bool[] {false} ;
         T001611_A559AptRe2Par = new short[] {0} ;
         T001611_n559AptRe2Par = new bool[] {false} ;
         T001611_A560AptRe2Est = new short[] {0} ;
         T001611_n560AptRe2Est = new bool[] {false} ;
         T001611_A561AptRe2Ocu = new string[] {""} ;
         T001611_n561AptRe2Ocu = new bool[] {false} ;
         T001611_A562AptRe2Fec = new DateTime[] {DateTime.MinValue} ;
         T001611_n562AptRe2Fec = new bool[] {false} ;
         T001611_A564AptRe2Lug = new string[] {""} ;
         T001611_n564AptRe2Lug = new bool[] {false} ;
         T001611_A565AptRe2Cel = new string[] {""} ;
         T001611_n565AptRe2Cel = new bool[] {false} ;
         T001611_A566AptRe2Tic = new string[] {""} ;
         T001611_n566AptRe2Tic = new bool[] {false} ;
         T001611_A567AptFamCol = new short[] {0} ;
         T001611_n567AptFamCol = new bool[] {false} ;
         T001611_A568AptFa1Nom = new string[] {""} ;
         T001611_n568AptFa1Nom = new bool[] {false} ;
         T001611_A569AptFa1Cur = new string[] {""} ;
         T001611_n569AptFa1Cur = new bool[] {false} ;
         T001611_A570AptFa1Par = new string[] {""} ;
         T001611_n570AptFa1Par = new bool[] {false} ;
         T001611_A571AptFa2Nom = new string[] {""} ;
         T001611_n571AptFa2Nom = new bool[] {false} ;
         T001611_A572AptFa2Cur = new string[] {""} ;
         T001611_n572AptFa2Cur = new bool[] {false} ;
         T001611_A573AptFa2Par = new string[] {""} ;
         T001611_n573AptFa2Par = new bool[] {false} ;
         T001611_A5139AptFa3Nom = new string[] {""} ;
         T001611_n5139AptFa3Nom = new bool[] {false} ;
         T001611_A5140AptFa3Cur = new string[] {""} ;
         T001611_n5140AptFa3Cur = new bool[] {false} ;
         T001611_A5141AptFa3Par = new string[] {""} ;
         T001611_n5141AptFa3Par = new bool[] {false} ;
         T001611_A5142AptFa4Nom = new string[] {""} ;
         T001611_n5142AptFa4Nom = new bool[] {false} ;
         T001611_A5143AptFa4Cur = new string[] {""} ;
         T001611_n5143AptFa4Cur = new bool[] {false} ;
         T001611_A5144AptFa4Par = new string[] {""} ;
         T001611_n5144AptFa4Par = new bool[] {false} ;
         T001611_A574AptMadOcu = new string[] {""} ;
         T001611_n574AptMadOcu = new bool[] {false} ;
         T001611_A575AptMadCar = new string[] {""} ;
         T001611_n575AptMadCar = new bool[] {false} ;
         T001611_A576AptMadSal = new long[] {0} ;
         T001611_n576AptMadSal = new bool[] {false} ;
         T001611_A577AptMadJef = new string[] {""} ;
         T001611_n577AptMadJef = new bool[] {false} ;
         T001611_A578AptMadTVi = new string[] {""} ;
         T001611_n578AptMadTVi = new bool[] {false} ;
         T001611_A579AptMadTCo = new string[] {""} ;
         T001611_n579AptMadTCo = new bool[] {false} ;
         T001611_A580AptMadDEm = new string[] {""} ;
         T001611_n580AptMadDEm = new bool[] {false} ;
         T001611_A581AptMadTEm = new long[] {0} ;
         T001611_n581AptMadTEm = new bool[] {false} ;
         T001611_A582AptPadOcu = new string[] {""} ;
         T001611_n582AptPadOcu = new bool[] {false} ;
         T001611_A583AptPadCar = new string[] {""} ;
         T001611_n583AptPadCar = new bool[] {false} ;
         T001611_A584AptPadSal = new long[] {0} ;
         T001611_n584AptPadSal = new bool[] {false} ;
         T001611_A585AptPadJef = new string[] {""} ;
         T001611_n585AptPadJef = new bool[] {false} ;
         T001611_A586AptPadTVi = new string[] {""} ;
         T001611_n586AptPadTVi = new bool[] {false} ;
         T001611_A587AptPadTCo = new string[] {""} ;
         T001611_n587AptPadTCo = new bool[] {false} ;
         T001611_A588AptPadDEm = new string[] {""} ;
         T001611_n588AptPadDEm = new bool[] {false} ;
         T001611_A589AptPadTEm = new long[] {0} ;
         T001611_n589AptPadTEm = new bool[] {false} ;
         T001611_A590AptTopOpe = new decimal[] {0} ;
         T001611_n590AptTopOpe = new bool[] {false} ;
         T001611_A591AptUCoMov = new short[] {0} ;
         T001611_n591AptUCoMov = new bool[] {false} ;
         T001611_A592AptFecPru = new DateTime[] {DateTime.MinValue} ;
         T001611_n592AptFecPru = new bool[] {false} ;
         T001611_A593AptHorPru = new DateTime[] {DateTime.MinValue} ;
         T001611_n593AptHorPru = new bool[] {false} ;
         T001611_A594AptMarCor = new short[] {0} ;
         T001611_n594AptMarCor = new bool[] {false} ;
         T001611_A5043AptUbiFot = new string[] {""} ;
         T001611_n5043AptUbiFot = new bool[] {false} ;
         T001611_A74DptoCod = new string[] {""} ;
         T001611_n74DptoCod = new bool[] {false} ;
         T001611_A76CiuCod = new string[] {""} ;
         T001611_n76CiuCod = new bool[] {false} ;
         T001611_A434AptDepRes = new string[] {""} ;
         T001611_n434AptDepRes = new bool[] {false} ;
         T001611_A436AptCiuRes = new string[] {""} ;
         T001611_n436AptCiuRes = new bool[] {false} ;
         T001611_A449AptDptPad = new string[] {""} ;
         T001611_n449AptDptPad = new bool[] {false} ;
         T001611_A451AptCiuPad = new string[] {""} ;
         T001611_n451AptCiuPad = new bool[] {false} ;
         T001611_A463AptDptMad = new string[] {""} ;
         T001611_n463AptDptMad = new bool[] {false} ;
         T001611_A467AptCiuMad = new string[] {""} ;
         T001611_n467AptCiuMad = new bool[] {false} ;
         T001611_A63PaiConPai = new int[] {0} ;
         T001611_n63PaiConPai = new bool[] {false} ;
         T001611_A129PeaCodPea = new int[] {0} ;
         T001611_n129PeaCodPea = new bool[] {false} ;
         T001611_A474PacCodPac = new string[] {""} ;
         T001611_n474PacCodPac = new bool[] {false} ;
         T001611_A133MogCodMog = new string[] {""} ;
         T001611_n133MogCodMog = new bool[] {false} ;
         T001611_A482AptResDoc = new int[] {0} ;
         T001611_n482AptResDoc = new bool[] {false} ;
         T001611_A508AptObsApt = new string[] {""} ;
         T001611_n508AptObsApt = new bool[] {false} ;
         T001611_A403AptConAsp = new int[] {0} ;
         // T001612 to T001624 each return one or two lookup columns for a single foreign value.
         // All of them pair strings with a null flag except T001621, which returns one int, and
         // T001622, which returns one string without a flag. T001620 is the only one that returns
         // two values, a code and a name.
         T001612_A75DptoNom = new string[] {""} ;
         T001612_n75DptoNom = new bool[] {false} ;
         T001613_A77CiuNom = new string[] {""} ;
         T001613_n77CiuNom = new bool[] {false} ;
         T001614_A435AptDepRde = new string[] {""} ;
         T001614_n435AptDepRde = new bool[] {false} ;
         T001615_A437AptCiuRde = new string[] {""} ;
         T001615_n437AptCiuRde = new bool[] {false} ;
         T001616_A450AptDptDad = new string[] {""} ;
         T001616_n450AptDptDad = new bool[] {false} ;
         T001617_A454AptCiuDpa = new string[] {""} ;
         T001617_n454AptCiuDpa = new bool[] {false} ;
         T001618_A466AptDptDma = new string[] {""} ;
         T001618_n466AptDptDma = new bool[] {false} ;
         T001619_A470AptCiuDma = new string[] {""} ;
         T001619_n470AptCiuDma = new bool[] {false} ;
         T001620_A73PaiCodPai = new string[] {""} ;
         T001620_n73PaiCodPai = new bool[] {false} ;
         T001620_A64PaiNomPai = new string[] {""} ;
         T001620_n64PaiNomPai = new bool[] {false} ;
         T001621_A129PeaCodPea = new int[] {0} ;
         T001622_A614PacNomPac = new string[] {""} ;
         T001623_A134MogNomMog = new string[] {""} ;
         T001623_n134MogNomMog = new bool[] {false} ;
         T001624_A483AptResDdo = new string[] {""} ;
         T001624_n483AptResDdo = new bool[] {false} ;
         // T001625 is the widest buffer set, and its column order differs from T001611: it starts
         // with A474PacCodPac and also carries values that the lookups fetch separately, such as
         // A75DptoNom, A77CiuNom, A64PaiNomPai, A614PacNomPac and A134MogNomMog. Its arrays must
         // stay in exactly the order given in its data store entry, since they are filled by
         // position.
         T001625_A474PacCodPac = new string[] {""} ;
         T001625_n474PacCodPac = new bool[] {false} ;
         T001625_A133MogCodMog = new string[] {""} ;
         T001625_n133MogCodMog = new bool[] {false} ;
         T001625_A482AptResDoc = new int[] {0} ;
         T001625_n482AptResDoc = new bool[] {false} ;
         T001625_A508AptObsApt = new string[] {""} ;
         T001625_n508AptObsApt = new bool[] {false} ;
         T001625_A509AptFecRec = new DateTime[] {DateTime.MinValue} ;
         T001625_n509AptFecRec = new bool[] {false} ;
         T001625_A510AptUsuRec = new string[] {""} ;
         T001625_n510AptUsuRec = new bool[] {false} ;
         T001625_A511AptFecPad = new DateTime[] {DateTime.MinValue} ;
         T001625_n511AptFecPad = new bool[] {false} ;
         T001625_A512AptFecAlu = new DateTime[] {DateTime.MinValue} ;
         T001625_n512AptFecAlu = new bool[] {false} ;
         T001625_A513ApTHorPad = new DateTime[] {DateTime.MinValue} ;
         T001625_n513ApTHorPad = new bool[] {false} ;
         T001625_A514AptHorAlu = new DateTime[] {DateTime.MinValue} ;
         T001625_n514AptHorAlu = new bool[] {false} ;
         T001625_A515AptVinCul = new string[] {""} ;
         T001625_n515AptVinCul = new bool[] {false} ;
         T001625_A516AptObsGen = new string[] {""} ;
         T001625_n516AptObsGen = new bool[] {false} ;
         T001625_A517AptUsucre = new string[] {""} ;
         T001625_n517AptUsucre = new bool[] {false} ;
         T001625_A518AptFecCre = new DateTime[] {DateTime.MinValue} ;
         T001625_n518AptFecCre = new bool[] {false} ;
         T001625_A519AptFecAdm = new DateTime[] {DateTime.MinValue} ;
         T001625_n519AptFecAdm = new bool[] {false} ;
         T001625_A520AptUsuAdm = new string[] {""} ;
         T001625_n520AptUsuAdm = new bool[] {false} ;
         T001625_A521AptCelMad = new string[] {""} ;
         T001625_n521AptCelMad = new bool[] {false} ;
         T001625_A522AptCelPad = new string[] {""} ;
         T001625_n522AptCelPad = new bool[] {false} ;
         T001625_A523AptEmaPad = new string[] {""} ;
         T001625_n523AptEmaPad = new bool[] {false} ;
         T001625_A524AptEmaMad = new string[] {""} ;
         T001625_n524AptEmaMad = new bool[] {false} ;
         T001625_A525AptAcaPad = new short[] {0} ;
         T001625_n525AptAcaPad = new bool[] {false} ;
         T001625_A526AptAcaMad = new short[] {0} ;
         T001625_n526AptAcaMad = new bool[] {false} ;
         T001625_A527AptProPad = new string[] {""} ;
         T001625_n527AptProPad = new bool[] {false} ;
         T001625_A528AptProMad = new string[] {""} ;
         T001625_n528AptProMad = new bool[] {false} ;
         T001625_A529AptPadCon = new short[] {0} ;
         T001625_n529AptPadCon = new bool[] {false} ;
         T001625_A530AptMadCon = new short[] {0} ;
         T001625_n530AptMadCon = new bool[] {false} ;
         T001625_A531AptFeNaPa = new DateTime[] {DateTime.MinValue} ;
         T001625_n531AptFeNaPa = new bool[] {false} ;
         T001625_A533AptFeNaMa = new DateTime[] {DateTime.MinValue} ;
         T001625_n533AptFeNaMa = new bool[] {false} ;
         T001625_A535AptLuNaPa = new string[] {""} ;
         T001625_n535AptLuNaPa = new bool[] {false} ;
         T001625_A536AptLuNaMa = new string[] {""} ;
         T001625_n536AptLuNaMa = new bool[] {false} ;
         T001625_A537AptEstuPa = new short[] {0} ;
         T001625_n537AptEstuPa = new bool[] {false} ;
         T001625_A538AptEstuMa = new short[] {0} ;
         T001625_n538AptEstuMa = new bool[] {false} ;
         T001625_A539AptMadViv = new short[] {0} ;
         T001625_n539AptMadViv = new bool[] {false} ;
         T001625_A540AptPadViv = new short[] {0} ;
         T001625_n540AptPadViv = new bool[] {false} ;
         T001625_A541AptRe1TDo = new int[] {0} ;
         T001625_n541AptRe1TDo = new bool[] {false} ;
         T001625_A542AptRe1Doc = new string[] {""} ;
         T001625_n542AptRe1Doc = new bool[] {false} ;
         T001625_A543AptRe1Ap1 = new string[] {""} ;
         T001625_n543AptRe1Ap1 = new bool[] {false} ;
         T001625_A544AptRe1Ap2 = new string[] {""} ;
         T001625_n544AptRe1Ap2 = new bool[] {false} ;
         T001625_A545AptRe1Nom = new string[] {""} ;
         T001625_n545AptRe1Nom = new bool[] {false} ;
         T001625_A546AptRe1Par = new short[] {0} ;
         T001625_n546AptRe1Par = new bool[] {false} ;
         T001625_A547AptRe1Est = new short[] {0} ;
         T001625_n547AptRe1Est = new bool[] {false} ;
         T001625_A548AptRe1Ocu = new string[] {""} ;
         T001625_n548AptRe1Ocu = new bool[] {false} ;
         T001625_A549AptRe1Fec = new DateTime[] {DateTime.MinValue} ;
         T001625_n549AptRe1Fec = new bool[] {false} ;
         T001625_A551AptRe1Lug = new string[] {""} ;
         T001625_n551AptRe1Lug = new bool[] {false} ;
         T001625_A552AptRe1Cel = new string[] {""} ;
         T001625_n552AptRe1Cel = new bool[] {false} ;
         T001625_A553AptRe1Tic = new string[] {""} ;
         T001625_n553AptRe1Tic = new bool[] {false} ;
         T001625_A554AptRe2TDo = new int[] {0} ;
         T001625_n554AptRe2TDo = new bool[] {false} ;
         T001625_A555AptRe2Doc = new string[] {""} ;
         T001625_n555AptRe2Doc = new bool[] {false} ;
         T001625_A556AptRe2Ap1 = new string[] {""} ;
         T001625_n556AptRe2Ap1 = new bool[] {false} ;
         T001625_A557AptRe2Ap2 = new string[] {""} ;
         T001625_n557AptRe2Ap2 = new bool[] {false} ;
         T001625_A558AptRe2Nom = new string[] {""} ;
         T001625_n558AptRe2Nom = new bool[] {false} ;
         T001625_A559AptRe2Par = new short[] {0} ;
         T001625_n559AptRe2Par = new bool[] {false} ;
         T001625_A560AptRe2Est = new short[] {0} ;
         T001625_n560AptRe2Est = new bool[] {false} ;
         T001625_A561AptRe2Ocu = new string[] {""} ;
         T001625_n561AptRe2Ocu = new bool[] {false} ;
         T001625_A562AptRe2Fec = new DateTime[] {DateTime.MinValue} ;
         T001625_n562AptRe2Fec = new bool[] {false} ;
         T001625_A564AptRe2Lug = new string[] {""} ;
         T001625_n564AptRe2Lug = new bool[] {false} ;
         T001625_A565AptRe2Cel = new string[] {""} ;
         T001625_n565AptRe2Cel = new bool[] {false} ;
         T001625_A566AptRe2Tic = new string[] {""} ;
         T001625_n566AptRe2Tic = new bool[] {false} ;
         T001625_A567AptFamCol = new short[] {0} ;
         T001625_n567AptFamCol = new bool[] {false} ;
         T001625_A568AptFa1Nom = new string[] {""} ;
         T001625_n568AptFa1Nom = new bool[] {false} ;
         T001625_A569AptFa1Cur = new string[] {""} ;
         T001625_n569AptFa1Cur = new bool[] {false} ;
         T001625_A570AptFa1Par = new string[] {""} ;
         T001625_n570AptFa1Par = new bool[] {false} ;
         T001625_A571AptFa2Nom = new string[] {""} ;
         T001625_n571AptFa2Nom = new bool[] {false} ;
         T001625_A572AptFa2Cur = new string[] {""} ;
         T001625_n572AptFa2Cur = new bool[] {false} ;
         T001625_A573AptFa2Par = new string[] {""} ;
         T001625_n573AptFa2Par = new bool[] {false} ;
         T001625_A5139AptFa3Nom = new string[] {""} ;
         T001625_n5139AptFa3Nom = new bool[] {false} ;
         T001625_A5140AptFa3Cur = new string[] {""} ;
         T001625_n5140AptFa3Cur = new bool[] {false} ;
         T001625_A5141AptFa3Par = new string[] {""} ;
         T001625_n5141AptFa3Par = new bool[] {false} ;
         T001625_A5142AptFa4Nom = new string[] {""} ;
         T001625_n5142AptFa4Nom = new bool[] {false} ;
         T001625_A5143AptFa4Cur = new string[] {""} ;
         T001625_n5143AptFa4Cur = new bool[] {false} ;
         T001625_A5144AptFa4Par = new string[] {""} ;
         T001625_n5144AptFa4Par = new bool[] {false} ;
         T001625_A574AptMadOcu = new string[] {""} ;
         T001625_n574AptMadOcu = new bool[] {false} ;
         T001625_A575AptMadCar = new string[] {""} ;
         T001625_n575AptMadCar = new bool[] {false} ;
         T001625_A576AptMadSal = new long[] {0} ;
         T001625_n576AptMadSal = new bool[] {false} ;
         T001625_A577AptMadJef = new string[] {""} ;
         T001625_n577AptMadJef = new bool[] {false} ;
         T001625_A578AptMadTVi = new string[] {""} ;
         T001625_n578AptMadTVi = new bool[] {false} ;
         T001625_A579AptMadTCo = new string[] {""} ;
         T001625_n579AptMadTCo = new bool[] {false} ;
         T001625_A580AptMadDEm = new string[] {""} ;
         T001625_n580AptMadDEm = new bool[] {false} ;
         T001625_A581AptMadTEm = new long[] {0} ;
         T001625_n581AptMadTEm = new bool[] {false} ;
         T001625_A582AptPadOcu = new string[] {""} ;
         T001625_n582AptPadOcu = new bool[] {false} ;
         T001625_A583AptPadCar = new string[] {""} ;
         T001625_n583AptPadCar = new bool[] {false} ;
         T001625_A584AptPadSal = new long[] {0} ;
         T001625_n584AptPadSal = new bool[] {false} ;
         T001625_A585AptPadJef = new string[] {""} ;
         T001625_n585AptPadJef = new bool[] {false} ;
         T001625_A586AptPadTVi = new string[] {""} ;
         T001625_n586AptPadTVi = new bool[] {false} ;
         T001625_A587AptPadTCo = new string[] {""} ;
         T001625_n587AptPadTCo = new bool[] {false} ;
         T001625_A588AptPadDEm = new string[] {""} ;
         T001625_n588AptPadDEm = new bool[] {false} ;
         T001625_A589AptPadTEm = new long[] {0} ;
         T001625_n589AptPadTEm = new bool[] {false} ;
         T001625_A590AptTopOpe = new decimal[] {0} ;
         T001625_n590AptTopOpe = new bool[] {false} ;
         T001625_A591AptUCoMov = new short[] {0} ;
         T001625_n591AptUCoMov = new bool[] {false} ;
         T001625_A592AptFecPru = new DateTime[] {DateTime.MinValue} ;
         T001625_n592AptFecPru = new bool[] {false} ;
         T001625_A593AptHorPru = new DateTime[] {DateTime.MinValue} ;
         T001625_n593AptHorPru = new bool[] {false} ;
         T001625_A594AptMarCor = new short[] {0} ;
         T001625_n594AptMarCor = new bool[] {false} ;
         T001625_A5043AptUbiFot = new string[] {""} ;
         T001625_n5043AptUbiFot = new bool[] {false} ;
         T001625_A74DptoCod = new string[] {""} ;
         T001625_n74DptoCod = new bool[] {false} ;
         T001625_A76CiuCod = new string[] {""} ;
         T001625_n76CiuCod = new bool[] {false} ;
         T001625_A434AptDepRes = new string[] {""} ;
         T001625_n434AptDepRes = new bool[] {false} ;
         T001625_A436AptCiuRes = new string[] {""} ;
         T001625_n436AptCiuRes = new bool[] {false} ;
         T001625_A449AptDptPad = new string[] {""} ;
         T001625_n449AptDptPad = new bool[] {false} ;
         T001625_A451AptCiuPad = new string[] {""} ;
         T001625_n451AptCiuPad = new bool[] {false} ;
         T001625_A463AptDptMad = new string[] {""} ;
         T001625_n463AptDptMad = new bool[] {false} ;
         T001625_A467AptCiuMad = new string[] {""} ;
         T001625_n467AptCiuMad = new bool[] {false} ;
         T001625_A63PaiConPai = new int[] {0} ;
         T001625_n63PaiConPai = new bool[] {false} ;
         T001625_A129PeaCodPea = new int[] {0} ;
         T001625_n129PeaCodPea = new bool[] {false} ;
         T001625_A404AptNumDoc = new string[] {""} ;
         T001625_n404AptNumDoc = new bool[] {false} ;
         T001625_A405AptTipDoc = new int[] {0} ;
         T001625_n405AptTipDoc = new bool[] {false} ;
         T001625_A406AptDocExp = new string[] {""} ;
         T001625_n406AptDocExp = new bool[] {false} ;
         T001625_A407AptFecSol = new DateTime[] {DateTime.MinValue} ;
         T001625_n407AptFecSol = new bool[] {false} ;
         T001625_A408AptEstado = new short[] {0} ;
         T001625_n408AptEstado = new bool[] {false} ;
         T001625_A409AptPriApe = new string[] {""} ;
         T001625_n409AptPriApe = new bool[] {false} ;
         T001625_A410AptSegApe = new string[] {""} ;
         T001625_n410AptSegApe = new bool[] {false} ;
         T001625_A411AptNombre = new string[] {""} ;
         T001625_n411AptNombre = new bool[] {false} ;
         T001625_A412AptNomCom = new string[] {""} ;
         T001625_n412AptNomCom = new bool[] {false} ;
         T001625_A413AptFecNac = new DateTime[] {DateTime.MinValue} ;
         T001625_n413AptFecNac = new bool[] {false} ;
         T001625_A414AptLugNac = new string[] {""} ;
         T001625_n414AptLugNac = new bool[] {false} ;
         T001625_A415AptCodAlu = new string[] {""} ;
         T001625_n415AptCodAlu = new bool[] {false} ;
         T001625_A417AptSexo = new string[] {""} ;
         T001625_n417AptSexo = new bool[] {false} ;
         T001625_A418AptGruSan = new short[] {0} ;
         T001625_n418AptGruSan = new bool[] {false} ;
         T001625_A419AptFacRh = new short[] {0} ;
         T001625_n419AptFacRh = new bool[] {false} ;
         T001625_A420AptMaiAsp = new string[] {""} ;
         T001625_n420AptMaiAsp = new bool[] {false} ;
         T001625_A421AptEstCiv = new short[] {0} ;
         T001625_n421AptEstCiv = new bool[] {false} ;
         T001625_A422AptEpsPer = new string[] {""} ;
         T001625_n422AptEpsPer = new bool[] {false} ;
         T001625_A423AptCajCom = new string[] {""} ;
         T001625_n423AptCajCom = new bool[] {false} ;
         T001625_A424AptLibMil = new short[] {0} ;
         T001625_n424AptLibMil = new bool[] {false} ;
         T001625_A425AptNumLib = new string[] {""} ;
         T001625_n425AptNumLib = new bool[] {false} ;
         T001625_A426AptLugExp = new string[] {""} ;
         T001625_n426AptLugExp = new bool[] {false} ;
         T001625_A427AptNumDis = new short[] {0} ;
         T001625_n427AptNumDis = new bool[] {false} ;
         T001625_A75DptoNom = new string[] {""} ;
         T001625_n75DptoNom = new bool[] {false} ;
         T001625_A77CiuNom = new string[] {""} ;
         T001625_n77CiuNom = new bool[] {false} ;
         T001625_A428AptDirRes = new string[] {""} ;
         T001625_n428AptDirRes = new bool[] {false} ;
         T001625_A429AptTelRes = new string[] {""} ;
         T001625_n429AptTelRes = new bool[] {false} ;
         T001625_A430AptLimEnf = new string[] {""} ;
         T001625_n430AptLimEnf = new bool[] {false} ;
         T001625_A431AptConApt = new string[] {""} ;
         T001625_n431AptConApt = new bool[] {false} ;
         T001625_A432AptLocali = new string[] {""} ;
         T001625_n432AptLocali = new bool[] {false} ;
         T001625_A433AptCodEst = new string[] {""} ;
         T001625_n433AptCodEst = new bool[] {false} ;
         T001625_A73PaiCodPai = new string[] {""} ;
         T001625_n73PaiCodPai = new bool[] {false} ;
         T001625_A64PaiNomPai = new string[] {""} ;
         T001625_n64PaiNomPai = new bool[] {false} ;
         T001625_A435AptDepRde = new string[] {""} ;
         T001625_n435AptDepRde = new bool[] {false} ;
         T001625_A437AptCiuRde = new string[] {""} ;
         T001625_n437AptCiuRde = new bool[] {false} ;
         T001625_A438AptIdePad = new string[] {""} ;
         T001625_n438AptIdePad = new bool[] {false} ;
         T001625_A439AptCatPad = new string[] {""} ;
         T001625_n439AptCatPad = new bool[] {false} ;
         T001625_A440AptNomPad = new string[] {""} ;
         T001625_n440AptNomPad = new bool[] {false} ;
         T001625_A441AptTipDop = new int[] {0} ;
         T001625_n441AptTipDop = new bool[] {false} ;
         T001625_A443AptPadAp1 = new string[] {""} ;
         T001625_n443AptPadAp1 = new bool[] {false} ;
         T001625_A444AptPadAp2 = new string[] {""} ;
         T001625_n444AptPadAp2 = new bool[] {false} ;
         T001625_A445AptDirPad = new string[] {""} ;
         T001625_n445AptDirPad = new bool[] {false} ;
         T001625_A446AptTelPad = new string[] {""} ;
         T001625_n446AptTelPad = new bool[] {false} ;
         T001625_A447AptEmpPad = new string[] {""} ;
         T001625_n447AptEmpPad = new bool[] {false} ;
         T001625_A448AptNiPadr = new string[] {""} ;
         T001625_n448AptNiPadr = new bool[] {false} ;
         T001625_A450AptDptDad = new string[] {""} ;
         T001625_n450AptDptDad = new bool[] {false} ;
         T001625_A452AptBarPad = new string[] {""} ;
         T001625_n452AptBarPad = new bool[] {false} ;
         T001625_A453AptBarDpa = new string[] {""} ;
         T001625_n453AptBarDpa = new bool[] {false} ;
         T001625_A454AptCiuDpa = new string[] {""} ;
         T001625_n454AptCiuDpa = new bool[] {false} ;
         T001625_A455AptMaiPad = new string[] {""} ;
         T001625_n455AptMaiPad = new bool[] {false} ;
         T001625_A456AptIdeMad = new string[] {""} ;
         T001625_n456AptIdeMad = new bool[] {false} ;
         T001625_A457AptCatMad = new string[] {""} ;
         T001625_n457AptCatMad = new bool[] {false} ;
         T001625_A458AptNomMad = new string[] {""} ;
         T001625_n458AptNomMad = new bool[] {false} ;
         T001625_A459AptNadAp1 = new string[] {""} ;
         T001625_n459AptNadAp1 = new bool[] {false} ;
         T001625_A460AptNadAp2 = new string[] {""} ;
         T001625_n460AptNadAp2 = new bool[] {false} ;
         T001625_A461AptDirMad = new string[] {""} ;
         T001625_n461AptDirMad = new bool[] {false} ;
         T001625_A462AprTelMad = new string[] {""} ;
         T001625_n462AprTelMad = new bool[] {false} ;
         T001625_A464AptMaiMad = new string[] {""} ;
         T001625_n464AptMaiMad = new bool[] {false} ;
         T001625_A465AptNitMad = new string[] {""} ;
         T001625_n465AptNitMad = new bool[] {false} ;
         T001625_A466AptDptDma = new string[] {""} ;
         T001625_n466AptDptDma = new bool[] {false} ;
         T001625_A468AptBarMad = new string[] {""} ;
         T001625_n468AptBarMad = new bool[] {false} ;
         T001625_A469AptBarDma = new string[] {""} ;
         T001625_n469AptBarDma = new bool[] {false} ;
         T001625_A470AptCiuDma = new string[] {""} ;
         T001625_n470AptCiuDma = new bool[] {false} ;
         T001625_A471AptEmpMad = new string[] {""} ;
         T001625_n471AptEmpMad = new bool[] {false} ;
         T001625_A472AptTipDom = new int[] {0} ;
         T001625_n472AptTipDom = new bool[] {false} ;
         T001625_A473AptCatego = new string[] {""} ;
         T001625_n473AptCatego = new bool[] {false} ;
         T001625_A614PacNomPac = new string[] {""} ;
         T001625_A134MogNomMog = new string[] {""} ;
         T001625_n134MogNomMog = new bool[] {false} ;
         T001625_A475AptActDes = new short[] {0} ;
         T001625_n475AptActDes = new bool[] {false} ;
         T001625_A476AptIdeCol = new int[] {0} ;
         T001625_n476AptIdeCol = new bool[] {false} ;
         T001625_A477AptNomCol = new string[] {""} ;
         T001625_n477AptNomCol = new bool[] {false} ;
         T001625_A478AptColTip = new short[] {0} ;
         T001625_n478AptColTip = new bool[] {false} ;
         T001625_A479AptCalCol = new string[] {""} ;
         T001625_n479AptCalCol = new bool[] {false} ;
         T001625_A480AptModCol = new short[] {0} ;
         T001625_n480AptModCol = new bool[] {false} ;
         T001625_A481AptResNit = new string[] {""} ;
         T001625_n481AptResNit = new bool[] {false} ;
         T001625_A483AptResDdo = new string[] {""} ;
         T001625_n483AptResDdo = new bool[] {false} ;
         T001625_A484AptResNom = new string[] {""} ;
         T001625_n484AptResNom = new bool[] {false} ;
         T001625_A485AptResAp1 = new string[] {""} ;
         T001625_n485AptResAp1 = new bool[] {false} ;
         T001625_A486AptResAp2 = new string[] {""} ;
         T001625_n486AptResAp2 = new bool[] {false} ;
         T001625_A487AptResNem = new string[] {""} ;
         T001625_n487AptResNem = new bool[] {false} ;
         T001625_A488AptResNiE = new string[] {""} ;
         T001625_n488AptResNiE = new bool[] {false} ;
         T001625_A489AptResAdm = new decimal[] {0} ;
         T001625_n489AptResAdm = new bool[] {false} ;
         T001625_A490AptResDir = new string[] {""} ;
         T001625_n490AptResDir = new bool[] {false} ;
         T001625_A491AptResTel = new string[] {""} ;
         T001625_n491AptResTel = new bool[] {false} ;
         T001625_A492AptResEst = new string[] {""} ;
         T001625_n492AptResEst = new bool[] {false} ;
         T001625_A493AprtResPar = new short[] {0} ;
         T001625_n493AprtResPar = new bool[] {false} ;
         T001625_A494AptResFec = new DateTime[] {DateTime.MinValue} ;
         T001625_n494AptResFec = new bool[] {false} ;
         T001625_A496AptResApo = new long[] {0} ;
         T001625_n496AptResApo = new bool[] {false} ;
         T001625_A497AptResGas = new string[] {""} ;
         T001625_n497AptResGas = new bool[] {false} ;
         T001625_A498AptResTAp = new string[] {""} ;
         T001625_n498AptResTAp = new bool[] {false} ;
         T001625_A499AptResOcu = new string[] {""} ;
         T001625_n499AptResOcu = new bool[] {false} ;
         T001625_A500AptResSal = new long[] {0} ;
         T001625_n500AptResSal = new bool[] {false} ;
         T001625_A501AptResCel = new string[] {""} ;
         T001625_n501AptResCel = new bool[] {false} ;
         T001625_A502AptAutori = new short[] {0} ;
         T001625_n502AptAutori = new bool[] {false} ;
         T001625_A503AptEstMad = new string[] {""} ;
         T001625_n503AptEstMad = new bool[] {false} ;
         T001625_A504AptEstPad = new string[] {""} ;
         T001625_n504AptEstPad = new bool[] {false} ;
         T001625_A505AprEstPrn = new short[] {0} ;
         T001625_n505AprEstPrn = new bool[] {false} ;
         T001625_A506AptBarCod = new string[] {""} ;
         T001625_n506AptBarCod = new bool[] {false} ;
         T001625_A507AptBarDes = new string[] {""} ;
         T001625_n507AptBarDes = new bool[] {false} ;
         // T001626 to T001638 repeat the lookup columns of T001612 to T001624 under new cursor
         // numbers, with the same flag pattern: T001635 and T001636 have no flags.
         T001626_A75DptoNom = new string[] {""} ;
         T001626_n75DptoNom = new bool[] {false} ;
         T001627_A77CiuNom = new string[] {""} ;
         T001627_n77CiuNom = new bool[] {false} ;
         T001628_A73PaiCodPai = new string[] {""} ;
         T001628_n73PaiCodPai = new bool[] {false} ;
         T001628_A64PaiNomPai = new string[] {""} ;
         T001628_n64PaiNomPai = new bool[] {false} ;
         T001629_A435AptDepRde = new string[] {""} ;
         T001629_n435AptDepRde = new bool[] {false} ;
         T001630_A437AptCiuRde = new string[] {""} ;
         T001630_n437AptCiuRde = new bool[] {false} ;
         T001631_A450AptDptDad = new string[] {""} ;
         T001631_n450AptDptDad = new bool[] {false} ;
         T001632_A454AptCiuDpa = new string[] {""} ;
         T001632_n454AptCiuDpa = new bool[] {false} ;
         T001633_A466AptDptDma = new string[] {""} ;
         T001633_n466AptDptDma = new bool[] {false} ;
         T001634_A470AptCiuDma = new string[] {""} ;
         T001634_n470AptCiuDma = new bool[] {false} ;
         T001635_A129PeaCodPea = new int[] {0} ;
         T001636_A614PacNomPac = new string[] {""} ;
         T001637_A134MogNomMog = new string[] {""} ;
         T001637_n134MogNomMog = new bool[] {false} ;
         T001638_A483AptResDdo = new string[] {""} ;
         T001638_n483AptResDdo = new bool[] {false} ;
         // T001639, T001640 and T001641 return only A403AptConAsp. T001640 and T001641 are the
         // cursors that move_next and move_previous run as indices 38 and 39.
         T001639_A403AptConAsp = new int[] {0} ;
         T001640_A403AptConAsp = new int[] {0} ;
         T001641_A403AptConAsp = new int[] {0} ;
         // T001645 to T001656 are a third copy of the same lookup set, and T001657 to T001659
         // again return only A403AptConAsp.
         T001645_A75DptoNom = new string[] {""} ;
         T001645_n75DptoNom = new bool[] {false} ;
         T001646_A77CiuNom = new string[] {""} ;
         T001646_n77CiuNom = new bool[] {false} ;
         T001647_A73PaiCodPai = new string[] {""} ;
         T001647_n73PaiCodPai = new bool[] {false} ;
         T001647_A64PaiNomPai = new string[] {""} ;
         T001647_n64PaiNomPai = new bool[] {false} ;
         T001648_A435AptDepRde = new string[] {""} ;
         T001648_n435AptDepRde = new bool[] {false} ;
         T001649_A437AptCiuRde = new string[] {""} ;
         T001649_n437AptCiuRde = new bool[] {false} ;
         T001650_A450AptDptDad = new string[] {""} ;
         T001650_n450AptDptDad = new bool[] {false} ;
         T001651_A454AptCiuDpa = new string[] {""} ;
         T001651_n454AptCiuDpa = new bool[] {false} ;
         T001652_A466AptDptDma = new string[] {""} ;
         T001652_n466AptDptDma = new bool[] {false} ;
         T001653_A470AptCiuDma = new string[] {""} ;
         T001653_n470AptCiuDma = new bool[] {false} ;
         T001654_A614PacNomPac = new string[] {""} ;
         T001655_A134MogNomMog = new string[] {""} ;
         T001655_n134MogNomMog = new bool[] {false} ;
         T001656_A483AptResDdo = new string[] {""} ;
         T001656_n483AptResDdo = new bool[] {false} ;
         T001657_A403AptConAsp = new int[] {0} ;
         T001658_A403AptConAsp = new int[] {0} ;
         T001659_A403AptConAsp = new int[] {0} ;
         // T001660 holds the family-group row without its key, while T001661 and T001665 return
         // only A595AptGruFam, the key of that list.
         T001660_A596AptGruNom = new string[] {""} ;
         T001660_A597AptGruDoc = new string[] {""} ;
         T001660_A598AptGruNiE = new short[] {0} ;
         T001660_A599AptGruFec = new DateTime[] {DateTime.MinValue} ;
         T001660_A600AptGruSex = new short[] {0} ;
         T001660_A601AptGruEst = new string[] {""} ;
         T001660_A602AptGruOcu = new string[] {""} ;
         T001660_A603AptGruViv = new short[] {0} ;
         T001660_A604AptGruObs = new string[] {""} ;
         T001661_A595AptGruFam = new int[] {0} ;
         T001665_A595AptGruFam = new int[] {0} ;
         // The schooling cursors follow the same pattern: T001666 returns the row columns, and
         // T001667 and T001671 return only A605AptAcaAno.
         T001666_A606AptAcaGra = new string[] {""} ;
         T001666_A607AptEstFin = new short[] {0} ;
         T001666_A608AptAcaCol = new string[] {""} ;
         T001666_A609AptAcaRet = new string[] {""} ;
         T001667_A605AptAcaAno = new short[] {0} ;
         T001671_A605AptAcaAno = new short[] {0} ;
         // Movements come next: T001672 returns the row columns, and T001673 and T001677 return
         // only A610AptConMov.
         T001672_A611AptTipMov = new short[] {0} ;
         T001672_A612AptConOpe = new int[] {0} ;
         T001672_A613AptMonOpe = new decimal[] {0} ;
         T001673_A610AptConMov = new short[] {0} ;
         T001677_A610AptConMov = new short[] {0} ;
         // References come last: T001678 returns the row columns with flags, and T001679 and
         // T001683 return only A5035AptRefPer. T001684 closes the list with a single
         // A129PeaCodPea.
         T001678_A5034AptRefNom = new string[] {""} ;
         T001678_n5034AptRefNom = new bool[] {false} ;
         T001678_A5032AptRefDir = new string[] {""} ;
         T001678_n5032AptRefDir = new bool[] {false} ;
         T001678_A5033AptRefEmp = new string[] {""} ;
         T001678_n5033AptRefEmp = new bool[] {false} ;
         T001678_A5036AptRefTel = new long[] {0} ;
         T001678_n5036AptRefTel = new bool[] {false} ;
         T001679_A5035AptRefPer = new short[] {0} ;
         T001683_A5035AptRefPer = new short[] {0} ;
         T001684_A129PeaCodPea = new int[] {0} ;
         // The data store receives the cursor buffers by position. Entry k of the outer array
         // belongs to cursor index k of taspirante__default, and cursor names run two ahead of it:
         // T00162 is entry 0, T001640 is entry 38 and T001641 is entry 39, the numbers that
         // move_next and move_previous pass to execute. The empty Object[] entries hold the places
         // of cursors with no output buffers, which keeps every later entry aligned. Removing or
         // reordering any entry shifts every cursor after it.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.taspirante__default(),
            new Object[][] {
               new Object[] {
               T00162_A5034AptRefNom, T00162_A5032AptRefDir, T00162_A5033AptRefEmp, T00162_A5036AptRefTel
               }
               , new Object[] {
               T00163_A5034AptRefNom, T00163_n5034AptRefNom, T00163_A5032AptRefDir, T00163_n5032AptRefDir, T00163_A5033AptRefEmp, T00163_n5033AptRefEmp, T00163_A5036AptRefTel, T00163_n5036AptRefTel,
               T00163_A5035AptRefPer
               }
               , new Object[] {
               T00164_A611AptTipMov, T00164_A612AptConOpe, T00164_A613AptMonOpe
               }
               , new Object[] {
               T00165_A611AptTipMov, T00165_A612AptConOpe, T00165_A613AptMonOpe, T00165_A610AptConMov
               }
               , new Object[] {
               T00166_A606AptAcaGra, T00166_A607AptEstFin, T00166_A608AptAcaCol, T00166_A609AptAcaRet
               }
               , new Object[] {
               T00167_A606AptAcaGra, T00167_A607AptEstFin, T00167_A608AptAcaCol, T00167_A609AptAcaRet, T00167_A605AptAcaAno
               }
               , new Object[] {
               T00168_A596AptGruNom, T00168_A597AptGruDoc, T00168_A598AptGruNiE, T00168_A599AptGruFec, T00168_A600AptGruSex, T00168_A601AptGruEst, T00168_A602AptGruOcu, T00168_A603AptGruViv
               }
               , new Object[] {
               T00169_A596AptGruNom, T00169_A597AptGruDoc, T00169_A598AptGruNiE, T00169_A599AptGruFec, T00169_A600AptGruSex, T00169_A601AptGruEst, T00169_A602AptGruOcu, T00169_A603AptGruViv,
               T00169_A595AptGruFam, T00169_A604AptGruObs
               }
               , new Object[] {
               T001610_A404AptNumDoc, T001610_A405AptTipDoc, T001610_A406AptDocExp, T001610_A407AptFecSol, T001610_A408AptEstado, T001610_A409AptPriApe, T001610_A410AptSegApe, T001610_A411AptNombre,
               T001610_A412AptNomCom, T001610_A413AptFecNac, T001610_A414AptLugNac, T001610_A415AptCodAlu, T001610_A417AptSexo, T001610_A418AptGruSan, T001610_A419AptFacRh, T001610_A420AptMaiAsp,
               T001610_A421AptEstCiv, T001610_A422AptEpsPer, T001610_A423AptCajCom, T001610_A424AptLibMil, T001610_A425AptNumLib, T001610_A426AptLugExp, T001610_A427AptNumDis, T001610_A428AptDirRes,
               T001610_A429AptTelRes, T001610_A430AptLimEnf, T001610_A431AptConApt, T001610_A432AptLocali, T001610_A433AptCodEst, T001610_A438AptIdePad, T001610_A439AptCatPad, T001610_A440AptNomPad,
               T001610_A441AptTipDop, T001610_A443AptPadAp1, T001610_A444AptPadAp2, T001610_A445AptDirPad, T001610_A446AptTelPad, T001610_A447AptEmpPad, T001610_A448AptNiPadr, T001610_A452AptBarPad,
               T001610_A453AptBarDpa, T001610_A455AptMaiPad, T001610_A456AptIdeMad, T001610_A457AptCatMad, T001610_A458AptNomMad, T001610_A459AptNadAp1, T001610_A460AptNadAp2, T001610_A461AptDirMad,
               T001610_A462AprTelMad, T001610_A464AptMaiMad, T001610_A465AptNitMad, T001610_A468AptBarMad, T001610_A469AptBarDma, T001610_A471AptEmpMad, T001610_A472AptTipDom, T001610_A473AptCatego,
               T001610_A475AptActDes, T001610_A476AptIdeCol, T001610_A477AptNomCol, T001610_A478AptColTip, T001610_A479AptCalCol, T001610_A480AptModCol, T001610_A481AptResNit, T001610_A484AptResNom,
               T001610_A485AptResAp1, T001610_A486AptResAp2, T001610_A487AptResNem, T001610_A488AptResNiE, T001610_A489AptResAdm, T001610_A490AptResDir, T001610_A491AptResTel, T001610_A492AptResEst,
               T001610_A493AprtResPar, T001610_A494AptResFec, T001610_A496AptResApo, T001610_A497AptResGas, T001610_A498AptResTAp, T001610_A499AptResOcu, T001610_A500AptResSal, T001610_A501AptResCel,
               T001610_A502AptAutori, T001610_A503AptEstMad, T001610_A504AptEstPad, T001610_A505AprEstPrn, T001610_A506AptBarCod, T001610_A507AptBarDes, T001610_A509AptFecRec, T001610_A510AptUsuRec,
               T001610_A511AptFecPad, T001610_A512AptFecAlu, T001610_A513ApTHorPad, T001610_A514AptHorAlu, T001610_A515AptVinCul, T001610_A516AptObsGen, T001610_A517AptUsucre, T001610_A518AptFecCre,
               T001610_A519AptFecAdm, T001610_A520AptUsuAdm, T001610_A521AptCelMad, T001610_A522AptCelPad, T001610_A523AptEmaPad, T001610_A524AptEmaMad, T001610_A525AptAcaPad, T001610_A526AptAcaMad,
               T001610_A527AptProPad, T001610_A528AptProMad, T001610_A529AptPadCon, T001610_A530AptMadCon, T001610_A531AptFeNaPa, T001610_A533AptFeNaMa, T001610_A535AptLuNaPa, T001610_A536AptLuNaMa,
               T001610_A537AptEstuPa, T001610_A538AptEstuMa, T001610_A539AptMadViv, T001610_A540AptPadViv, T001610_A541AptRe1TDo, T001610_A542AptRe1Doc, T001610_A543AptRe1Ap1, T001610_A544AptRe1Ap2,
               T001610_A545AptRe1Nom, T001610_A546AptRe1Par, T001610_A547AptRe1Est, T001610_A548AptRe1Ocu, T001610_A549AptRe1Fec, T001610_A551AptRe1Lug, T001610_A552AptRe1Cel, T001610_A553AptRe1Tic,
               T001610_A554AptRe2TDo, T001610_A555AptRe2Doc, T001610_A556AptRe2Ap1, T001610_A557AptRe2Ap2, T001610_A558AptRe2Nom, T001610_A559AptRe2Par, T001610_A560AptRe2Est, T001610_A561AptRe2Ocu,
               T001610_A562AptRe2Fec, T001610_A564AptRe2Lug, T001610_A565AptRe2Cel, T001610_A566AptRe2Tic, T001610_A567AptFamCol, T001610_A568AptFa1Nom, T001610_A569AptFa1Cur, T001610_A570AptFa1Par,
               T001610_A571AptFa2Nom, T001610_A572AptFa2Cur, T001610_A573AptFa2Par, T001610_A5139AptFa3Nom, T001610_A5140AptFa3Cur, T001610_A5141AptFa3Par, T001610_A5142AptFa4Nom, T001610_A5143AptFa4Cur,
               T001610_A5144AptFa4Par, T001610_A574AptMadOcu, T001610_A575AptMadCar, T001610_A576AptMadSal, T001610_A577AptMadJef, T001610_A578AptMadTVi, T001610_A579AptMadTCo, T001610_A580AptMadDEm,
               T001610_A581AptMadTEm, T001610_A582AptPadOcu, T001610_A583AptPadCar, T001610_A584AptPadSal, T001610_A585AptPadJef, T001610_A586AptPadTVi, T001610_A587AptPadTCo, T001610_A588AptPadDEm,
               T001610_A589AptPadTEm, T001610_A590AptTopOpe, T001610_A591AptUCoMov, T001610_A592AptFecPru, T001610_A593AptHorPru, T001610_A594AptMarCor, T001610_A5043AptUbiFot, T001610_A74DptoCod,
               T001610_A76CiuCod, T001610_A434AptDepRes, T001610_A436AptCiuRes, T001610_A449AptDptPad, T001610_A451AptCiuPad, T001610_A463AptDptMad, T001610_A467AptCiuMad, T001610_A63PaiConPai,
               T001610_A129PeaCodPea, T001610_A474PacCodPac, T001610_A133MogCodMog, T001610_A482AptResDoc
               }
               , new Object[] {
               T001611_A404AptNumDoc, T001611_n404AptNumDoc, T001611_A405AptTipDoc, T001611_n405AptTipDoc, T001611_A406AptDocExp, T001611_n406AptDocExp, T001611_A407AptFecSol, T001611_n407AptFecSol,
               T001611_A408AptEstado, T001611_n408AptEstado, T001611_A409AptPriApe, T001611_n409AptPriApe, T001611_A410AptSegApe, T001611_n410AptSegApe, T001611_A411AptNombre, T001611_n411AptNombre,
               T001611_A412AptNomCom, T001611_n412AptNomCom, T001611_A413AptFecNac, T001611_n413AptFecNac, T001611_A414AptLugNac, T001611_n414AptLugNac, T001611_A415AptCodAlu, T001611_n415AptCodAlu,
               T001611_A417AptSexo, T001611_n417AptSexo, T001611_A418AptGruSan, T001611_n418AptGruSan, T001611_A419AptFacRh, T001611_n419AptFacRh, T001611_A420AptMaiAsp, T001611_n420AptMaiAsp,
               T001611_A421AptEstCiv, T001611_n421AptEstCiv, T001611_A422AptEpsPer, T001611_n422AptEpsPer, T001611_A423AptCajCom, T001611_n423AptCajCom, T001611_A424AptLibMil, T001611_n424AptLibMil,
               T001611_A425AptNumLib, T001611_n425AptNumLib, T001611_A426AptLugExp, T001611_n426AptLugExp, T001611_A427AptNumDis, T001611_n427AptNumDis, T001611_A428AptDirRes, T001611_n428AptDirRes,
               T001611_A429AptTelRes, T001611_n429AptTelRes, T001611_A430AptLimEnf, T001611_n430AptLimEnf, T001611_A431AptConApt, T001611_n431AptConApt, T001611_A432AptLocali, T001611_n432AptLocali,
               T001611_A433AptCodEst, T001611_n433AptCodEst, T001611_A438AptIdePad, T001611_n438AptIdePad, T001611_A439AptCatPad, T001611_n439AptCatPad, T001611_A440AptNomPad, T001611_n440AptNomPad,
               T001611_A441AptTipDop, T001611_n441AptTipDop, T001611_A443AptPadAp1, T001611_n443AptPadAp1, T001611_A444AptPadAp2, T001611_n444AptPadAp2, T001611_A445AptDirPad, T001611_n445AptDirPad,
               T001611_A446AptTelPad, T001611_n446AptTelPad, T001611_A447AptEmpPad, T001611_n447AptEmpPad, T001611_A448AptNiPadr, T001611_n448AptNiPadr, T001611_A452AptBarPad, T001611_n452AptBarPad,
               T001611_A453AptBarDpa, T001611_n453AptBarDpa, T001611_A455AptMaiPad, T001611_n455AptMaiPad, T001611_A456AptIdeMad, T001611_n456AptIdeMad, T001611_A457AptCatMad, T001611_n457AptCatMad,
               T001611_A458AptNomMad, T001611_n458AptNomMad, T001611_A459AptNadAp1, T001611_n459AptNadAp1, T001611_A460AptNadAp2, T001611_n460AptNadAp2, T001611_A461AptDirMad, T001611_n461AptDirMad,
               T001611_A462AprTelMad, T001611_n462AprTelMad, T001611_A464AptMaiMad, T001611_n464AptMaiMad, T001611_A465AptNitMad, T001611_n465AptNitMad, T001611_A468AptBarMad, T001611_n468AptBarMad,
               T001611_A469AptBarDma, T001611_n469AptBarDma, T001611_A471AptEmpMad, T001611_n471AptEmpMad, T001611_A472AptTipDom, T001611_n472AptTipDom, T001611_A473AptCatego, T001611_n473AptCatego,
               T001611_A475AptActDes, T001611_n475AptActDes, T001611_A476AptIdeCol, T001611_n476AptIdeCol, T001611_A477AptNomCol, T001611_n477AptNomCol, T001611_A478AptColTip, T001611_n478AptColTip,
               T001611_A479AptCalCol, T001611_n479AptCalCol, T001611_A480AptModCol, T001611_n480AptModCol, T001611_A481AptResNit, T001611_n481AptResNit, T001611_A484AptResNom, T001611_n484AptResNom,
               T001611_A485AptResAp1, T001611_n485AptResAp1, T001611_A486AptResAp2, T001611_n486AptResAp2, T001611_A487AptResNem, T001611_n487AptResNem, T001611_A488AptResNiE, T001611_n488AptResNiE,
               T001611_A489AptResAdm, T001611_n489AptResAdm, T001611_A490AptResDir, T001611_n490AptResDir, T001611_A491AptResTel, T001611_n491AptResTel, T001611_A492AptResEst, T001611_n492AptResEst,
               T001611_A493AprtResPar, T001611_n493AprtResPar, T001611_A494AptResFec, T001611_n494AptResFec, T001611_A496AptResApo, T001611_n496AptResApo, T001611_A497AptResGas, T001611_n497AptResGas,
               T001611_A498AptResTAp, T001611_n498AptResTAp, T001611_A499AptResOcu, T001611_n499AptResOcu, T001611_A500AptResSal, T001611_n500AptResSal, T001611_A501AptResCel, T001611_n501AptResCel,
               T001611_A502AptAutori, T001611_n502AptAutori, T001611_A503AptEstMad, T001611_n503AptEstMad, T001611_A504AptEstPad, T001611_n504AptEstPad, T001611_A505AprEstPrn, T001611_n505AprEstPrn,
               T001611_A506AptBarCod, T001611_n506AptBarCod, T001611_A507AptBarDes, T001611_n507AptBarDes, T001611_A509AptFecRec, T001611_n509AptFecRec, T001611_A510AptUsuRec, T001611_n510AptUsuRec,
               T001611_A511AptFecPad, T001611_n511AptFecPad, T001611_A512AptFecAlu, T001611_n512AptFecAlu, T001611_A513ApTHorPad, T001611_n513ApTHorPad, T001611_A514AptHorAlu, T001611_n514AptHorAlu,
               T001611_A515AptVinCul, T001611_n515AptVinCul, T001611_A516AptObsGen, T001611_n516AptObsGen, T001611_A517AptUsucre, T001611_n517AptUsucre, T001611_A518AptFecCre, T001611_n518AptFecCre,
               T001611_A519AptFecAdm, T001611_n519AptFecAdm, T001611_A520AptUsuAdm, T001611_n520AptUsuAdm, T001611_A521AptCelMad, T001611_n521AptCelMad, T001611_A522AptCelPad, T001611_n522AptCelPad,
               T001611_A523AptEmaPad, T001611_n523AptEmaPad, T001611_A524AptEmaMad, T001611_n524AptEmaMad, T001611_A525AptAcaPad, T001611_n525AptAcaPad, T001611_A526AptAcaMad, T001611_n526AptAcaMad,
               T001611_A527AptProPad, T001611_n527AptProPad, T001611_A528AptProMad, T001611_n528AptProMad, T001611_A529AptPadCon, T001611_n529AptPadCon, T001611_A530AptMadCon, T001611_n530AptMadCon,
               T001611_A531AptFeNaPa, T001611_n531AptFeNaPa, T001611_A533AptFeNaMa, T001611_n533AptFeNaMa, T001611_A535AptLuNaPa, T001611_n535AptLuNaPa, T001611_A536AptLuNaMa, T001611_n536AptLuNaMa,
               T001611_A537AptEstuPa, T001611_n537AptEstuPa, T001611_A538AptEstuMa, T001611_n538AptEstuMa, T001611_A539AptMadViv, T001611_n539AptMadViv, T001611_A540AptPadViv, T001611_n540AptPadViv,
               T001611_A541AptRe1TDo, T001611_n541AptRe1TDo, T001611_A542AptRe1Doc, T001611_n542AptRe1Doc, T001611_A543AptRe1Ap1, T001611_n543AptRe1Ap1, T001611_A544AptRe1Ap2, T001611_n544AptRe1Ap2,
               T001611_A545AptRe1Nom, T001611_n545AptRe1Nom, T001611_A546AptRe1Par, T001611_n546AptRe1Par, T001611_A547AptRe1Est, T001611_n547AptRe1Est, T001611_A548AptRe1Ocu, T001611_n548AptRe1Ocu,
               T001611_A549AptRe1Fec, T001611_n549AptRe1Fec, T001611_A551AptRe1Lug, T001611_n551AptRe1Lug, T001611_A552AptRe1Cel, T001611_n552AptRe1Cel, T001611_A553AptRe1Tic, T001611_n553AptRe1Tic,
               T001611_A554AptRe2TDo, T001611_n554AptRe2TDo, T001611_A555AptRe2Doc, T001611_n555AptRe2Doc, T001611_A556AptRe2Ap1, T001611_n556AptRe2Ap1, T001611_A557AptRe2Ap2, T001611_n557AptRe2Ap2,
               T001611_A558AptRe2Nom, T001611_n558AptRe2Nom, T001611_A559AptRe2Par, T001611_n559AptRe2Par, T001611_A560AptRe2Est, T001611_n560AptRe2Est, T001611_A561AptRe2Ocu, T001611_n561AptRe2Ocu,
               T001611_A562AptRe2Fec, T001611_n562AptRe2Fec, T001611_A564AptRe2Lug, T001611_n564AptRe2Lug, T001611_A565AptRe2Cel, T001611_n565AptRe2Cel, T001611_A566AptRe2Tic, T001611_n566AptRe2Tic,
               T001611_A567AptFamCol, T001611_n567AptFamCol, T001611_A568AptFa1Nom, T001611_n568AptFa1Nom, T001611_A569AptFa1Cur, T001611_n569AptFa1Cur, T001611_A570AptFa1Par, T001611_n570AptFa1Par,
               T001611_A571AptFa2Nom, T001611_n571AptFa2Nom, T001611_A572AptFa2Cur, T001611_n572AptFa2Cur, T001611_A573AptFa2Par, T001611_n573AptFa2Par, T001611_A5139AptFa3Nom, T001611_n5139AptFa3Nom,
               T001611_A5140AptFa3Cur, T001611_n5140AptFa3Cur, T001611_A5141AptFa3Par, T001611_n5141AptFa3Par, T001611_A5142AptFa4Nom, T001611_n5142AptFa4Nom, T001611_A5143AptFa4Cur, T001611_n5143AptFa4Cur,
               T001611_A5144AptFa4Par, T001611_n5144AptFa4Par, T001611_A574AptMadOcu, T001611_n574AptMadOcu, T001611_A575AptMadCar, T001611_n575AptMadCar, T001611_A576AptMadSal, T001611_n576AptMadSal,
               T001611_A577AptMadJef, T001611_n577AptMadJef, T001611_A578AptMadTVi, T001611_n578AptMadTVi, T001611_A579AptMadTCo, T001611_n579AptMadTCo, T001611_A580AptMadDEm, T001611_n580AptMadDEm,
               T001611_A581AptMadTEm, T001611_n581AptMadTEm, T001611_A582AptPadOcu, T001611_n582AptPadOcu, T001611_A583AptPadCar, T001611_n583AptPadCar, T001611_A584AptPadSal, T001611_n584AptPadSal,
               T001611_A585AptPadJef, T001611_n585AptPadJef, T001611_A586AptPadTVi, T001611_n586AptPadTVi, T001611_A587AptPadTCo, T001611_n587AptPadTCo, T001611_A588AptPadDEm, T001611_n588AptPadDEm,
               T001611_A589AptPadTEm, T001611_n589AptPadTEm, T001611_A590AptTopOpe, T001611_n590AptTopOpe, T001611_A591AptUCoMov, T001611_n591AptUCoMov, T001611_A592AptFecPru, T001611_n592AptFecPru,
               T001611_A593AptHorPru, T001611_n593AptHorPru, T001611_A594AptMarCor, T001611_n594AptMarCor, T001611_A5043AptUbiFot, T001611_n5043AptUbiFot, T001611_A74DptoCod, T001611_n74DptoCod,
               T001611_A76CiuCod, T001611_n76CiuCod, T001611_A434AptDepRes, T001611_n434AptDepRes, T001611_A436AptCiuRes, T001611_n436AptCiuRes, T001611_A449AptDptPad, T001611_n449AptDptPad,
               T001611_A451AptCiuPad, T001611_n451AptCiuPad, T001611_A463AptDptMad, T001611_n463AptDptMad, T001611_A467AptCiuMad, T001611_n467AptCiuMad, T001611_A63PaiConPai, T001611_n63PaiConPai,
               T001611_A129PeaCodPea, T001611_n129PeaCodPea, T001611_A474PacCodPac, T001611_n474PacCodPac, T001611_A133MogCodMog, T001611_n133MogCodMog, T001611_A482AptResDoc, T001611_n482AptResDoc,
               T001611_A508AptObsApt, T001611_n508AptObsApt, T001611_A403AptConAsp
               }
               , new Object[] {
               T001612_A75DptoNom, T001612_n75DptoNom
               }
               , new Object[] {
               T001613_A77CiuNom, T001613_n77CiuNom
               }
               , new Object[] {
               T001614_A435AptDepRde, T001614_n435AptDepRde
               }
               , new Object[] {
               T001615_A437AptCiuRde, T001615_n437AptCiuRde
               }
               , new Object[] {
               T001616_A450AptDptDad, T001616_n450AptDptDad
               }
               , new Object[] {
               T001617_A454AptCiuDpa, T001617_n454AptCiuDpa
               }
               , new Object[] {
               T001618_A466AptDptDma, T001618_n466AptDptDma
               }
               , new Object[] {
               T001619_A470AptCiuDma, T001619_n470AptCiuDma
               }
               , new Object[] {
               T001620_A73PaiCodPai, T001620_n73PaiCodPai, T001620_A64PaiNomPai, T001620_n64PaiNomPai
               }
               , new Object[] {
               T001621_A129PeaCodPea
               }
               , new Object[] {
               T001622_A614PacNomPac
               }
               , new Object[] {
               T001623_A134MogNomMog, T001623_n134MogNomMog
               }
               , new Object[] {
               T001624_A483AptResDdo, T001624_n483AptResDdo
               }
               , new Object[] {
               T001625_A474PacCodPac, T001625_n474PacCodPac, T001625_A133MogCodMog, T001625_n133MogCodMog, T001625_A482AptResDoc, T001625_n482AptResDoc, T001625_A508AptObsApt, T001625_n508AptObsApt,
               T001625_A509AptFecRec, T001625_n509AptFecRec, T001625_A510AptUsuRec, T001625_n510AptUsuRec, T001625_A511AptFecPad, T001625_n511AptFecPad, T001625_A512AptFecAlu, T001625_n512AptFecAlu,
               T001625_A513ApTHorPad, T001625_n513ApTHorPad, T001625_A514AptHorAlu, T001625_n514AptHorAlu, T001625_A515AptVinCul, T001625_n515AptVinCul, T001625_A516AptObsGen, T001625_n516AptObsGen,
               T001625_A517AptUsucre, T001625_n517AptUsucre, T001625_A518AptFecCre, T001625_n518AptFecCre, T001625_A519AptFecAdm, T001625_n519AptFecAdm, T001625_A520AptUsuAdm, T001625_n520AptUsuAdm,
               T001625_A521AptCelMad, T001625_n521AptCelMad, T001625_A522AptCelPad, T001625_n522AptCelPad, T001625_A523AptEmaPad, T001625_n523AptEmaPad, T001625_A524AptEmaMad, T001625_n524AptEmaMad,
               T001625_A525AptAcaPad, T001625_n525AptAcaPad, T001625_A526AptAcaMad, T001625_n526AptAcaMad, T001625_A527AptProPad, T001625_n527AptProPad, T001625_A528AptProMad, T001625_n528AptProMad,
               T001625_A529AptPadCon, T001625_n529AptPadCon, T001625_A530AptMadCon, T001625_n530AptMadCon, T001625_A531AptFeNaPa, T001625_n531AptFeNaPa, T001625_A533AptFeNaMa, T001625_n533AptFeNaMa,
               T001625_A535AptLuNaPa, T001625_n535AptLuNaPa, T001625_A536AptLuNaMa, T001625_n536AptLuNaMa, T001625_A537AptEstuPa, T001625_n537AptEstuPa, T001625_A538AptEstuMa, T001625_n538AptEstuMa,
               T001625_A539AptMadViv, T001625_n539AptMadViv, T001625_A540AptPadViv, T001625_n540AptPadViv, T001625_A541AptRe1TDo, T001625_n541AptRe1TDo, T001625_A542AptRe1Doc, T001625_n542AptRe1Doc,
               T001625_A543AptRe1Ap1, T001625_n543AptRe1Ap1, T001625_A544AptRe1Ap2, T001625_n544AptRe1Ap2, T001625_A545AptRe1Nom, T001625_n545AptRe1Nom, T001625_A546AptRe1Par, T001625_n546AptRe1Par,
               T001625_A547AptRe1Est, T001625_n547AptRe1Est, T001625_A548AptRe1Ocu, T001625_n548AptRe1Ocu, T001625_A549AptRe1Fec, T001625_n549AptRe1Fec, T001625_A551AptRe1Lug, T001625_n551AptRe1Lug,
               T001625_A552AptRe1Cel, T001625_n552AptRe1Cel, T001625_A553AptRe1Tic, T001625_n553AptRe1Tic, T001625_A554AptRe2TDo, T001625_n554AptRe2TDo, T001625_A555AptRe2Doc, T001625_n555AptRe2Doc,
               T001625_A556AptRe2Ap1, T001625_n556AptRe2Ap1, T001625_A557AptRe2Ap2, T001625_n557AptRe2Ap2, T001625_A558AptRe2Nom, T001625_n558AptRe2Nom, T001625_A559AptRe2Par, T001625_n559AptRe2Par,
               T001625_A560AptRe2Est, T001625_n560AptRe2Est, T001625_A561AptRe2Ocu, T001625_n561AptRe2Ocu, T001625_A562AptRe2Fec, T001625_n562AptRe2Fec, T001625_A564AptRe2Lug, T001625_n564AptRe2Lug,
               T001625_A565AptRe2Cel, T001625_n565AptRe2Cel, T001625_A566AptRe2Tic, T001625_n566AptRe2Tic, T001625_A567AptFamCol, T001625_n567AptFamCol, T001625_A568AptFa1Nom, T001625_n568AptFa1Nom,
               T001625_A569AptFa1Cur, T001625_n569AptFa1Cur, T001625_A570AptFa1Par, T001625_n570AptFa1Par, T001625_A571AptFa2Nom, T001625_n571AptFa2Nom, T001625_A572AptFa2Cur, T001625_n572AptFa2Cur,
               T001625_A573AptFa2Par, T001625_n573AptFa2Par, T001625_A5139AptFa3Nom, T001625_n5139AptFa3Nom, T001625_A5140AptFa3Cur, T001625_n5140AptFa3Cur, T001625_A5141AptFa3Par, T001625_n5141AptFa3Par,
               T001625_A5142AptFa4Nom, T001625_n5142AptFa4Nom, T001625_A5143AptFa4Cur, T001625_n5143AptFa4Cur, T001625_A5144AptFa4Par, T001625_n5144AptFa4Par, T001625_A574AptMadOcu, T001625_n574AptMadOcu,
               T001625_A575AptMadCar, T001625_n575AptMadCar, T001625_A576AptMadSal, T001625_n576AptMadSal, T001625_A577AptMadJef, T001625_n577AptMadJef, T001625_A578AptMadTVi, T001625_n578AptMadTVi,
               T001625_A579AptMadTCo, T001625_n579AptMadTCo, T001625_A580AptMadDEm, T001625_n580AptMadDEm, T001625_A581AptMadTEm, T001625_n581AptMadTEm, T001625_A582AptPadOcu, T001625_n582AptPadOcu,
               T001625_A583AptPadCar, T001625_n583AptPadCar, T001625_A584AptPadSal, T001625_n584AptPadSal, T001625_A585AptPadJef, T001625_n585AptPadJef, T001625_A586AptPadTVi, T001625_n586AptPadTVi,
               T001625_A587AptPadTCo, T001625_n587AptPadTCo, T001625_A588AptPadDEm, T001625_n588AptPadDEm, T001625_A589AptPadTEm, T001625_n589AptPadTEm, T001625_A590AptTopOpe, T001625_n590AptTopOpe,
               T001625_A591AptUCoMov, T001625_n591AptUCoMov, T001625_A592AptFecPru, T001625_n592AptFecPru, T001625_A593AptHorPru, T001625_n593AptHorPru, T001625_A594AptMarCor, T001625_n594AptMarCor,
               T001625_A5043AptUbiFot, T001625_n5043AptUbiFot, T001625_A74DptoCod, T001625_n74DptoCod, T001625_A76CiuCod, T001625_n76CiuCod, T001625_A434AptDepRes, T001625_n434AptDepRes,
               T001625_A436AptCiuRes, T001625_n436AptCiuRes, T001625_A449AptDptPad, T001625_n449AptDptPad, T001625_A451AptCiuPad, T001625_n451AptCiuPad, T001625_A463AptDptMad, T001625_n463AptDptMad,
               T001625_A467AptCiuMad, T001625_n467AptCiuMad, T001625_A63PaiConPai, T001625_n63PaiConPai, T001625_A129PeaCodPea, T001625_n129PeaCodPea, T001625_A404AptNumDoc, T001625_n404AptNumDoc,
               T001625_A405AptTipDoc, T001625_n405AptTipDoc, T001625_A406AptDocExp, T001625_n406AptDocExp, T001625_A407AptFecSol, T001625_n407AptFecSol, T001625_A408AptEstado, T001625_n408AptEstado,
               T001625_A409AptPriApe, T001625_n409AptPriApe, T001625_A410AptSegApe, T001625_n410AptSegApe, T001625_A411AptNombre, T001625_n411AptNombre, T001625_A412AptNomCom, T001625_n412AptNomCom,
               T001625_A413AptFecNac, T001625_n413AptFecNac, T001625_A414AptLugNac, T001625_n414AptLugNac, T001625_A415AptCodAlu, T001625_n415AptCodAlu, T001625_A417AptSexo, T001625_n417AptSexo,
               T001625_A418AptGruSan, T001625_n418AptGruSan, T001625_A419AptFacRh, T001625_n419AptFacRh, T001625_A420AptMaiAsp, T001625_n420AptMaiAsp, T001625_A421AptEstCiv, T001625_n421AptEstCiv,
               T001625_A422AptEpsPer, T001625_n422AptEpsPer, T001625_A423AptCajCom, T001625_n423AptCajCom, T001625_A424AptLibMil, T001625_n424AptLibMil, T001625_A425AptNumLib, T001625_n425AptNumLib,
               T001625_A426AptLugExp, T001625_n426AptLugExp, T001625_A427AptNumDis, T001625_n427AptNumDis, T001625_A75DptoNom, T001625_n75DptoNom, T001625_A77CiuNom, T001625_n77CiuNom,
               T001625_A428AptDirRes, T001625_n428AptDirRes, T001625_A429AptTelRes, T001625_n429AptTelRes, T001625_A430AptLimEnf, T001625_n430AptLimEnf, T001625_A431AptConApt, T001625_n431AptConApt,
               T001625_A432AptLocali, T001625_n432AptLocali, T001625_A433AptCodEst, T001625_n433AptCodEst, T001625_A73PaiCodPai, T001625_n73PaiCodPai, T001625_A64PaiNomPai, T001625_n64PaiNomPai,
               T001625_A435AptDepRde, T001625_n435AptDepRde, T001625_A437AptCiuRde, T001625_n437AptCiuRde, T001625_A438AptIdePad, T001625_n438AptIdePad, T001625_A439AptCatPad, T001625_n439AptCatPad,
               T001625_A440AptNomPad, T001625_n440AptNomPad, T001625_A441AptTipDop, T001625_n441AptTipDop, T001625_A443AptPadAp1, T001625_n443AptPadAp1, T001625_A444AptPadAp2, T001625_n444AptPadAp2,
               T001625_A445AptDirPad, T001625_n445AptDirPad, T001625_A446AptTelPad, T001625_n446AptTelPad, T001625_A447AptEmpPad, T001625_n447AptEmpPad, T001625_A448AptNiPadr, T001625_n448AptNiPadr,
               T001625_A450AptDptDad, T001625_n450AptDptDad, T001625_A452AptBarPad, T001625_n452AptBarPad, T001625_A453AptBarDpa, T001625_n453AptBarDpa, T001625_A454AptCiuDpa, T001625_n454AptCiuDpa,
               T001625_A455AptMaiPad, T001625_n455AptMaiPad, T001625_A456AptIdeMad, T001625_n456AptIdeMad, T001625_A457AptCatMad, T001625_n457AptCatMad, T001625_A458AptNomMad, T001625_n458AptNomMad,
               T001625_A459AptNadAp1, T001625_n459AptNadAp1, T001625_A460AptNadAp2, T001625_n460AptNadAp2, T001625_A461AptDirMad, T001625_n461AptDirMad, T001625_A462AprTelMad, T001625_n462AprTelMad,
               T001625_A464AptMaiMad, T001625_n464AptMaiMad, T001625_A465AptNitMad, T001625_n465AptNitMad, T001625_A466AptDptDma, T001625_n466AptDptDma, T001625_A468AptBarMad, T001625_n468AptBarMad,
               T001625_A469AptBarDma, T001625_n469AptBarDma, T001625_A470AptCiuDma, T001625_n470AptCiuDma, T001625_A471AptEmpMad, T001625_n471AptEmpMad, T001625_A472AptTipDom, T001625_n472AptTipDom,
               T001625_A473AptCatego, T001625_n473AptCatego, T001625_A614PacNomPac, T001625_A134MogNomMog, T001625_n134MogNomMog, T001625_A475AptActDes, T001625_n475AptActDes, T001625_A476AptIdeCol,
               T001625_n476AptIdeCol, T001625_A477AptNomCol, T001625_n477AptNomCol, T001625_A478AptColTip, T001625_n478AptColTip, T001625_A479AptCalCol, T001625_n479AptCalCol, T001625_A480AptModCol,
               T001625_n480AptModCol, T001625_A481AptResNit, T001625_n481AptResNit, T001625_A483AptResDdo, T001625_n483AptResDdo, T001625_A484AptResNom, T001625_n484AptResNom, T001625_A485AptResAp1,
               T001625_n485AptResAp1, T001625_A486AptResAp2, T001625_n486AptResAp2, T001625_A487AptResNem, T001625_n487AptResNem, T001625_A488AptResNiE, T001625_n488AptResNiE, T001625_A489AptResAdm,
               T001625_n489AptResAdm, T001625_A490AptResDir, T001625_n490AptResDir, T001625_A491AptResTel, T001625_n491AptResTel, T001625_A492AptResEst, T001625_n492AptResEst, T001625_A493AprtResPar,
               T001625_n493AprtResPar, T001625_A494AptResFec, T001625_n494AptResFec, T001625_A496AptResApo, T001625_n496AptResApo, T001625_A497AptResGas, T001625_n497AptResGas, T001625_A498AptResTAp,
               T001625_n498AptResTAp, T001625_A499AptResOcu, T001625_n499AptResOcu, T001625_A500AptResSal, T001625_n500AptResSal, T001625_A501AptResCel, T001625_n501AptResCel, T001625_A502AptAutori,
               T001625_n502AptAutori, T001625_A503AptEstMad, T001625_n503AptEstMad, T001625_A504AptEstPad, T001625_n504AptEstPad, T001625_A505AprEstPrn, T001625_n505AprEstPrn, T001625_A506AptBarCod,
               T001625_n506AptBarCod, T001625_A507AptBarDes, T001625_n507AptBarDes
               }
               , new Object[] {
               T001626_A75DptoNom, T001626_n75DptoNom
               }
               , new Object[] {
               T001627_A77CiuNom, T001627_n77CiuNom
               }
               , new Object[] {
               T001628_A73PaiCodPai, T001628_n73PaiCodPai, T001628_A64PaiNomPai, T001628_n64PaiNomPai
               }
               , new Object[] {
               T001629_A435AptDepRde, T001629_n435AptDepRde
               }
               , new Object[] {
               T001630_A437AptCiuRde, T001630_n437AptCiuRde
               }
               , new Object[] {
               T001631_A450AptDptDad, T001631_n450AptDptDad
               }
               , new Object[] {
               T001632_A454AptCiuDpa, T001632_n454AptCiuDpa
               }
               , new Object[] {
               T001633_A466AptDptDma, T001633_n466AptDptDma
               }
               , new Object[] {
               T001634_A470AptCiuDma, T001634_n470AptCiuDma
               }
               , new Object[] {
               T001635_A129PeaCodPea
               }
               , new Object[] {
               T001636_A614PacNomPac
               }
               , new Object[] {
               T001637_A134MogNomMog, T001637_n134MogNomMog
               }
               , new Object[] {
               T001638_A483AptResDdo, T001638_n483AptResDdo
               }
               , new Object[] {
               T001639_A403AptConAsp
               }
               , new Object[] {
               T001640_A403AptConAsp
               }
               , new Object[] {
               T001641_A403AptConAsp
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001645_A75DptoNom, T001645_n75DptoNom
               }
               , new Object[] {
               T001646_A77CiuNom, T001646_n77CiuNom
               }
               , new Object[] {
               T001647_A73PaiCodPai, T001647_n73PaiCodPai, T001647_A64PaiNomPai, T001647_n64PaiNomPai
               }
               , new Object[] {
               T001648_A435AptDepRde, T001648_n435AptDepRde
               }
               , new Object[] {
               T001649_A437AptCiuRde, T001649_n437AptCiuRde
               }
               , new Object[] {
               T001650_A450AptDptDad, T001650_n450AptDptDad
               }
               , new Object[] {
               T001651_A454AptCiuDpa, T001651_n454AptCiuDpa
               }
               , new Object[] {
               T001652_A466AptDptDma, T001652_n466AptDptDma
               }
               , new Object[] {
               T001653_A470AptCiuDma, T001653_n470AptCiuDma
               }
               , new Object[] {
               T001654_A614PacNomPac
               }
               , new Object[] {
               T001655_A134MogNomMog, T001655_n134MogNomMog
               }
               , new Object[] {
               T001656_A483AptResDdo, T001656_n483AptResDdo
               }
               , new Object[] {
               T001657_A403AptConAsp
               }
               , new Object[] {
               T001658_A403AptConAsp
               }
               , new Object[] {
               T001659_A403AptConAsp
               }
               , new Object[] {
               T001660_A596AptGruNom, T001660_A597AptGruDoc, T001660_A598AptGruNiE, T001660_A599AptGruFec, T001660_A600AptGruSex, T001660_A601AptGruEst, T001660_A602AptGruOcu, T001660_A603AptGruViv,
               T001660_A604AptGruObs
               }
               , new Object[] {
               T001661_A595AptGruFam
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001665_A595AptGruFam
               }
               , new Object[] {
               T001666_A606AptAcaGra, T001666_A607AptEstFin, T001666_A608AptAcaCol, T001666_A609AptAcaRet
               }
               , new Object[] {
               T001667_A605AptAcaAno
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001671_A605AptAcaAno
               }
               , new Object[] {
               T001672_A611AptTipMov, T001672_A612AptConOpe, T001672_A613AptMonOpe
               }
               , new Object[] {
               T001673_A610AptConMov
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001677_A610AptConMov
               }
               , new Object[] {
               T001678_A5034AptRefNom, T001678_n5034AptRefNom, T001678_A5032AptRefDir, T001678_n5032AptRefDir, T001678_A5033AptRefEmp, T001678_n5033AptRefEmp, T001678_A5036AptRefTel, T001678_n5036AptRefTel
               }
               , new Object[] {
               T001679_A5035AptRefPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001683_A5035AptRefPer
               }
               , new Object[] {
               T001684_A129PeaCodPea
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      protected void standaloneStartup( )
      {
         // Server setup runs before the buttons are adjusted, so the mode that is in effect after
         // standaloneStartupServer decides whether disable_std_buttons switches off the delete
         // button; enableDisable then follows with its own adjustments.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process runs last, so a posted event works against button and attribute states that
         // have already been set for this request.
         Process( ) ;
      }

      protected void Process( )
      {
         // Only a POST is examined; a GET leaves here having read no event and with
         // context.wbHandled untouched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName is a post with nothing to dispatch, so the handlers and the
            // final wbHandled assignment are skipped.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind and the rest is the name. For "EENTER.",
               // sEvtType becomes "E" and sEvt becomes "ENTER.", which is one character shorter.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Kind "M" is skipped entirely; it is the only non-empty kind that leaves
               // context.wbHandled as it was.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Kind "E" is reused to hold the last character of the name, which must be a
                     // dot. "ENTER." passes, is cut to "ENTER" and then matched. A name with no
                     // trailing dot calls no handler but is still marked handled further down.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each match sets context.wbHandled to 1 before calling its handler. The
                        // names match the event strings DrawControls binds to the buttons, such as
                        // "EFIRST." on the |< button, so renaming one side and not the other
                        // leaves that button without an effect.
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR is bound to no button drawn here; when it is posted, it runs
                           // AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event of a kind other than "M" is marked handled here, including names
                  // that matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Works once for each finished transaction: trnEnded is reset to 0 before anything else,
         // so the AfterTrn call at the end of btn_enter after a delete does nothing unless
         // trnEnded was set to 1 again in between.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Both standalone passes run again so that the controls reflect the mode left by the
            // transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll1643 clears the fields and the two passes repeat, which
            // leaves a blank form ready for the next insert; after an update or delete, the loaded
            // values stay on screen.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll1643( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void btn_enter( )
      {
         // nKeyPressed 1 sends DrawControls down its Enter branch. That branch reloads the stored
         // list rows when AnyError stays 0 and echoes the posted rows when an error was raised.
         nKeyPressed = 1;
         // GetKey1643 runs before any branch, and RcdFound43 as it stands afterwards chooses
         // between the paths for an existing key and for an unknown one.
         GetKey1643( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAptConAsp_Internalname;
            // In insert mode the focus is sent to the key field before Insert1643, so a successful
            // insert leaves the cursor there for the next record.
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1643( ) ;
            // On failure GX_FocusControl is emptied and sent again, so no control is named for
            // focus in the response.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key was found: a changed key is rejected, delete mode deletes, and any other
            // mode updates.
            if ( RcdFound43 == 1 )
            {
               // The key on screen differs from the key that was loaded, Z403AptConAsp. The typed
               // key is discarded, the loaded key is restored and sent back, and the post fails
               // with GXM_getbeforeupd, so changes are only applied to a record fetched under that
               // key. Example: a record loaded as 17 is edited and the key typed as 18; the field
               // returns to 17 with the message.
               if ( A403AptConAsp != Z403AptConAsp )
               {
                  A403AptConAsp = Z403AptConAsp;
                  AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "APTCONASP");
                  AnyError = 1;
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // The delete runs on the key that was verified above, and AfterTrn then
                     // resets the screen for the next action.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any non-insert, non-delete mode on a found key is forced to UPD and sent to
                     // the client before Update1643 runs.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update1643( ) ;
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No stored row answers to the key. If the key differs from the one loaded, it was
               // typed as a new key, so the form switches to INS and inserts it.
               if ( A403AptConAsp != Z403AptConAsp )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1643( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and the mode is UPD, yet no row is found, so the record
                  // loaded under this key no longer exists. The post fails with GXM_recdeleted
                  // instead of recreating the record.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "APTCONASP");
                     AnyError = 1;
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any other mode with an unchanged, unknown key falls back to inserting under
                     // that key.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1643( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path; its own trnEnded test decides whether anything happens.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Delete also refuses a key that differs from the fetched one: the loaded key is restored
         // and GXM_getbeforedlt is added, so a record is only deleted under the key it was loaded
         // with.
         if ( A403AptConAsp != Z403AptConAsp )
         {
            A403AptConAsp = Z403AptConAsp;
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Deletes the fetched record, lets AfterTrn reset the screen, and puts the focus back
            // on the key field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When any error was raised, the mode goes back to UPD so the record remains editable.
         // After a clean delete, getByPrimaryKey reads the form again for the key now held in
         // A403AptConAsp.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Open cursors are closed on both outcomes before the response is drawn.
         CloseOpenCursors();
      }

      protected void btn_first( )
      {
         // nKeyPressed 2 sends DrawControls to its final branch, which lists the stored rows of
         // the new record. IsConfirmed goes back to 0 so that set_caption adds no pending
         // confirmation after moving.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart1643 opens the scan of the main table, and RcdFound43 at 0 afterwards is
         // treated as a table with no rows.
         ScanStart1643( ) ;
         if ( RcdFound43 == 0 )
         {
            // An empty table only produces a message at level 0; AnyError is not set, so the
            // screen still renders normally.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A found first record is shown in UPD mode, ready to be edited or deleted.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // After navigation, focus goes to AptNumDoc rather than to the key field.
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed first, and then getByPrimaryKey reads the full record for the key
         // that the scan left in A403AptConAsp.
         ScanEnd1643( ) ;
         getByPrimaryKey( ) ;
         // The standalone passes run after the read so that defaults and enabled states match the
         // mode just set.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous asks cursor T001641 for the neighbour of the current key. When there is
         // none, A403AptConAsp keeps its value and only a message is added, so getByPrimaryKey
         // reloads the same record.
         move_previous( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Mode becomes UPD only when a neighbour was found; otherwise the earlier mode stays.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_next works the same way through T001640. At the last key, say 40, pressing >
         // leaves 40 on screen together with GXM_norectobrow.
         move_next( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The reload happens whether or not a neighbour was found, so the fields are refreshed
         // from storage even when the key did not change.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Reaching the last record reuses the scan that |< opens instead of a dedicated cursor.
         ScanStart1643( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan is walked one row at a time until it runs out, so the work grows with the
            // number of rows. The key that is kept is whatever A403AptConAsp holds when the scan
            // stops.
            while ( RcdFound43 != 0 )
            {
               ScanNext1643( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the record is read in full, just as in btn_first.
         ScanEnd1643( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal looks up the typed key and loads the form, setting the mode from what
         // it finds.
         getEqualNoModal( ) ;
         // A key that is not found raises GXM_keynfound as an error and sets AnyError, unlike the
         // navigation buttons, which only add a level 0 message.
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus is named for the key field on failure and then for AptNumDoc in every case; the
         // later assignment is the one left in GX_FocusControl when the page is sent.
         GX_FocusControl = edtAptNumDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void getEqualNoModal( )
      {
         // The mode follows the lookup: no row means INS, so the typed key becomes a new record,
         // and a row means UPD. getByPrimaryKey then fills the form in both cases.
         GetKey1643( ) ;
         if ( RcdFound43 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         /* Using cursor T001640 */
         pr_default.execute(38, new Object[] {A403AptConAsp});
         // Cursor index 38 is T001640, run with the current key. RcdFound43 is cleared before the
         // status test so that a 1 left by an earlier call cannot survive.
         RcdFound43 = 0;
         // Status 101 is treated as no row; any other status counts as a hit, and the key in
         // buffer element [0] replaces A403AptConAsp. On a miss the key is left as it was.
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound43 = 1;
            A403AptConAsp = T001640_A403AptConAsp[0];
            // The new key is sent to the client with LTrimStr at 6 digits and no decimals, so 1234
            // goes out as "1234".
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
         }
         // The cursor is closed right after its single fetch, so each press runs a fresh query.
         pr_default.close(38);
      }

      protected void move_previous( )
      {
         /* Using cursor T001641 */
         pr_default.execute(39, new Object[] {A403AptConAsp});
         // Same pattern as move_next, using cursor index 39, T001641, and closing it after one
         // fetch.
         RcdFound43 = 0;
         if ( (pr_default.getStatus(39) != 101) )
         {
            RcdFound43 = 1;
            A403AptConAsp = T001641_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
         }
         pr_default.close(39);
      }

      protected void set_caption( )
      {
         // The confirmation prompt is added only while a confirmation is pending (IsConfirmed 1)
         // and nothing has failed: GXM_confdelete in delete mode, GXM_mustconfirm otherwise. The
         // navigation handlers reset IsConfirmed to 0, so it never appears right after moving.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Only insert mode changes a button here: delete is disabled and the change is pushed to
         // the client with AssignProp. In every other mode the button states are left as they
         // were.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Display mode turns off the get, delete, enter and check buttons and then every
         // attribute through DisableAttributes1643. The navigation buttons are drawn with a fixed
         // enabled value of 1, so only they remain usable.
         bttBtn_get_Enabled = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         bttBtn_enter_Enabled = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         bttBtn_check_Enabled = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         DisableAttributes1643( ) ;
      }

      protected void SendRow1644( )
      {
         // Builds one HTML row of the first list from the current A595 to A604 values and the row
         // suffix in sGXsfl_1024_idx, then writes that row's hidden state.
         Grid1Row = GXWebRow.GetNew(context);
         // Style 0 gives every row the same "Odd" line class and no background, so the rows do not
         // alternate.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Style 1 uses one background, subGrid1_Allbackcolor, and the "Uniform" class for
            // every row.
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Style 2 colours every row with the colour value 0xF0F0F0 and the "Odd" class, as it
            // does for odd report rows.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Style 3 alternates on the parity of nGXsfl_1024_idx. With class "Grid", index 2 gets
            // colour 0x0 and "GridEven", and index 3 gets 0xF0F0F0 and "GridOdd".
            if ( ((int)((nGXsfl_1024_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // Every cell gets the same two handlers, and only the control number changes, from 1025
         // to 1035. A change sets the hidden field nIsMod_44_<row> to 1, so edited rows are
         // flagged as modified on the next post; focus reports the control and row within grid
         // 1024. For suffix "0003" the flag field is nIsMod_44_0003.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1025,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         // The first cell is nRcdDeleted_44 under the column titled "Eliminar". It is an editable
         // integer of width 4, checked with gx.num.valid_integer on change, and it is also sent
         // below as a hidden field under the same name.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_44_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_44_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1026,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         // The key cell of the row shows A595AptGruFam as a right-aligned number of up to 6 digits
         // with no separators, so 42 is shown as "42".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruFam_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A595AptGruFam), 6, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A595AptGruFam), 6, 0, ",", "")),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruFam_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1027,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         // Text cells are right-trimmed before they are sent, so trailing padding from a
         // fixed-length column does not reach the browser.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruNom_Internalname,StringUtil.RTrim( A596AptGruNom),StringUtil.RTrim( A596AptGruNom),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruNom_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1028,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruDoc_Internalname,StringUtil.RTrim( A597AptGruDoc),StringUtil.RTrim( A597AptGruDoc),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruDoc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1029,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         // A598AptGruNiE is shown as at most 2 digits with no decimals.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruNiE_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A598AptGruNiE), 2, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A598AptGruNiE), 2, 0, ",", "")),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruNiE_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1030,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         // List dates use the four-digit-year mask "99/99/9999", while the main-form dates in
         // DrawControls use "99/99/99".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruFec_Internalname,context.localUtil.Format(A599AptGruFec, "99/99/9999"),context.localUtil.Format(A599AptGruFec, "99/99/9999"),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruFec_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1031,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         // A600AptGruSex and A603AptGruViv are one-digit numeric cells and are right-aligned like
         // the other numbers.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruSex_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A600AptGruSex), 1, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A600AptGruSex), 1, 0, ",", "")),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruSex_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1032,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruEst_Internalname,StringUtil.RTrim( A601AptGruEst),StringUtil.RTrim( A601AptGruEst),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruEst_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1033,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruOcu_Internalname,StringUtil.RTrim( A602AptGruOcu),StringUtil.RTrim( A602AptGruOcu),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruOcu_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1034,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruViv_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A603AptGruViv), 1, 0, ",", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A603AptGruViv), 1, 0, ",", "")),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruViv_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1024_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1035,'',false,'" + sGXsfl_1024_idx + "',1024)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruObs_Internalname,StringUtil.RTrim( A604AptGruObs),StringUtil.RTrim( A604AptGruObs),TempTags+" onchange=\"gx.evt.onchange(this, event)\"  ",""+"'"+""+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptGruObs_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)1024,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)false,""});
         // Marking Grid1Row as the row being sent before the hidden fields, and passing null after
         // them, brackets the hidden fields that belong to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // The integrity hashes of the row go out before its Z values and state flags.
         send_integrity_lvl_hashes1644( ) ;
         // Each Z value is suffixed with the row, as in Z596AptGruNom_0003, so the next post
         // returns what this row held when drawn next to what the user typed.
         GXCCtl = "Z595AptGruFam_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z595AptGruFam), 6, 0, ",", "")));
         GXCCtl = "Z596AptGruNom_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z596AptGruNom));
         GXCCtl = "Z597AptGruDoc_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z597AptGruDoc));
         GXCCtl = "Z598AptGruNiE_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z598AptGruNiE), 6, 0, ",", "")));
         GXCCtl = "Z599AptGruFec_" + sGXsfl_1024_idx;
         // The Z date goes out through DToC with "/" as separator instead of the display mask used
         // for the visible cell.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z599AptGruFec, 0, "/"));
         GXCCtl = "Z600AptGruSex_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z600AptGruSex), 6, 0, ",", "")));
         GXCCtl = "Z601AptGruEst_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z601AptGruEst));
         GXCCtl = "Z602AptGruOcu_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z602AptGruOcu));
         GXCCtl = "Z603AptGruViv_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z603AptGruViv), 6, 0, ",", "")));
         GXCCtl = "Z604AptGruObs_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z604AptGruObs));
         // nRcdDeleted_44, nRcdExists_44 and nIsMod_44 carry the row's state to the client: marked
         // for deletion, stored or new, and edited. The change handler above sets nIsMod_44 to 1.
         GXCCtl = "nRcdDeleted_44_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_44_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_44), 4, 0, ",", "")));
         GXCCtl = "nIsMod_44_" + sGXsfl_1024_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_44), 4, 0, ",", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields are set.
         Grid1Container.AddRow(Grid1Row);
         // The security row for this grid line is sent last, once the row has been added.
         sendsecurityrow_102444( ) ;
      }

      protected void DrawControls( )
      {
         // Writes the whole form as a two-column table: toolbar, one labelled control per main
         // field, the four lists, and then the action buttons. The order of the controls is the
         // order they reach the page.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         ClassString = "BtnToolbar";
         StyleString = "";
         // The four toolbar buttons always pass 1 as their enabled value and post "EFIRST.",
         // "EPREVIOUS.", "ENEXT." and "ELAST.", which Process cuts down to FIRST, PREVIOUS, NEXT
         // and LAST.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", "", 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", "", "", context.GetButtonType( ), "HLP_TAspirante.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", "", 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", "", "", context.GetButtonType( ), "HLP_TAspirante.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", "", 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", "", "", context.GetButtonType( ), "HLP_TAspirante.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", "", 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", "", "", context.GetButtonType( ), "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptConAsp</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key field uses edtAptConAsp_Enabled, so other code can lock it; its value is
         // formatted as up to 6 digits with no decimals.
         GxWebStd.gx_single_line_edit( context, edtAptConAsp_Internalname, StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0), StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptConAsp_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         ClassString = "BtnGet";
         StyleString = "";
         // The "=>" button is the only way to post "EGET." and thus reach btn_get; its enabled
         // value is the flag that disable_std_buttons_dsp sets to 0.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", "", 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", "", "", context.GetButtonType( ), "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNumDoc</td>") ;
         context.WriteHtmlText( "<td>") ;
         // AptNumDoc is a left-aligned text field and is the field that focus moves to after
         // navigation and Get.
         GxWebStd.gx_single_line_edit( context, edtAptNumDoc_Internalname, StringUtil.RTrim( A404AptNumDoc), StringUtil.RTrim( A404AptNumDoc), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNumDoc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTipDoc</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Integer codes such as A405AptTipDoc use LTrimStr with 6 digits, so 7 is drawn as "7"
         // and not space-padded.
         GxWebStd.gx_single_line_edit( context, edtAptTipDoc_Internalname, StringUtil.LTrimStr( (decimal)(A405AptTipDoc), 6, 0), StringUtil.LTrimStr( (decimal)(A405AptTipDoc), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTipDoc_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDocExp</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDocExp_Internalname, StringUtil.RTrim( A406AptDocExp), StringUtil.RTrim( A406AptDocExp), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDocExp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecSol</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A407AptFecSol is formatted with the two-digit-year mask "99/99/99", like the other pure
         // date fields of the main form.
         GxWebStd.gx_single_line_edit( context, edtAptFecSol_Internalname, context.localUtil.Format(A407AptFecSol, "99/99/99"), context.localUtil.Format(A407AptFecSol, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecSol_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstado</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Combo values are passed through StringUtil.Str with width 1 and no decimals, so
         // A408AptEstado 3 selects the option whose value is "3".
         GxWebStd.gx_combobox_ctrl1( context, cmbAptEstado, cmbAptEstado_Internalname, StringUtil.Str( (decimal)(A408AptEstado), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptEstado.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPriApe</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPriApe_Internalname, StringUtil.RTrim( A409AptPriApe), StringUtil.RTrim( A409AptPriApe), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPriApe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptSegApe</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptSegApe_Internalname, StringUtil.RTrim( A410AptSegApe), StringUtil.RTrim( A410AptSegApe), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptSegApe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNombre</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNombre_Internalname, StringUtil.RTrim( A411AptNombre), StringUtil.RTrim( A411AptNombre), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNombre_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNomCom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNomCom_Internalname, StringUtil.RTrim( A412AptNomCom), StringUtil.RTrim( A412AptNomCom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecNac</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecNac_Internalname, context.localUtil.Format(A413AptFecNac, "99/99/99"), context.localUtil.Format(A413AptFecNac, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecNac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLugNac</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLugNac_Internalname, StringUtil.RTrim( A414AptLugNac), StringUtil.RTrim( A414AptLugNac), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLugNac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCodAlu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCodAlu_Internalname, StringUtil.RTrim( A415AptCodAlu), StringUtil.RTrim( A415AptCodAlu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCodAlu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEdad</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A416AptEdad is a decimal drawn with LTrimStr at length 5 and 2 decimals, so 7.5 is
         // shown as "7.50".
         GxWebStd.gx_single_line_edit( context, edtAptEdad_Internalname, StringUtil.LTrimStr( A416AptEdad, 5, 2), StringUtil.LTrimStr( A416AptEdad, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEdad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptSexo</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A417AptSexo is drawn as a radio group whose selected value is the right-trimmed string.
         GxWebStd.gx_radio_ctrl( context, radAptSexo, radAptSexo_Internalname, StringUtil.RTrim( A417AptSexo), "", "", 1, radAptSexo.Enabled, 0, "", "Attribute", "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptGruSan</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A418AptGruSan and A419AptFacRh are one-digit numbers in plain edits, drawn with Str
         // just as the combos are.
         GxWebStd.gx_single_line_edit( context, edtAptGruSan_Internalname, StringUtil.Str( (decimal)(A418AptGruSan), 1, 0), StringUtil.Str( (decimal)(A418AptGruSan), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptGruSan_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFacRh</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFacRh_Internalname, StringUtil.Str( (decimal)(A419AptFacRh), 1, 0), StringUtil.Str( (decimal)(A419AptFacRh), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFacRh_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMaiAsp</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMaiAsp_Internalname, StringUtil.RTrim( A420AptMaiAsp), StringUtil.RTrim( A420AptMaiAsp), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMaiAsp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstCiv</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A421AptEstCiv is a combo whose enabled state comes from the combo object itself and not
         // from a separate flag.
         GxWebStd.gx_combobox_ctrl1( context, cmbAptEstCiv, cmbAptEstCiv_Internalname, StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptEstCiv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEpsPer</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEpsPer_Internalname, StringUtil.RTrim( A422AptEpsPer), StringUtil.RTrim( A422AptEpsPer), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEpsPer_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCajCom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCajCom_Internalname, StringUtil.RTrim( A423AptCajCom), StringUtil.RTrim( A423AptCajCom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCajCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLibMil</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A424AptLibMil is another one-digit combo, enabled through cmbAptLibMil.Enabled.
         GxWebStd.gx_combobox_ctrl1( context, cmbAptLibMil, cmbAptLibMil_Internalname, StringUtil.Str( (decimal)(A424AptLibMil), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptLibMil.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNumLib</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNumLib_Internalname, StringUtil.RTrim( A425AptNumLib), StringUtil.RTrim( A425AptNumLib), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNumLib_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLugExp</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLugExp_Internalname, StringUtil.RTrim( A426AptLugExp), StringUtil.RTrim( A426AptLugExp), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLugExp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNumDis</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A427AptNumDis takes at most 3 digits with no decimals.
         GxWebStd.gx_single_line_edit( context, edtAptNumDis_Internalname, StringUtil.LTrimStr( (decimal)(A427AptNumDis), 3, 0), StringUtil.LTrimStr( (decimal)(A427AptNumDis), 3, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNumDis_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>DptoCod</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The DptoCod and DptoNom, and CiuCod and CiuNom rows show a code beside its name; each
         // has its own enabled flag, so a name field can be locked while its code stays editable.
         GxWebStd.gx_single_line_edit( context, edtDptoCod_Internalname, StringUtil.RTrim( A74DptoCod), StringUtil.RTrim( A74DptoCod), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtDptoCod_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>DptoNom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtDptoNom_Internalname, StringUtil.RTrim( A75DptoNom), StringUtil.RTrim( A75DptoNom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtDptoNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>CiuCod</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCiuCod_Internalname, StringUtil.RTrim( A76CiuCod), StringUtil.RTrim( A76CiuCod), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtCiuCod_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>CiuNom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCiuNom_Internalname, StringUtil.RTrim( A77CiuNom), StringUtil.RTrim( A77CiuNom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtCiuNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDirRes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDirRes_Internalname, StringUtil.RTrim( A428AptDirRes), StringUtil.RTrim( A428AptDirRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDirRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTelRes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTelRes_Internalname, StringUtil.RTrim( A429AptTelRes), StringUtil.RTrim( A429AptTelRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTelRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLimEnf</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLimEnf_Internalname, StringUtil.RTrim( A430AptLimEnf), StringUtil.RTrim( A430AptLimEnf), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLimEnf_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptConApt</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptConApt_Internalname, StringUtil.RTrim( A431AptConApt), StringUtil.RTrim( A431AptConApt), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptConApt_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLocali</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLocali_Internalname, StringUtil.RTrim( A432AptLocali), StringUtil.RTrim( A432AptLocali), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLocali_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCodEst</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCodEst_Internalname, StringUtil.RTrim( A433AptCodEst), StringUtil.RTrim( A433AptCodEst), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCodEst_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PaiConPai</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A63PaiConPai is a 6-digit right-aligned number, while A73PaiCodPai and A64PaiNomPai
         // next to it are text.
         GxWebStd.gx_single_line_edit( context, edtPaiConPai_Internalname, StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0), StringUtil.LTrimStr( (decimal)(A63PaiConPai), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPaiConPai_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PaiCodPai</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPaiCodPai_Internalname, StringUtil.RTrim( A73PaiCodPai), StringUtil.RTrim( A73PaiCodPai), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPaiCodPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PaiNomPai</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPaiNomPai_Internalname, StringUtil.RTrim( A64PaiNomPai), StringUtil.RTrim( A64PaiNomPai), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPaiNomPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDepRes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDepRes_Internalname, StringUtil.RTrim( A434AptDepRes), StringUtil.RTrim( A434AptDepRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDepRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDepRde</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDepRde_Internalname, StringUtil.RTrim( A435AptDepRde), StringUtil.RTrim( A435AptDepRde), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDepRde_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuRes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuRes_Internalname, StringUtil.RTrim( A436AptCiuRes), StringUtil.RTrim( A436AptCiuRes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuRde</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuRde_Internalname, StringUtil.RTrim( A437AptCiuRde), StringUtil.RTrim( A437AptCiuRde), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuRde_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptIdePad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptIdePad_Internalname, StringUtil.RTrim( A438AptIdePad), StringUtil.RTrim( A438AptIdePad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptIdePad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCatPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCatPad_Internalname, StringUtil.RTrim( A439AptCatPad), StringUtil.RTrim( A439AptCatPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCatPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNomPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNomPad_Internalname, StringUtil.RTrim( A440AptNomPad), StringUtil.RTrim( A440AptNomPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNomPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTipDop</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTipDop_Internalname, StringUtil.LTrimStr( (decimal)(A441AptTipDop), 6, 0), StringUtil.LTrimStr( (decimal)(A441AptTipDop), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTipDop_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadAp1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadAp1_Internalname, StringUtil.RTrim( A443AptPadAp1), StringUtil.RTrim( A443AptPadAp1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadAp1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadAp2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadAp2_Internalname, StringUtil.RTrim( A444AptPadAp2), StringUtil.RTrim( A444AptPadAp2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadAp2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDirPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDirPad_Internalname, StringUtil.RTrim( A445AptDirPad), StringUtil.RTrim( A445AptDirPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDirPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTelPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTelPad_Internalname, StringUtil.RTrim( A446AptTelPad), StringUtil.RTrim( A446AptTelPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTelPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEmpPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEmpPad_Internalname, StringUtil.RTrim( A447AptEmpPad), StringUtil.RTrim( A447AptEmpPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEmpPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNiPadr</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNiPadr_Internalname, StringUtil.RTrim( A448AptNiPadr), StringUtil.RTrim( A448AptNiPadr), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNiPadr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDptPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDptPad_Internalname, StringUtil.RTrim( A449AptDptPad), StringUtil.RTrim( A449AptDptPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDptPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDptDad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDptDad_Internalname, StringUtil.RTrim( A450AptDptDad), StringUtil.RTrim( A450AptDptDad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDptDad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuPad_Internalname, StringUtil.RTrim( A451AptCiuPad), StringUtil.RTrim( A451AptCiuPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarPad_Internalname, StringUtil.RTrim( A452AptBarPad), StringUtil.RTrim( A452AptBarPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarDpa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarDpa_Internalname, StringUtil.RTrim( A453AptBarDpa), StringUtil.RTrim( A453AptBarDpa), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarDpa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuDpa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuDpa_Internalname, StringUtil.RTrim( A454AptCiuDpa), StringUtil.RTrim( A454AptCiuDpa), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuDpa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMaiPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMaiPad_Internalname, StringUtil.RTrim( A455AptMaiPad), StringUtil.RTrim( A455AptMaiPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMaiPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptIdeMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptIdeMad_Internalname, StringUtil.RTrim( A456AptIdeMad), StringUtil.RTrim( A456AptIdeMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptIdeMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCatMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCatMad_Internalname, StringUtil.RTrim( A457AptCatMad), StringUtil.RTrim( A457AptCatMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCatMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNomMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNomMad_Internalname, StringUtil.RTrim( A458AptNomMad), StringUtil.RTrim( A458AptNomMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNomMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNadAp1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNadAp1_Internalname, StringUtil.RTrim( A459AptNadAp1), StringUtil.RTrim( A459AptNadAp1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNadAp1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNadAp2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNadAp2_Internalname, StringUtil.RTrim( A460AptNadAp2), StringUtil.RTrim( A460AptNadAp2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNadAp2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDirMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDirMad_Internalname, StringUtil.RTrim( A461AptDirMad), StringUtil.RTrim( A461AptDirMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDirMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AprTelMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAprTelMad_Internalname, StringUtil.RTrim( A462AprTelMad), StringUtil.RTrim( A462AprTelMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAprTelMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDptMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDptMad_Internalname, StringUtil.RTrim( A463AptDptMad), StringUtil.RTrim( A463AptDptMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDptMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMaiMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMaiMad_Internalname, StringUtil.RTrim( A464AptMaiMad), StringUtil.RTrim( A464AptMaiMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMaiMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNitMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNitMad_Internalname, StringUtil.RTrim( A465AptNitMad), StringUtil.RTrim( A465AptNitMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNitMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptDptDma</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptDptDma_Internalname, StringUtil.RTrim( A466AptDptDma), StringUtil.RTrim( A466AptDptDma), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptDptDma_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuMad_Internalname, StringUtil.RTrim( A467AptCiuMad), StringUtil.RTrim( A467AptCiuMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarMad_Internalname, StringUtil.RTrim( A468AptBarMad), StringUtil.RTrim( A468AptBarMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarDma</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarDma_Internalname, StringUtil.RTrim( A469AptBarDma), StringUtil.RTrim( A469AptBarDma), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarDma_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCiuDma</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCiuDma_Internalname, StringUtil.RTrim( A470AptCiuDma), StringUtil.RTrim( A470AptCiuDma), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCiuDma_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEmpMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEmpMad_Internalname, StringUtil.RTrim( A471AptEmpMad), StringUtil.RTrim( A471AptEmpMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEmpMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTipDom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptTipDom_Internalname, StringUtil.LTrimStr( (decimal)(A472AptTipDom), 6, 0), StringUtil.LTrimStr( (decimal)(A472AptTipDom), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTipDom_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCatego</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCatego_Internalname, StringUtil.RTrim( A473AptCatego), StringUtil.RTrim( A473AptCatego), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCatego_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PeaCodPea</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A129PeaCodPea is formatted to 5 digits, one fewer than the other integer codes on this
         // form.
         GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0), StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PacCodPac</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPacCodPac_Internalname, StringUtil.RTrim( A474PacCodPac), StringUtil.RTrim( A474PacCodPac), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPacCodPac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>PacNomPac</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPacNomPac_Internalname, StringUtil.RTrim( A614PacNomPac), StringUtil.RTrim( A614PacNomPac), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPacNomPac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>MogCodMog</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), StringUtil.RTrim( A133MogCodMog), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMogCodMog_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>MogNomMog</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMogNomMog_Internalname, StringUtil.RTrim( A134MogNomMog), StringUtil.RTrim( A134MogNomMog), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMogNomMog_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptActDes</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A475AptActDes is a one-digit combo like A408AptEstado.
         GxWebStd.gx_combobox_ctrl1( context, cmbAptActDes, cmbAptActDes_Internalname, StringUtil.Str( (decimal)(A475AptActDes), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptActDes.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptIdeCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptIdeCol_Internalname, StringUtil.LTrimStr( (decimal)(A476AptIdeCol), 6, 0), StringUtil.LTrimStr( (decimal)(A476AptIdeCol), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptIdeCol_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptNomCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptNomCol_Internalname, StringUtil.RTrim( A477AptNomCol), StringUtil.RTrim( A477AptNomCol), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptNomCol_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptColTip</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptColTip, cmbAptColTip_Internalname, StringUtil.Str( (decimal)(A478AptColTip), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptColTip.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCalCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A479AptCalCol is a combo over a string value, so it is right-trimmed instead of being
         // formatted with Str.
         GxWebStd.gx_combobox_ctrl1( context, cmbAptCalCol, cmbAptCalCol_Internalname, StringUtil.RTrim( A479AptCalCol), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptCalCol.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptModCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptModCol, cmbAptModCol_Internalname, StringUtil.Str( (decimal)(A480AptModCol), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptModCol.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResNit</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResNit_Internalname, StringUtil.RTrim( A481AptResNit), StringUtil.RTrim( A481AptResNit), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResNit_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResDoc</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResDoc_Internalname, StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0), StringUtil.LTrimStr( (decimal)(A482AptResDoc), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResDoc_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResDdo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResDdo_Internalname, StringUtil.RTrim( A483AptResDdo), StringUtil.RTrim( A483AptResDdo), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResDdo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResNom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResNom_Internalname, StringUtil.RTrim( A484AptResNom), StringUtil.RTrim( A484AptResNom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResAp1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResAp1_Internalname, StringUtil.RTrim( A485AptResAp1), StringUtil.RTrim( A485AptResAp1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResAp1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResAp2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResAp2_Internalname, StringUtil.RTrim( A486AptResAp2), StringUtil.RTrim( A486AptResAp2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResAp2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResNem</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResNem_Internalname, StringUtil.RTrim( A487AptResNem), StringUtil.RTrim( A487AptResNem), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResNem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResNiE</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResNiE_Internalname, StringUtil.RTrim( A488AptResNiE), StringUtil.RTrim( A488AptResNiE), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResNiE_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResAdm</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A489AptResAdm uses LTrimStr with length 6 and 2 decimals, so 12.5 is shown as "12.50".
         GxWebStd.gx_single_line_edit( context, edtAptResAdm_Internalname, StringUtil.LTrimStr( A489AptResAdm, 6, 2), StringUtil.LTrimStr( A489AptResAdm, 6, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResAdm_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResDir</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResDir_Internalname, StringUtil.RTrim( A490AptResDir), StringUtil.RTrim( A490AptResDir), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResDir_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResTel</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResTel_Internalname, StringUtil.RTrim( A491AptResTel), StringUtil.RTrim( A491AptResTel), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResTel_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResEst</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A492AptResEst is another string-valued combo, right-trimmed like A479AptCalCol.
         GxWebStd.gx_combobox_ctrl1( context, cmbAptResEst, cmbAptResEst_Internalname, StringUtil.RTrim( A492AptResEst), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptResEst.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AprtResPar</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAprtResPar_Internalname, StringUtil.LTrimStr( (decimal)(A493AprtResPar), 2, 0), StringUtil.LTrimStr( (decimal)(A493AprtResPar), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAprtResPar_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResFec</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResFec_Internalname, context.localUtil.Format(A494AptResFec, "99/99/99"), context.localUtil.Format(A494AptResFec, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResFec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResEda</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A495AptResEda follows the same 5,2 decimal format as A416AptEdad.
         GxWebStd.gx_single_line_edit( context, edtAptResEda_Internalname, StringUtil.LTrimStr( A495AptResEda, 5, 2), StringUtil.LTrimStr( A495AptResEda, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResEda_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResApo</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Amounts such as A496AptResApo and A500AptResSal allow up to 10 digits with no decimals.
         GxWebStd.gx_single_line_edit( context, edtAptResApo_Internalname, StringUtil.LTrimStr( (decimal)(A496AptResApo), 10, 0), StringUtil.LTrimStr( (decimal)(A496AptResApo), 10, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResApo_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResGas</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResGas_Internalname, StringUtil.RTrim( A497AptResGas), StringUtil.RTrim( A497AptResGas), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResGas_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResTAp</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResTAp_Internalname, StringUtil.RTrim( A498AptResTAp), StringUtil.RTrim( A498AptResTAp), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResTAp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResOcu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResOcu_Internalname, StringUtil.RTrim( A499AptResOcu), StringUtil.RTrim( A499AptResOcu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResOcu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResSal</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResSal_Internalname, StringUtil.LTrimStr( (decimal)(A500AptResSal), 10, 0), StringUtil.LTrimStr( (decimal)(A500AptResSal), 10, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResSal_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptResCel</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptResCel_Internalname, StringUtil.RTrim( A501AptResCel), StringUtil.RTrim( A501AptResCel), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptResCel_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptAutori</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A502AptAutori, A503AptEstMad and A504AptEstPad are combos; the first has a numeric
         // value and the other two have string values.
         GxWebStd.gx_combobox_ctrl1( context, cmbAptAutori, cmbAptAutori_Internalname, StringUtil.Str( (decimal)(A502AptAutori), 1, 0), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptAutori.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptEstMad, cmbAptEstMad_Internalname, StringUtil.RTrim( A503AptEstMad), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptEstMad.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbAptEstPad, cmbAptEstPad_Internalname, StringUtil.RTrim( A504AptEstPad), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAptEstPad.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AprEstPrn</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAprEstPrn_Internalname, StringUtil.Str( (decimal)(A505AprEstPrn), 1, 0), StringUtil.Str( (decimal)(A505AprEstPrn), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAprEstPrn_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarCod</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarCod_Internalname, StringUtil.RTrim( A506AptBarCod), StringUtil.RTrim( A506AptBarCod), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarCod_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptBarDes</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptBarDes_Internalname, StringUtil.RTrim( A507AptBarDes), StringUtil.RTrim( A507AptBarDes), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptBarDes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptObsApt</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptObsApt_Internalname, StringUtil.RTrim( A508AptObsApt), StringUtil.RTrim( A508AptObsApt), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptObsApt_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecRec</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A509AptFecRec is a date-time drawn with TToC and a date length of 8 and a time length
         // of 5, using "/" and ":" as separators.
         GxWebStd.gx_single_line_edit( context, edtAptFecRec_Internalname, context.localUtil.TToC( A509AptFecRec, 8, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A509AptFecRec, 8, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecRec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptUsuRec</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptUsuRec_Internalname, StringUtil.RTrim( A510AptUsuRec), StringUtil.RTrim( A510AptUsuRec), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptUsuRec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecPad_Internalname, context.localUtil.Format(A511AptFecPad, "99/99/99"), context.localUtil.Format(A511AptFecPad, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecAlu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecAlu_Internalname, context.localUtil.Format(A512AptFecAlu, "99/99/99"), context.localUtil.Format(A512AptFecAlu, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecAlu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>ApTHorPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A513ApTHorPad differs from the date-time fields only in its first length argument, 0 in
         // place of 8; A514AptHorAlu and A593AptHorPru are drawn the same way.
         GxWebStd.gx_single_line_edit( context, edtApTHorPad_Internalname, context.localUtil.TToC( A513ApTHorPad, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A513ApTHorPad, 0, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtApTHorPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptHorAlu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptHorAlu_Internalname, context.localUtil.TToC( A514AptHorAlu, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A514AptHorAlu, 0, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptHorAlu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptVinCul</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptVinCul_Internalname, StringUtil.RTrim( A515AptVinCul), StringUtil.RTrim( A515AptVinCul), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptVinCul_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptObsGen</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptObsGen_Internalname, StringUtil.RTrim( A516AptObsGen), StringUtil.RTrim( A516AptObsGen), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptObsGen_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptUsucre</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptUsucre_Internalname, StringUtil.RTrim( A517AptUsucre), StringUtil.RTrim( A517AptUsucre), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptUsucre_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecCre</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A518AptFecCre and A519AptFecAdm use the same date-time format as A509AptFecRec.
         GxWebStd.gx_single_line_edit( context, edtAptFecCre_Internalname, context.localUtil.TToC( A518AptFecCre, 8, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A518AptFecCre, 8, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecCre_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecAdm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecAdm_Internalname, context.localUtil.TToC( A519AptFecAdm, 8, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A519AptFecAdm, 8, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecAdm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptUsuAdm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptUsuAdm_Internalname, StringUtil.RTrim( A520AptUsuAdm), StringUtil.RTrim( A520AptUsuAdm), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptUsuAdm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCelMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCelMad_Internalname, StringUtil.RTrim( A521AptCelMad), StringUtil.RTrim( A521AptCelMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCelMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptCelPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptCelPad_Internalname, StringUtil.RTrim( A522AptCelPad), StringUtil.RTrim( A522AptCelPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptCelPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEmaPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEmaPad_Internalname, StringUtil.RTrim( A523AptEmaPad), StringUtil.RTrim( A523AptEmaPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEmaPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEmaMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEmaMad_Internalname, StringUtil.RTrim( A524AptEmaMad), StringUtil.RTrim( A524AptEmaMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEmaMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptAcaPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A525AptAcaPad and A526AptAcaMad allow 2 digits.
         GxWebStd.gx_single_line_edit( context, edtAptAcaPad_Internalname, StringUtil.LTrimStr( (decimal)(A525AptAcaPad), 2, 0), StringUtil.LTrimStr( (decimal)(A525AptAcaPad), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptAcaPad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptAcaMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptAcaMad_Internalname, StringUtil.LTrimStr( (decimal)(A526AptAcaMad), 2, 0), StringUtil.LTrimStr( (decimal)(A526AptAcaMad), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptAcaMad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptProPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptProPad_Internalname, StringUtil.RTrim( A527AptProPad), StringUtil.RTrim( A527AptProPad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptProPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptProMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptProMad_Internalname, StringUtil.RTrim( A528AptProMad), StringUtil.RTrim( A528AptProMad), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptProMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadCon</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A529AptPadCon and A530AptMadCon are one-digit numbers drawn with Str, like
         // A418AptGruSan.
         GxWebStd.gx_single_line_edit( context, edtAptPadCon_Internalname, StringUtil.Str( (decimal)(A529AptPadCon), 1, 0), StringUtil.Str( (decimal)(A529AptPadCon), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadCon_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadCon</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadCon_Internalname, StringUtil.Str( (decimal)(A530AptMadCon), 1, 0), StringUtil.Str( (decimal)(A530AptMadCon), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadCon_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFeNaPa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFeNaPa_Internalname, context.localUtil.Format(A531AptFeNaPa, "99/99/99"), context.localUtil.Format(A531AptFeNaPa, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFeNaPa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEdaPad</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A532AptEdaPad and A534AptEdaMad reuse the 5,2 decimal format, so 45 is shown as
         // "45.00".
         GxWebStd.gx_single_line_edit( context, edtAptEdaPad_Internalname, StringUtil.LTrimStr( A532AptEdaPad, 5, 2), StringUtil.LTrimStr( A532AptEdaPad, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEdaPad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFeNaMa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFeNaMa_Internalname, context.localUtil.Format(A533AptFeNaMa, "99/99/99"), context.localUtil.Format(A533AptFeNaMa, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFeNaMa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEdaMad</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEdaMad_Internalname, StringUtil.LTrimStr( A534AptEdaMad, 5, 2), StringUtil.LTrimStr( A534AptEdaMad, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEdaMad_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLuNaPa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLuNaPa_Internalname, StringUtil.RTrim( A535AptLuNaPa), StringUtil.RTrim( A535AptLuNaPa), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLuNaPa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptLuNaMa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptLuNaMa_Internalname, StringUtil.RTrim( A536AptLuNaMa), StringUtil.RTrim( A536AptLuNaMa), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptLuNaMa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstuPa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEstuPa_Internalname, StringUtil.Str( (decimal)(A537AptEstuPa), 1, 0), StringUtil.Str( (decimal)(A537AptEstuPa), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEstuPa_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptEstuMa</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptEstuMa_Internalname, StringUtil.Str( (decimal)(A538AptEstuMa), 1, 0), StringUtil.Str( (decimal)(A538AptEstuMa), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptEstuMa_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadViv</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadViv_Internalname, StringUtil.Str( (decimal)(A539AptMadViv), 1, 0), StringUtil.Str( (decimal)(A539AptMadViv), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadViv_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadViv</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadViv_Internalname, StringUtil.Str( (decimal)(A540AptPadViv), 1, 0), StringUtil.Str( (decimal)(A540AptPadViv), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadViv_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1TDo</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A541AptRe1TDo and A554AptRe2TDo are 6-digit integer codes like A405AptTipDoc.
         GxWebStd.gx_single_line_edit( context, edtAptRe1TDo_Internalname, StringUtil.LTrimStr( (decimal)(A541AptRe1TDo), 6, 0), StringUtil.LTrimStr( (decimal)(A541AptRe1TDo), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1TDo_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Doc</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Doc_Internalname, StringUtil.RTrim( A542AptRe1Doc), StringUtil.RTrim( A542AptRe1Doc), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Doc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Ap1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Ap1_Internalname, StringUtil.RTrim( A543AptRe1Ap1), StringUtil.RTrim( A543AptRe1Ap1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Ap1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Ap2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Ap2_Internalname, StringUtil.RTrim( A544AptRe1Ap2), StringUtil.RTrim( A544AptRe1Ap2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Ap2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Nom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Nom_Internalname, StringUtil.RTrim( A545AptRe1Nom), StringUtil.RTrim( A545AptRe1Nom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Nom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Par</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A546AptRe1Par and A547AptRe1Est allow 2 digits; the matching fields for Re2 further
         // down do the same.
         GxWebStd.gx_single_line_edit( context, edtAptRe1Par_Internalname, StringUtil.LTrimStr( (decimal)(A546AptRe1Par), 2, 0), StringUtil.LTrimStr( (decimal)(A546AptRe1Par), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Par_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Est</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Est_Internalname, StringUtil.LTrimStr( (decimal)(A547AptRe1Est), 2, 0), StringUtil.LTrimStr( (decimal)(A547AptRe1Est), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Est_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Ocu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Ocu_Internalname, StringUtil.RTrim( A548AptRe1Ocu), StringUtil.RTrim( A548AptRe1Ocu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Ocu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Fec</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Fec_Internalname, context.localUtil.Format(A549AptRe1Fec, "99/99/99"), context.localUtil.Format(A549AptRe1Fec, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Fec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Eda</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A550AptRe1Eda and A563AptRe2Eda use the 5,2 decimal format.
         GxWebStd.gx_single_line_edit( context, edtAptRe1Eda_Internalname, StringUtil.LTrimStr( A550AptRe1Eda, 5, 2), StringUtil.LTrimStr( A550AptRe1Eda, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Eda_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Lug</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Lug_Internalname, StringUtil.RTrim( A551AptRe1Lug), StringUtil.RTrim( A551AptRe1Lug), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Lug_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Cel</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Cel_Internalname, StringUtil.RTrim( A552AptRe1Cel), StringUtil.RTrim( A552AptRe1Cel), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Cel_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe1Tic</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe1Tic_Internalname, StringUtil.RTrim( A553AptRe1Tic), StringUtil.RTrim( A553AptRe1Tic), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe1Tic_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2TDo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2TDo_Internalname, StringUtil.LTrimStr( (decimal)(A554AptRe2TDo), 6, 0), StringUtil.LTrimStr( (decimal)(A554AptRe2TDo), 6, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2TDo_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Doc</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Doc_Internalname, StringUtil.RTrim( A555AptRe2Doc), StringUtil.RTrim( A555AptRe2Doc), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Doc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Ap1</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Ap1_Internalname, StringUtil.RTrim( A556AptRe2Ap1), StringUtil.RTrim( A556AptRe2Ap1), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Ap1_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Ap2</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Ap2_Internalname, StringUtil.RTrim( A557AptRe2Ap2), StringUtil.RTrim( A557AptRe2Ap2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Ap2_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Nom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Nom_Internalname, StringUtil.RTrim( A558AptRe2Nom), StringUtil.RTrim( A558AptRe2Nom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Nom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Par</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Par_Internalname, StringUtil.LTrimStr( (decimal)(A559AptRe2Par), 2, 0), StringUtil.LTrimStr( (decimal)(A559AptRe2Par), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Par_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Est</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Est_Internalname, StringUtil.LTrimStr( (decimal)(A560AptRe2Est), 2, 0), StringUtil.LTrimStr( (decimal)(A560AptRe2Est), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Est_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Ocu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Ocu_Internalname, StringUtil.RTrim( A561AptRe2Ocu), StringUtil.RTrim( A561AptRe2Ocu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Ocu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Fec</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Fec_Internalname, context.localUtil.Format(A562AptRe2Fec, "99/99/99"), context.localUtil.Format(A562AptRe2Fec, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Fec_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Eda</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Eda_Internalname, StringUtil.LTrimStr( A563AptRe2Eda, 5, 2), StringUtil.LTrimStr( A563AptRe2Eda, 5, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Eda_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Lug</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Lug_Internalname, StringUtil.RTrim( A564AptRe2Lug), StringUtil.RTrim( A564AptRe2Lug), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Lug_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Cel</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Cel_Internalname, StringUtil.RTrim( A565AptRe2Cel), StringUtil.RTrim( A565AptRe2Cel), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Cel_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptRe2Tic</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptRe2Tic_Internalname, StringUtil.RTrim( A566AptRe2Tic), StringUtil.RTrim( A566AptRe2Tic), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptRe2Tic_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFamCol</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A567AptFamCol is a one-digit number drawn with Str.
         GxWebStd.gx_single_line_edit( context, edtAptFamCol_Internalname, StringUtil.Str( (decimal)(A567AptFamCol), 1, 0), StringUtil.Str( (decimal)(A567AptFamCol), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFamCol_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa1Nom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa1Nom_Internalname, StringUtil.RTrim( A568AptFa1Nom), StringUtil.RTrim( A568AptFa1Nom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa1Nom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa1Cur</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa1Cur_Internalname, StringUtil.RTrim( A569AptFa1Cur), StringUtil.RTrim( A569AptFa1Cur), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa1Cur_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa1Par</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa1Par_Internalname, StringUtil.RTrim( A570AptFa1Par), StringUtil.RTrim( A570AptFa1Par), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa1Par_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa2Nom</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa2Nom_Internalname, StringUtil.RTrim( A571AptFa2Nom), StringUtil.RTrim( A571AptFa2Nom), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa2Nom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa2Cur</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa2Cur_Internalname, StringUtil.RTrim( A572AptFa2Cur), StringUtil.RTrim( A572AptFa2Cur), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa2Cur_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFa2Par</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFa2Par_Internalname, StringUtil.RTrim( A573AptFa2Par), StringUtil.RTrim( A573AptFa2Par), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFa2Par_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadOcu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadOcu_Internalname, StringUtil.RTrim( A574AptMadOcu), StringUtil.RTrim( A574AptMadOcu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadOcu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadCar</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadCar_Internalname, StringUtil.RTrim( A575AptMadCar), StringUtil.RTrim( A575AptMadCar), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadCar_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadSal</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadSal_Internalname, StringUtil.LTrimStr( (decimal)(A576AptMadSal), 10, 0), StringUtil.LTrimStr( (decimal)(A576AptMadSal), 10, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadSal_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadJef</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadJef_Internalname, StringUtil.RTrim( A577AptMadJef), StringUtil.RTrim( A577AptMadJef), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadJef_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadTVi</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadTVi_Internalname, StringUtil.RTrim( A578AptMadTVi), StringUtil.RTrim( A578AptMadTVi), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadTVi_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadTCo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadTCo_Internalname, StringUtil.RTrim( A579AptMadTCo), StringUtil.RTrim( A579AptMadTCo), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadTCo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadDEm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptMadDEm_Internalname, StringUtil.RTrim( A580AptMadDEm), StringUtil.RTrim( A580AptMadDEm), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadDEm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMadTEm</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A581AptMadTEm and A589AptPadTEm allow the widest integers on the form, 12 digits.
         GxWebStd.gx_single_line_edit( context, edtAptMadTEm_Internalname, StringUtil.LTrimStr( (decimal)(A581AptMadTEm), 12, 0), StringUtil.LTrimStr( (decimal)(A581AptMadTEm), 12, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMadTEm_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadOcu</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadOcu_Internalname, StringUtil.RTrim( A582AptPadOcu), StringUtil.RTrim( A582AptPadOcu), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadOcu_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadCar</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadCar_Internalname, StringUtil.RTrim( A583AptPadCar), StringUtil.RTrim( A583AptPadCar), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadCar_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadSal</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadSal_Internalname, StringUtil.LTrimStr( (decimal)(A584AptPadSal), 10, 0), StringUtil.LTrimStr( (decimal)(A584AptPadSal), 10, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadSal_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadJef</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadJef_Internalname, StringUtil.RTrim( A585AptPadJef), StringUtil.RTrim( A585AptPadJef), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadJef_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadTVi</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadTVi_Internalname, StringUtil.RTrim( A586AptPadTVi), StringUtil.RTrim( A586AptPadTVi), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadTVi_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadTCo</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadTCo_Internalname, StringUtil.RTrim( A587AptPadTCo), StringUtil.RTrim( A587AptPadTCo), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadTCo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadDEm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadDEm_Internalname, StringUtil.RTrim( A588AptPadDEm), StringUtil.RTrim( A588AptPadDEm), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadDEm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptPadTEm</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptPadTEm_Internalname, StringUtil.LTrimStr( (decimal)(A589AptPadTEm), 12, 0), StringUtil.LTrimStr( (decimal)(A589AptPadTEm), 12, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptPadTEm_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptTopOpe</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A590AptTopOpe is the widest decimal on the form, 15 digits with 2 decimals, so 1500 is
         // shown as "1500.00".
         GxWebStd.gx_single_line_edit( context, edtAptTopOpe_Internalname, StringUtil.LTrimStr( A590AptTopOpe, 15, 2), StringUtil.LTrimStr( A590AptTopOpe, 15, 2), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptTopOpe_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptUCoMov</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A591AptUCoMov allows 2 digits.
         GxWebStd.gx_single_line_edit( context, edtAptUCoMov_Internalname, StringUtil.LTrimStr( (decimal)(A591AptUCoMov), 2, 0), StringUtil.LTrimStr( (decimal)(A591AptUCoMov), 2, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptUCoMov_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptFecPru</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptFecPru_Internalname, context.localUtil.Format(A592AptFecPru, "99/99/99"), context.localUtil.Format(A592AptFecPru, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptFecPru_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptHorPru</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAptHorPru_Internalname, context.localUtil.TToC( A593AptHorPru, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A593AptHorPru, 0, 5, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptHorPru_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>AptMarCor</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A594AptMarCor is the last plain field before the lists and is a one-digit number.
         GxWebStd.gx_single_line_edit( context, edtAptMarCor_Internalname, StringUtil.Str( (decimal)(A594AptMarCor), 1, 0), StringUtil.Str( (decimal)(A594AptMarCor), 1, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtAptMarCor_Enabled, 0, "number", "1", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "right", true, "", "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container = new GXWebGrid( context);
         // The first list's container is described by name, header, class and background style.
         // The style is sent as a single digit, and SendRow1644 reads the same
         // subGrid1_Backcolorstyle value when it colours each row.
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The column titles are added in the order in which SendRow1644 adds its cells, starting
         // with "Eliminar" for nRcdDeleted_44; the two sequences have to stay aligned.
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruFam");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruNom");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruDoc");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruNiE");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruFec");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruSex");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruEst");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruOcu");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruViv");
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "AptGruObs");
         Grid1Container.AddColumnProperties(Grid1Column);
         // The row index starts at 0 on every draw, so the row suffixes restart from "0001".
         nGXsfl_1024_idx = 0;
         // Enter with no error draws the stored rows of the saved record and then five blank rows.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount44 = 5;
            // In insert mode the record has no stored rows yet, so only blank rows follow.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_44 = 1;
               // Each stored row is read in turn with getByPrimaryKey1644 and added with
               // AddRow1644 until RcdFound44 reports the end of the scan.
               ScanStart1644( ) ;
               while ( RcdFound44 != 0 )
               {
                  init_level_properties44( ) ;
                  getByPrimaryKey1644( ) ;
                  AddRow1644( ) ;
                  ScanNext1644( ) ;
               }
               ScanEnd1644( ) ;
               // The blank count is set to 5 again after the loop, so the number of stored rows
               // does not reduce the number of blank rows.
               nBlankRcdCount44 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal1644( ) ;
            standaloneModal1644( ) ;
            // Gx_mode is saved because rows not yet stored switch it to INS inside the loop; it is
            // restored once all rows are sent.
            sMode44 = Gx_mode;
            // Sends back exactly the nRC_GXsfl_1024 rows the browser posted, so after a failed
            // Enter, or for nKeyPressed 3 or 4, the user's edits, new rows included, come back
            // instead of the stored data. A row with nRcdExists_44 0 is drawn in INS mode when the
            // main record is not itself being inserted.
            while ( nGXsfl_1024_idx < nRC_GXsfl_1024 )
            {
               bGXsfl_1024_Refreshing = true;
               ReadRow1644( ) ;
               if ( ( nRcdExists_44 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal1644( ) ;
               }
               SendRow1644( ) ;
               bGXsfl_1024_Refreshing = false;
            }
            // The saved mode is restored and sent so that the per-row INS switches do not leak
            // into the main record.
            Gx_mode = sMode44;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount44 = 5;
            // Navigation, Get and the first display take this branch: stored rows are listed fresh
            // and the posted rows are ignored.
            nRcdExists_44 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart1644( ) ;
               while ( RcdFound44 != 0 )
               {
                  // The row suffix is built before each stored row as the index plus one, padded
                  // to 4 digits: index 0 gives "0001" and index 9 gives "0010".
                  sGXsfl_1024_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1024_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_102444( ) ;
                  init_level_properties44( ) ;
                  standaloneNotModal1644( ) ;
                  getByPrimaryKey1644( ) ;
                  standaloneModal1644( ) ;
                  AddRow1644( ) ;
                  ScanNext1644( ) ;
               }
               ScanEnd1644( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank rows are added in every mode except display and delete. Gx_mode is saved and
            // set to INS so they are built as new rows, then restored.
            sMode44 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The suffix is computed once, before the blank rows, from the index that the stored
            // rows left behind.
            sGXsfl_1024_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1024_idx+1), 4, 0), 4, "0");
            SubsflControlProps_102444( ) ;
            InitAll1644( ) ;
            init_level_properties44( ) ;
            // Blank rows go out as new, unmodified and not deleted, so an untouched blank row can
            // be told apart from one the user filled in.
            nRcdExists_44 = 0;
            nIsMod_44 = 0;
            nRcdDeleted_44 = 0;
            // The blank-row count is the user-set nBlankRcdUsr44 plus what nBlankRcdCount44 holds
            // from the branch above; with 0 and 5, five blank rows are added, and the loop below
            // counts the sum down to 0.
            nBlankRcdCount44 = (short)(nBlankRcdUsr44+nBlankRcdCount44);
            while ( nBlankRcdCount44 > 0 )
            {
               standaloneNotModal1644( ) ;
               standaloneModal1644( ) ;
               AddRow1644( ) ;
               nBlankRcdCount44 = (short)(nBlankRcdCount44-1);
            }
            Gx_mode = sMode44;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // An empty placeholder div is written where the grid's client code places the list.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+">"+"</div>") ;
         // The container is attached to the response under the name "_Grid1".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // Only Ajax and single-page requests also receive the grid values in the hidden field
         // Grid1ContainerDataV.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid2Container = new GXWebGrid( context);
         // The second list repeats the steps of the first with its own counters, suffixed 45, and
         // row index nGXsfl_1039_idx; its columns are "Eliminar" followed by the five shown
         // fields.
         Grid2Container.AddObjectProperty("GridName", "Grid2");
         Grid2Container.AddObjectProperty("Header", subGrid2_Header);
         Grid2Container.AddObjectProperty("Class", "Grid");
         Grid2Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Backcolorstyle), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("CmpContext", "");
         Grid2Container.AddObjectProperty("InMasterPage", "false");
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "Eliminar");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptAcaAno");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptAcaGra");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptEstFin");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptAcaCol");
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "AptAcaRet");
         Grid2Container.AddColumnProperties(Grid2Column);
         // Row numbering for this list starts again at 0 and does not continue from the first
         // list.
         nGXsfl_1039_idx = 0;
         // The three branches match those of the first list: stored rows after a clean Enter,
         // posted rows after an error or for nKeyPressed 3 or 4, and stored rows otherwise.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount45 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_45 = 1;
               ScanStart1645( ) ;
               while ( RcdFound45 != 0 )
               {
                  init_level_properties45( ) ;
                  getByPrimaryKey1645( ) ;
                  AddRow1645( ) ;
                  ScanNext1645( ) ;
               }
               ScanEnd1645( ) ;
               nBlankRcdCount45 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal1645( ) ;
            standaloneModal1645( ) ;
            sMode45 = Gx_mode;
            // nRC_GXsfl_1039 is the count of posted rows for this list, so the echo loop sends
            // exactly that many rows.
            while ( nGXsfl_1039_idx < nRC_GXsfl_1039 )
            {
               bGXsfl_1039_Refreshing = true;
               ReadRow1645( ) ;
               if ( ( nRcdExists_45 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal1645( ) ;
               }
               SendRow1645( ) ;
               bGXsfl_1039_Refreshing = false;
            }
            Gx_mode = sMode45;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount45 = 5;
            nRcdExists_45 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart1645( ) ;
               while ( RcdFound45 != 0 )
               {
                  // The suffix padding works as in the first list, so the fifth stored row gets
                  // "0005".
                  sGXsfl_1039_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1039_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_103945( ) ;
                  init_level_properties45( ) ;
                  standaloneNotModal1645( ) ;
                  getByPrimaryKey1645( ) ;
                  standaloneModal1645( ) ;
                  AddRow1645( ) ;
                  ScanNext1645( ) ;
               }
               ScanEnd1645( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode45 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_1039_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1039_idx+1), 4, 0), 4, "0");
            SubsflControlProps_103945( ) ;
            InitAll1645( ) ;
            init_level_properties45( ) ;
            nRcdExists_45 = 0;
            nIsMod_45 = 0;
            nRcdDeleted_45 = 0;
            // The blank rows of this list add nBlankRcdUsr45 to the count left by the branch
            // above.
            nBlankRcdCount45 = (short)(nBlankRcdUsr45+nBlankRcdCount45);
            while ( nBlankRcdCount45 > 0 )
            {
               standaloneNotModal1645( ) ;
               standaloneModal1645( ) ;
               AddRow1645( ) ;
               nBlankRcdCount45 = (short)(nBlankRcdCount45-1);
            }
            Gx_mode = sMode45;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The container is placed, attached as "_Grid2" and, on Ajax or single-page requests,
         // mirrored into Grid2ContainerDataV.
         context.WriteHtmlText( "<div id=\""+"Grid2Container"+"Div\" "+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid2", Grid2Container);
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid2ContainerData"+"V", Grid2Container.GridValuesHidden());
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid3Container = new GXWebGrid( context);
         // The third list uses the counters suffixed 46 and row index nGXsfl_1049_idx, with
         // "Eliminar" and four data columns.
         Grid3Container.AddObjectProperty("GridName", "Grid3");
         Grid3Container.AddObjectProperty("Header", subGrid3_Header);
         Grid3Container.AddObjectProperty("Class", "Grid");
         Grid3Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid3_Backcolorstyle), 1, 0, ".", "")));
         Grid3Container.AddObjectProperty("CmpContext", "");
         Grid3Container.AddObjectProperty("InMasterPage", "false");
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "Eliminar");
         Grid3Container.AddColumnProperties(Grid3Column);
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "AptConMov");
         Grid3Container.AddColumnProperties(Grid3Column);
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "AptTipMov");
         Grid3Container.AddColumnProperties(Grid3Column);
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "AptConOpe");
         Grid3Container.AddColumnProperties(Grid3Column);
         Grid3Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid3Column.AddObjectProperty("Title", "AptMonOpe");
         Grid3Container.AddColumnProperties(Grid3Column);
         // The index is reset so that the rows of this list are numbered from "0001".
         nGXsfl_1049_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount46 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_46 = 1;
               ScanStart1646( ) ;
               while ( RcdFound46 != 0 )
               {
                  init_level_properties46( ) ;
                  getByPrimaryKey1646( ) ;
                  AddRow1646( ) ;
                  ScanNext1646( ) ;
               }
               ScanEnd1646( ) ;
               nBlankRcdCount46 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal1646( ) ;
            standaloneModal1646( ) ;
            sMode46 = Gx_mode;
            // Echoes the nRC_GXsfl_1049 posted rows, switching those not yet stored to INS when
            // the main record exists.
            while ( nGXsfl_1049_idx < nRC_GXsfl_1049 )
            {
               bGXsfl_1049_Refreshing = true;
               ReadRow1646( ) ;
               if ( ( nRcdExists_46 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal1646( ) ;
               }
               SendRow1646( ) ;
               bGXsfl_1049_Refreshing = false;
            }
            Gx_mode = sMode46;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount46 = 5;
            nRcdExists_46 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart1646( ) ;
               while ( RcdFound46 != 0 )
               {
                  // Stored rows receive their suffix before they are read, so the controls of each
                  // row carry its own number.
                  sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_104946( ) ;
                  init_level_properties46( ) ;
                  standaloneNotModal1646( ) ;
                  getByPrimaryKey1646( ) ;
                  standaloneModal1646( ) ;
                  AddRow1646( ) ;
                  ScanNext1646( ) ;
               }
               ScanEnd1646( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode46 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx+1), 4, 0), 4, "0");
            SubsflControlProps_104946( ) ;
            InitAll1646( ) ;
            init_level_properties46( ) ;
            nRcdExists_46 = 0;
            nIsMod_46 = 0;
            nRcdDeleted_46 = 0;
            // The number of blank rows is nBlankRcdUsr46 plus the current nBlankRcdCount46.
            nBlankRcdCount46 = (short)(nBlankRcdUsr46+nBlankRcdCount46);
            while ( nBlankRcdCount46 > 0 )
            {
               standaloneNotModal1646( ) ;
               standaloneModal1646( ) ;
               AddRow1646( ) ;
               nBlankRcdCount46 = (short)(nBlankRcdCount46-1);
            }
            Gx_mode = sMode46;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Attached as "_Grid3" and mirrored into Grid3ContainerDataV for Ajax and single-page
         // requests.
         context.WriteHtmlText( "<div id=\""+"Grid3Container"+"Div\" "+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid3", Grid3Container);
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid3ContainerData"+"V", Grid3Container.GridValuesHidden());
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid4Container = new GXWebGrid( context);
         // The fourth list uses the counters suffixed 618 and row index nGXsfl_1058_idx, with
         // "Eliminar" and five data columns.
         Grid4Container.AddObjectProperty("GridName", "Grid4");
         Grid4Container.AddObjectProperty("Header", subGrid4_Header);
         Grid4Container.AddObjectProperty("Class", "Grid");
         Grid4Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid4_Backcolorstyle), 1, 0, ".", "")));
         Grid4Container.AddObjectProperty("CmpContext", "");
         Grid4Container.AddObjectProperty("InMasterPage", "false");
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "Eliminar");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefPer");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefNom");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefDir");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefEmp");
         Grid4Container.AddColumnProperties(Grid4Column);
         Grid4Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid4Column.AddObjectProperty("Title", "AptRefTel");
         Grid4Container.AddColumnProperties(Grid4Column);
         // Numbering starts again at 0 for this list.
         nGXsfl_1058_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount618 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_618 = 1;
               ScanStart16618( ) ;
               while ( RcdFound618 != 0 )
               {
                  init_level_properties618( ) ;
                  getByPrimaryKey16618( ) ;
                  AddRow16618( ) ;
                  ScanNext16618( ) ;
               }
               ScanEnd16618( ) ;
               nBlankRcdCount618 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal16618( ) ;
            standaloneModal16618( ) ;
            sMode618 = Gx_mode;
            // Echoes the nRC_GXsfl_1058 posted rows through ReadRow16618 and SendRow16618.
            while ( nGXsfl_1058_idx < nRC_GXsfl_1058 )
            {
               bGXsfl_1058_Refreshing = true;
               ReadRow16618( ) ;
               if ( ( nRcdExists_618 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal16618( ) ;
               }
               SendRow16618( ) ;
               bGXsfl_1058_Refreshing = false;
            }
            Gx_mode = sMode618;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount618 = 5;
            nRcdExists_618 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart16618( ) ;
               while ( RcdFound618 != 0 )
               {
                  // The stored rows of this list are numbered with the same 4-digit padding as the
                  // others.
                  sGXsfl_1058_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1058_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_1058618( ) ;
                  init_level_properties618( ) ;
                  standaloneNotModal16618( ) ;
                  getByPrimaryKey16618( ) ;
                  standaloneModal16618( ) ;
                  AddRow16618( ) ;
                  ScanNext16618( ) ;
               }
               ScanEnd16618( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode618 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_1058_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1058_idx+1), 4, 0), 4, "0");
            SubsflControlProps_1058618( ) ;
            InitAll16618( ) ;
            init_level_properties618( ) ;
            nRcdExists_618 = 0;
            nIsMod_618 = 0;
            nRcdDeleted_618 = 0;
            // The number of blank rows is nBlankRcdUsr618 plus the current nBlankRcdCount618.
            nBlankRcdCount618 = (short)(nBlankRcdUsr618+nBlankRcdCount618);
            while ( nBlankRcdCount618 > 0 )
            {
               standaloneNotModal16618( ) ;
               standaloneModal16618( ) ;
               AddRow16618( ) ;
               nBlankRcdCount618 = (short)(nBlankRcdCount618-1);
            }
            Gx_mode = sMode618;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Attached as "_Grid4" and mirrored into Grid4ContainerDataV for Ajax and single-page
         // requests.
         context.WriteHtmlText( "<div id=\""+"Grid4Container"+"Div\" "+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid4", Grid4Container);
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid4ContainerData"+"V", Grid4Container.GridValuesHidden());
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         ClassString = "BtnEnter";
         StyleString = "";
         // "Confirmar" posts "EENTER.", which reaches btn_enter; its enabled value is the flag
         // that disable_std_buttons_dsp clears in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", "", 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_TAspirante.htm");
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", "", 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", "", "", context.GetButtonType( ), "HLP_TAspirante.htm");
         ClassString = "BtnDelete";
         StyleString = "";
         // "Eliminar" posts "EDELETE.", which reaches btn_delete; disable_std_buttons clears its
         // enabled flag in insert mode, when there is no stored record to delete.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", "", 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", "", "", context.GetButtonType( ), "HLP_TAspirante.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields that close the form are written in a fixed order: hidden fields, the
         // focus target, the Ajax encryption key, the security token for sPrefix, component
         // objects, server commands and then state. Only after that is the form tag closed and the
         // scripts included.
         SendCloseFormHiddens( ) ;
         // GX_FocusControl goes out as a hidden field, so the focus chosen by the handlers reaches
         // the page even on a full render.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         /* Send saved values. */
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The scripts come after the closing form tag, so they run against the complete form.
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // The start event runs all of standaloneStartup, event dispatch included, before
         // reporting whether the request is an Ajax call.
         standaloneStartup( ) ;
         // The result is 1 for an Ajax call and 0 otherwise, stored in gxajaxcallmode before it is
         // returned.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body div takes the class "gx-ct-body Form-fx" when Form.Class is blank, and
         // "gx-ct-body Main-fx" when it is "Main".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the inner content, wrapped by this div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch goes straight to Process, which standaloneStartup also reaches.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, because the form has an Enter event, and Process routes it to btn_enter.
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The form links to itself through taspirante.aspx.
         return formatLink("taspirante.aspx") ;
      }

      public override string GetPgmname( )
      {
         // The program name returned here differs in case from the link name, "TAspirante" against
         // "taspirante.aspx".
         return "TAspirante" ;
      }

      public override string GetPgmdesc( )
      {
         // The description "Aspirantes" is returned as a fixed string.
         return "Aspirantes" ;
      }

      /// <summary>
      /// Set to 1 by btn_enter and 2 by navigation and Get; DrawControls also branches on 3 and 4,
      /// and the field starts at the C# default of 0, which takes the same branch as 2.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Holds the result of isAjaxCallMode as 1 or 0 for ExecuteStartEvent to return.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Holds the posted event name; Process first cuts off its kind character and then its
      /// trailing dot.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      /// <summary>
      /// Holds first the event kind, "E" or "M", and then, for kind "E", the last character of the
      /// name, which must be a dot.
      /// </summary>
      private string sEvtType ;
      /// <summary>
      /// Passed to SendSecurityToken and starts empty in initialize.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// ClassString and StyleString are overwritten before each control drawn in DrawControls, so
      /// they carry no value from one control to the next.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string sStyleString ;
      /// <summary>
      /// Blank-row counts for the four lists, set to 5 in DrawControls and counted down to 0 as
      /// blank rows are added.
      /// </summary>
      private short nBlankRcdCount44 ;
      private short nBlankRcdCount45 ;
      private short nBlankRcdCount46 ;
      private short nBlankRcdCount618 ;
      /// <summary>
      /// User-set blank-row counts start at the C# default of 0 and are added to the counts above
      /// when the blank rows are drawn.
      /// </summary>
      private short nBlankRcdUsr44 ;
      private short nBlankRcdUsr45 ;
      private short nBlankRcdUsr46 ;
      private short nBlankRcdUsr618 ;
      /// <summary>
      /// One column object per list, reused for each column as DrawControls adds titles.
      /// </summary>
      private GXWebColumn Grid1Column ;
      private GXWebColumn Grid2Column ;
      private GXWebColumn Grid3Column ;
      private GXWebColumn Grid4Column ;
      /// <summary>
      /// Replaced with a new row object each time SendRow1644 starts a row.
      /// </summary>
      private GXWebRow Grid1Row ;
      /// <summary>
      /// Background style and colour of the current row of the first list, recomputed by
      /// SendRow1644 for every row from subGrid1_Backcolorstyle.
      /// </summary>
      private short subGrid1_Backstyle ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private string subGrid1_Linesclass ;
      /// <summary>
      /// Single-element buffers that receive one key or code column each. T001640_A403AptConAsp and
      /// T001641_A403AptConAsp are read by move_next and move_previous after cursors 38 and 39 run.
      /// </summary>
      private int[] T001621_A129PeaCodPea ;
      private int[] T001635_A129PeaCodPea ;
      private int[] T001639_A403AptConAsp ;
      private int[] T001640_A403AptConAsp ;
      private int[] T001641_A403AptConAsp ;
      private int[] T001657_A403AptConAsp ;
      private int[] T001658_A403AptConAsp ;
      private int[] T001661_A595AptGruFam ;
      private short[] T001667_A605AptAcaAno ;
      private short[] T001673_A610AptConMov ;
      private short[] T001679_A5035AptRefPer ;
      private int[] T001684_A129PeaCodPea ;
   }

}
