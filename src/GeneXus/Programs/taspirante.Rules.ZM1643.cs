/*
 * Copies a large set of record fields into the Z-prefixed fields, and GX_JID decides which source
 * is used. For 0 or 21 the values come from element 0 of the T001611_ arrays, or from the current
 * A-prefixed fields when IsIns() is true. For -21 the values come from the A fields whatever
 * IsIns() returns, and this list holds fifteen more fields than the 0/21 list. Any other value
 * leaves every Z field as it was. The method returns nothing and only writes fields of the partial
 * class taspirante. Callers must fill the arrays or the A fields before the call, and any code
 * that reads the Z fields must run after it.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class taspirante : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// GX_JID alone decides what runs. The two if statements test values that cannot both match,
      /// so at most one copy list runs per call. With GX_JID = 21 and IsIns() false, the array copy
      /// runs. With GX_JID = 0 and IsIns() true, the A-field copy runs. With GX_JID = -21, the
      /// third list runs whatever IsIns() returns. With GX_JID = 5, neither test matches and
      /// nothing changes. The Z fields are instance state, so each call overwrites what an earlier
      /// call on the same object left there.
      /// </summary>
      protected void ZM1643( short GX_JID )
      {
         // 0 and 21 share one body, so they give the same result and a caller can pass either.
         // IsIns() picks the source but not the targets: both sub-branches assign the same Z
         // fields in the same order. Neither sub-branch touches the fifteen fields, such as
         // Z403AptConAsp and Z508AptObsApt, that the -21 list adds.
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            // When IsIns() is false, the values come from element 0 of the T001611_ arrays rather
            // than from the A fields, so an edit made to an A field does not reach these Z fields.
            // Whatever the arrays hold at that moment is copied without a check here. If they
            // still contain an earlier row, that row's values end up in the Z fields.
            if ( ! IsIns( )  )
            {
               // Every read in this block uses index 0, so only the first element of each array
               // counts and later elements are ignored. A read at index 0 of an empty array
               // throws. When that happens, the Z fields assigned before the throw keep their new
               // values and the rest keep their old ones.
               Z404AptNumDoc = T001611_A404AptNumDoc[0];
               Z405AptTipDoc = T001611_A405AptTipDoc[0];
               Z406AptDocExp = T001611_A406AptDocExp[0];
               Z407AptFecSol = T001611_A407AptFecSol[0];
               Z408AptEstado = T001611_A408AptEstado[0];
               Z409AptPriApe = T001611_A409AptPriApe[0];
               Z410AptSegApe = T001611_A410AptSegApe[0];
               Z411AptNombre = T001611_A411AptNombre[0];
               Z412AptNomCom = T001611_A412AptNomCom[0];
               Z413AptFecNac = T001611_A413AptFecNac[0];
               Z414AptLugNac = T001611_A414AptLugNac[0];
               Z415AptCodAlu = T001611_A415AptCodAlu[0];
               Z417AptSexo = T001611_A417AptSexo[0];
               Z418AptGruSan = T001611_A418AptGruSan[0];
               Z419AptFacRh = T001611_A419AptFacRh[0];
               Z420AptMaiAsp = T001611_A420AptMaiAsp[0];
               Z421AptEstCiv = T001611_A421AptEstCiv[0];
               Z422AptEpsPer = T001611_A422AptEpsPer[0];
               Z423AptCajCom = T001611_A423AptCajCom[0];
               Z424AptLibMil = T001611_A424AptLibMil[0];
               Z425AptNumLib = T001611_A425AptNumLib[0];
               Z426AptLugExp = T001611_A426AptLugExp[0];
               Z427AptNumDis = T001611_A427AptNumDis[0];
               Z428AptDirRes = T001611_A428AptDirRes[0];
               Z429AptTelRes = T001611_A429AptTelRes[0];
               Z430AptLimEnf = T001611_A430AptLimEnf[0];
               Z431AptConApt = T001611_A431AptConApt[0];
               Z432AptLocali = T001611_A432AptLocali[0];
               Z433AptCodEst = T001611_A433AptCodEst[0];
               Z438AptIdePad = T001611_A438AptIdePad[0];
               Z439AptCatPad = T001611_A439AptCatPad[0];
               Z440AptNomPad = T001611_A440AptNomPad[0];
               Z441AptTipDop = T001611_A441AptTipDop[0];
               Z443AptPadAp1 = T001611_A443AptPadAp1[0];
               Z444AptPadAp2 = T001611_A444AptPadAp2[0];
               Z445AptDirPad = T001611_A445AptDirPad[0];
               Z446AptTelPad = T001611_A446AptTelPad[0];
               Z447AptEmpPad = T001611_A447AptEmpPad[0];
               Z448AptNiPadr = T001611_A448AptNiPadr[0];
               Z452AptBarPad = T001611_A452AptBarPad[0];
               Z453AptBarDpa = T001611_A453AptBarDpa[0];
               Z455AptMaiPad = T001611_A455AptMaiPad[0];
               Z456AptIdeMad = T001611_A456AptIdeMad[0];
               Z457AptCatMad = T001611_A457AptCatMad[0];
               Z458AptNomMad = T001611_A458AptNomMad[0];
               Z459AptNadAp1 = T001611_A459AptNadAp1[0];
               Z460AptNadAp2 = T001611_A460AptNadAp2[0];
               Z461AptDirMad = T001611_A461AptDirMad[0];
               Z462AprTelMad = T001611_A462AprTelMad[0];
               Z464AptMaiMad = T001611_A464AptMaiMad[0];
               Z465AptNitMad = T001611_A465AptNitMad[0];
               Z468AptBarMad = T001611_A468AptBarMad[0];
               Z469AptBarDma = T001611_A469AptBarDma[0];
               Z471AptEmpMad = T001611_A471AptEmpMad[0];
               Z472AptTipDom = T001611_A472AptTipDom[0];
               Z473AptCatego = T001611_A473AptCatego[0];
               Z475AptActDes = T001611_A475AptActDes[0];
               Z476AptIdeCol = T001611_A476AptIdeCol[0];
               Z477AptNomCol = T001611_A477AptNomCol[0];
               Z478AptColTip = T001611_A478AptColTip[0];
               Z479AptCalCol = T001611_A479AptCalCol[0];
               Z480AptModCol = T001611_A480AptModCol[0];
               Z481AptResNit = T001611_A481AptResNit[0];
               Z484AptResNom = T001611_A484AptResNom[0];
               Z485AptResAp1 = T001611_A485AptResAp1[0];
               Z486AptResAp2 = T001611_A486AptResAp2[0];
               Z487AptResNem = T001611_A487AptResNem[0];
               Z488AptResNiE = T001611_A488AptResNiE[0];
               Z489AptResAdm = T001611_A489AptResAdm[0];
               Z490AptResDir = T001611_A490AptResDir[0];
               Z491AptResTel = T001611_A491AptResTel[0];
               Z492AptResEst = T001611_A492AptResEst[0];
               // Each of these lines compiles only if the Z field's type accepts the element type
               // of its T001611_ array. The same Z field must also accept the A field assigned to
               // it in the other lists. Changing the type of one field therefore means changing
               // the declarations of all three together.
               Z493AprtResPar = T001611_A493AprtResPar[0];
               Z494AptResFec = T001611_A494AptResFec[0];
               Z496AptResApo = T001611_A496AptResApo[0];
               Z497AptResGas = T001611_A497AptResGas[0];
               Z498AptResTAp = T001611_A498AptResTAp[0];
               Z499AptResOcu = T001611_A499AptResOcu[0];
               Z500AptResSal = T001611_A500AptResSal[0];
               Z501AptResCel = T001611_A501AptResCel[0];
               Z502AptAutori = T001611_A502AptAutori[0];
               Z503AptEstMad = T001611_A503AptEstMad[0];
               Z504AptEstPad = T001611_A504AptEstPad[0];
               Z505AprEstPrn = T001611_A505AprEstPrn[0];
               Z506AptBarCod = T001611_A506AptBarCod[0];
               Z507AptBarDes = T001611_A507AptBarDes[0];
               // Z509AptFecRec comes straight after Z507AptBarDes, because Z508AptObsApt is not
               // assigned in either 0/21 sub-branch.
               Z509AptFecRec = T001611_A509AptFecRec[0];
               Z510AptUsuRec = T001611_A510AptUsuRec[0];
               Z511AptFecPad = T001611_A511AptFecPad[0];
               Z512AptFecAlu = T001611_A512AptFecAlu[0];
               Z513ApTHorPad = T001611_A513ApTHorPad[0];
               Z514AptHorAlu = T001611_A514AptHorAlu[0];
               Z515AptVinCul = T001611_A515AptVinCul[0];
               Z516AptObsGen = T001611_A516AptObsGen[0];
               Z517AptUsucre = T001611_A517AptUsucre[0];
               Z518AptFecCre = T001611_A518AptFecCre[0];
               Z519AptFecAdm = T001611_A519AptFecAdm[0];
               Z520AptUsuAdm = T001611_A520AptUsuAdm[0];
               Z521AptCelMad = T001611_A521AptCelMad[0];
               Z522AptCelPad = T001611_A522AptCelPad[0];
               Z523AptEmaPad = T001611_A523AptEmaPad[0];
               Z524AptEmaMad = T001611_A524AptEmaMad[0];
               Z525AptAcaPad = T001611_A525AptAcaPad[0];
               Z526AptAcaMad = T001611_A526AptAcaMad[0];
               Z527AptProPad = T001611_A527AptProPad[0];
               Z528AptProMad = T001611_A528AptProMad[0];
               Z529AptPadCon = T001611_A529AptPadCon[0];
               Z530AptMadCon = T001611_A530AptMadCon[0];
               Z531AptFeNaPa = T001611_A531AptFeNaPa[0];
               Z533AptFeNaMa = T001611_A533AptFeNaMa[0];
               Z535AptLuNaPa = T001611_A535AptLuNaPa[0];
               Z536AptLuNaMa = T001611_A536AptLuNaMa[0];
               Z537AptEstuPa = T001611_A537AptEstuPa[0];
               Z538AptEstuMa = T001611_A538AptEstuMa[0];
               Z539AptMadViv = T001611_A539AptMadViv[0];
               Z540AptPadViv = T001611_A540AptPadViv[0];
               Z541AptRe1TDo = T001611_A541AptRe1TDo[0];
               Z542AptRe1Doc = T001611_A542AptRe1Doc[0];
               Z543AptRe1Ap1 = T001611_A543AptRe1Ap1[0];
               Z544AptRe1Ap2 = T001611_A544AptRe1Ap2[0];
               Z545AptRe1Nom = T001611_A545AptRe1Nom[0];
               Z546AptRe1Par = T001611_A546AptRe1Par[0];
               Z547AptRe1Est = T001611_A547AptRe1Est[0];
               Z548AptRe1Ocu = T001611_A548AptRe1Ocu[0];
               Z549AptRe1Fec = T001611_A549AptRe1Fec[0];
               Z551AptRe1Lug = T001611_A551AptRe1Lug[0];
               Z552AptRe1Cel = T001611_A552AptRe1Cel[0];
               Z553AptRe1Tic = T001611_A553AptRe1Tic[0];
               Z554AptRe2TDo = T001611_A554AptRe2TDo[0];
               Z555AptRe2Doc = T001611_A555AptRe2Doc[0];
               Z556AptRe2Ap1 = T001611_A556AptRe2Ap1[0];
               Z557AptRe2Ap2 = T001611_A557AptRe2Ap2[0];
               Z558AptRe2Nom = T001611_A558AptRe2Nom[0];
               Z559AptRe2Par = T001611_A559AptRe2Par[0];
               Z560AptRe2Est = T001611_A560AptRe2Est[0];
               Z561AptRe2Ocu = T001611_A561AptRe2Ocu[0];
               Z562AptRe2Fec = T001611_A562AptRe2Fec[0];
               Z564AptRe2Lug = T001611_A564AptRe2Lug[0];
               Z565AptRe2Cel = T001611_A565AptRe2Cel[0];
               Z566AptRe2Tic = T001611_A566AptRe2Tic[0];
               Z567AptFamCol = T001611_A567AptFamCol[0];
               Z568AptFa1Nom = T001611_A568AptFa1Nom[0];
               Z569AptFa1Cur = T001611_A569AptFa1Cur[0];
               Z570AptFa1Par = T001611_A570AptFa1Par[0];
               Z571AptFa2Nom = T001611_A571AptFa2Nom[0];
               Z572AptFa2Cur = T001611_A572AptFa2Cur[0];
               Z573AptFa2Par = T001611_A573AptFa2Par[0];
               // The Z5139 to Z5144 fields sit between Z573 and Z574, not in numeric order. No
               // right-hand side in this method reads a Z field, so the order of the lines has no
               // effect on the result. A new field can go anywhere in a list, as long as it is
               // added to the matching lists too.
               Z5139AptFa3Nom = T001611_A5139AptFa3Nom[0];
               Z5140AptFa3Cur = T001611_A5140AptFa3Cur[0];
               Z5141AptFa3Par = T001611_A5141AptFa3Par[0];
               Z5142AptFa4Nom = T001611_A5142AptFa4Nom[0];
               Z5143AptFa4Cur = T001611_A5143AptFa4Cur[0];
               Z5144AptFa4Par = T001611_A5144AptFa4Par[0];
               Z574AptMadOcu = T001611_A574AptMadOcu[0];
               Z575AptMadCar = T001611_A575AptMadCar[0];
               Z576AptMadSal = T001611_A576AptMadSal[0];
               Z577AptMadJef = T001611_A577AptMadJef[0];
               Z578AptMadTVi = T001611_A578AptMadTVi[0];
               Z579AptMadTCo = T001611_A579AptMadTCo[0];
               Z580AptMadDEm = T001611_A580AptMadDEm[0];
               Z581AptMadTEm = T001611_A581AptMadTEm[0];
               Z582AptPadOcu = T001611_A582AptPadOcu[0];
               Z583AptPadCar = T001611_A583AptPadCar[0];
               Z584AptPadSal = T001611_A584AptPadSal[0];
               Z585AptPadJef = T001611_A585AptPadJef[0];
               Z586AptPadTVi = T001611_A586AptPadTVi[0];
               Z587AptPadTCo = T001611_A587AptPadTCo[0];
               Z588AptPadDEm = T001611_A588AptPadDEm[0];
               Z589AptPadTEm = T001611_A589AptPadTEm[0];
               Z590AptTopOpe = T001611_A590AptTopOpe[0];
               Z591AptUCoMov = T001611_A591AptUCoMov[0];
               Z592AptFecPru = T001611_A592AptFecPru[0];
               Z593AptHorPru = T001611_A593AptHorPru[0];
               Z594AptMarCor = T001611_A594AptMarCor[0];
               // Z5043AptUbiFot is also placed by list position rather than by number. It appears
               // in all three lists, so every handled value of GX_JID sets it.
               Z5043AptUbiFot = T001611_A5043AptUbiFot[0];
               // Z74DptoCod through Z482AptResDoc close this list. The -21 list copies these as
               // well. It also copies neighbouring fields such as Z75DptoNom, Z77CiuNom and
               // Z483AptResDdo, which neither 0/21 sub-branch changes.
               Z74DptoCod = T001611_A74DptoCod[0];
               Z76CiuCod = T001611_A76CiuCod[0];
               Z434AptDepRes = T001611_A434AptDepRes[0];
               Z436AptCiuRes = T001611_A436AptCiuRes[0];
               Z449AptDptPad = T001611_A449AptDptPad[0];
               Z451AptCiuPad = T001611_A451AptCiuPad[0];
               Z463AptDptMad = T001611_A463AptDptMad[0];
               Z467AptCiuMad = T001611_A467AptCiuMad[0];
               Z63PaiConPai = T001611_A63PaiConPai[0];
               Z129PeaCodPea = T001611_A129PeaCodPea[0];
               Z474PacCodPac = T001611_A474PacCodPac[0];
               Z133MogCodMog = T001611_A133MogCodMog[0];
               // After this last read, the Z fields of the 0/21 case hold element 0 of the arrays.
               // The else branch lists the same fields, so the same set of Z fields is refreshed
               // whether IsIns() is true or false.
               Z482AptResDoc = T001611_A482AptResDoc[0];
            }
            else
            {
               // When IsIns() is true, the A fields are the source and the T001611_ arrays are not
               // read, so they need not be filled for this path. For example, with GX_JID = 0 and
               // A404AptNumDoc set to the value just entered, Z404AptNumDoc ends equal to
               // A404AptNumDoc. Right after the call, the Z fields of this list equal their A
               // fields.
               Z404AptNumDoc = A404AptNumDoc;
               Z405AptTipDoc = A405AptTipDoc;
               Z406AptDocExp = A406AptDocExp;
               Z407AptFecSol = A407AptFecSol;
               Z408AptEstado = A408AptEstado;
               Z409AptPriApe = A409AptPriApe;
               Z410AptSegApe = A410AptSegApe;
               Z411AptNombre = A411AptNombre;
               Z412AptNomCom = A412AptNomCom;
               Z413AptFecNac = A413AptFecNac;
               Z414AptLugNac = A414AptLugNac;
               Z415AptCodAlu = A415AptCodAlu;
               Z417AptSexo = A417AptSexo;
               Z418AptGruSan = A418AptGruSan;
               Z419AptFacRh = A419AptFacRh;
               Z420AptMaiAsp = A420AptMaiAsp;
               Z421AptEstCiv = A421AptEstCiv;
               Z422AptEpsPer = A422AptEpsPer;
               Z423AptCajCom = A423AptCajCom;
               Z424AptLibMil = A424AptLibMil;
               Z425AptNumLib = A425AptNumLib;
               Z426AptLugExp = A426AptLugExp;
               Z427AptNumDis = A427AptNumDis;
               Z428AptDirRes = A428AptDirRes;
               Z429AptTelRes = A429AptTelRes;
               Z430AptLimEnf = A430AptLimEnf;
               Z431AptConApt = A431AptConApt;
               Z432AptLocali = A432AptLocali;
               Z433AptCodEst = A433AptCodEst;
               Z438AptIdePad = A438AptIdePad;
               Z439AptCatPad = A439AptCatPad;
               Z440AptNomPad = A440AptNomPad;
               Z441AptTipDop = A441AptTipDop;
               Z443AptPadAp1 = A443AptPadAp1;
               Z444AptPadAp2 = A444AptPadAp2;
               Z445AptDirPad = A445AptDirPad;
               Z446AptTelPad = A446AptTelPad;
               Z447AptEmpPad = A447AptEmpPad;
               Z448AptNiPadr = A448AptNiPadr;
               Z452AptBarPad = A452AptBarPad;
               Z453AptBarDpa = A453AptBarDpa;
               Z455AptMaiPad = A455AptMaiPad;
               Z456AptIdeMad = A456AptIdeMad;
               Z457AptCatMad = A457AptCatMad;
               Z458AptNomMad = A458AptNomMad;
               Z459AptNadAp1 = A459AptNadAp1;
               Z460AptNadAp2 = A460AptNadAp2;
               Z461AptDirMad = A461AptDirMad;
               Z462AprTelMad = A462AprTelMad;
               Z464AptMaiMad = A464AptMaiMad;
               Z465AptNitMad = A465AptNitMad;
               Z468AptBarMad = A468AptBarMad;
               Z469AptBarDma = A469AptBarDma;
               Z471AptEmpMad = A471AptEmpMad;
               Z472AptTipDom = A472AptTipDom;
               Z473AptCatego = A473AptCatego;
               Z475AptActDes = A475AptActDes;
               Z476AptIdeCol = A476AptIdeCol;
               Z477AptNomCol = A477AptNomCol;
               Z478AptColTip = A478AptColTip;
               Z479AptCalCol = A479AptCalCol;
               Z480AptModCol = A480AptModCol;
               Z481AptResNit = A481AptResNit;
               Z484AptResNom = A484AptResNom;
               Z485AptResAp1 = A485AptResAp1;
               Z486AptResAp2 = A486AptResAp2;
               Z487AptResNem = A487AptResNem;
               Z488AptResNiE = A488AptResNiE;
               Z489AptResAdm = A489AptResAdm;
               Z490AptResDir = A490AptResDir;
               Z491AptResTel = A491AptResTel;
               Z492AptResEst = A492AptResEst;
               Z493AprtResPar = A493AprtResPar;
               // Z493AprtResPar takes A493AprtResPar here and T001611_A493AprtResPar in the branch
               // above. These spellings must agree for the lines to compile, so renaming such a
               // field means editing all three lists.
               Z494AptResFec = A494AptResFec;
               Z496AptResApo = A496AptResApo;
               Z497AptResGas = A497AptResGas;
               Z498AptResTAp = A498AptResTAp;
               Z499AptResOcu = A499AptResOcu;
               Z500AptResSal = A500AptResSal;
               Z501AptResCel = A501AptResCel;
               Z502AptAutori = A502AptAutori;
               Z503AptEstMad = A503AptEstMad;
               Z504AptEstPad = A504AptEstPad;
               Z505AprEstPrn = A505AprEstPrn;
               Z506AptBarCod = A506AptBarCod;
               Z507AptBarDes = A507AptBarDes;
               Z509AptFecRec = A509AptFecRec;
               Z510AptUsuRec = A510AptUsuRec;
               Z511AptFecPad = A511AptFecPad;
               Z512AptFecAlu = A512AptFecAlu;
               Z513ApTHorPad = A513ApTHorPad;
               Z514AptHorAlu = A514AptHorAlu;
               Z515AptVinCul = A515AptVinCul;
               Z516AptObsGen = A516AptObsGen;
               Z517AptUsucre = A517AptUsucre;
               Z518AptFecCre = A518AptFecCre;
               Z519AptFecAdm = A519AptFecAdm;
               Z520AptUsuAdm = A520AptUsuAdm;
               Z521AptCelMad = A521AptCelMad;
               Z522AptCelPad = A522AptCelPad;
               Z523AptEmaPad = A523AptEmaPad;
               Z524AptEmaMad = A524AptEmaMad;
               Z525AptAcaPad = A525AptAcaPad;
               Z526AptAcaMad = A526AptAcaMad;
               Z527AptProPad = A527AptProPad;
               Z528AptProMad = A528AptProMad;
               Z529AptPadCon = A529AptPadCon;
               Z530AptMadCon = A530AptMadCon;
               Z531AptFeNaPa = A531AptFeNaPa;
               Z533AptFeNaMa = A533AptFeNaMa;
               Z535AptLuNaPa = A535AptLuNaPa;
               Z536AptLuNaMa = A536AptLuNaMa;
               Z537AptEstuPa = A537AptEstuPa;
               Z538AptEstuMa = A538AptEstuMa;
               Z539AptMadViv = A539AptMadViv;
               Z540AptPadViv = A540AptPadViv;
               Z541AptRe1TDo = A541AptRe1TDo;
               Z542AptRe1Doc = A542AptRe1Doc;
               Z543AptRe1Ap1 = A543AptRe1Ap1;
               Z544AptRe1Ap2 = A544AptRe1Ap2;
               Z545AptRe1Nom = A545AptRe1Nom;
               Z546AptRe1Par = A546AptRe1Par;
               Z547AptRe1Est = A547AptRe1Est;
               Z548AptRe1Ocu = A548AptRe1Ocu;
               Z549AptRe1Fec = A549AptRe1Fec;
               Z551AptRe1Lug = A551AptRe1Lug;
               Z552AptRe1Cel = A552AptRe1Cel;
               Z553AptRe1Tic = A553AptRe1Tic;
               Z554AptRe2TDo = A554AptRe2TDo;
               Z555AptRe2Doc = A555AptRe2Doc;
               Z556AptRe2Ap1 = A556AptRe2Ap1;
               Z557AptRe2Ap2 = A557AptRe2Ap2;
               Z558AptRe2Nom = A558AptRe2Nom;
               Z559AptRe2Par = A559AptRe2Par;
               Z560AptRe2Est = A560AptRe2Est;
               Z561AptRe2Ocu = A561AptRe2Ocu;
               Z562AptRe2Fec = A562AptRe2Fec;
               Z564AptRe2Lug = A564AptRe2Lug;
               Z565AptRe2Cel = A565AptRe2Cel;
               Z566AptRe2Tic = A566AptRe2Tic;
               Z567AptFamCol = A567AptFamCol;
               Z568AptFa1Nom = A568AptFa1Nom;
               Z569AptFa1Cur = A569AptFa1Cur;
               Z570AptFa1Par = A570AptFa1Par;
               Z571AptFa2Nom = A571AptFa2Nom;
               Z572AptFa2Cur = A572AptFa2Cur;
               Z573AptFa2Par = A573AptFa2Par;
               Z5139AptFa3Nom = A5139AptFa3Nom;
               Z5140AptFa3Cur = A5140AptFa3Cur;
               Z5141AptFa3Par = A5141AptFa3Par;
               Z5142AptFa4Nom = A5142AptFa4Nom;
               Z5143AptFa4Cur = A5143AptFa4Cur;
               Z5144AptFa4Par = A5144AptFa4Par;
               Z574AptMadOcu = A574AptMadOcu;
               Z575AptMadCar = A575AptMadCar;
               Z576AptMadSal = A576AptMadSal;
               Z577AptMadJef = A577AptMadJef;
               Z578AptMadTVi = A578AptMadTVi;
               Z579AptMadTCo = A579AptMadTCo;
               Z580AptMadDEm = A580AptMadDEm;
               Z581AptMadTEm = A581AptMadTEm;
               Z582AptPadOcu = A582AptPadOcu;
               Z583AptPadCar = A583AptPadCar;
               Z584AptPadSal = A584AptPadSal;
               Z585AptPadJef = A585AptPadJef;
               Z586AptPadTVi = A586AptPadTVi;
               Z587AptPadTCo = A587AptPadTCo;
               Z588AptPadDEm = A588AptPadDEm;
               Z589AptPadTEm = A589AptPadTEm;
               Z590AptTopOpe = A590AptTopOpe;
               Z591AptUCoMov = A591AptUCoMov;
               Z592AptFecPru = A592AptFecPru;
               Z593AptHorPru = A593AptHorPru;
               Z594AptMarCor = A594AptMarCor;
               Z5043AptUbiFot = A5043AptUbiFot;
               Z74DptoCod = A74DptoCod;
               Z76CiuCod = A76CiuCod;
               Z434AptDepRes = A434AptDepRes;
               Z436AptCiuRes = A436AptCiuRes;
               Z449AptDptPad = A449AptDptPad;
               Z451AptCiuPad = A451AptCiuPad;
               Z463AptDptMad = A463AptDptMad;
               Z467AptCiuMad = A467AptCiuMad;
               Z63PaiConPai = A63PaiConPai;
               Z129PeaCodPea = A129PeaCodPea;
               Z474PacCodPac = A474PacCodPac;
               Z133MogCodMog = A133MogCodMog;
               // Both sub-branches end on Z482AptResDoc and list the same 188 fields in the same
               // order. That makes a side-by-side check easy when a column is added or removed.
               Z482AptResDoc = A482AptResDoc;
            }
         }
         // -21 is tested on its own and ignores IsIns(), so this list copies from the A fields
         // even outside insert mode. The T001611_ arrays are never read on this path. The list
         // contains every field of the 0/21 lists plus fifteen more, which makes it the widest
         // copy in the method.
         if ( GX_JID == -21 )
         {
            // This list starts with Z474PacCodPac, Z133MogCodMog and Z482AptResDoc, which come
            // last in the 0/21 lists. Since no assignment reads a Z field, the different order
            // gives the same values.
            Z474PacCodPac = A474PacCodPac;
            Z133MogCodMog = A133MogCodMog;
            Z482AptResDoc = A482AptResDoc;
            // Consider a call with GX_JID = -21 while A508AptObsApt is set: Z508AptObsApt takes
            // that value. A later call with 21 leaves Z508AptObsApt untouched, even if
            // A508AptObsApt has changed in between.
            Z508AptObsApt = A508AptObsApt;
            Z509AptFecRec = A509AptFecRec;
            Z510AptUsuRec = A510AptUsuRec;
            Z511AptFecPad = A511AptFecPad;
            Z512AptFecAlu = A512AptFecAlu;
            Z513ApTHorPad = A513ApTHorPad;
            Z514AptHorAlu = A514AptHorAlu;
            Z515AptVinCul = A515AptVinCul;
            Z516AptObsGen = A516AptObsGen;
            Z517AptUsucre = A517AptUsucre;
            Z518AptFecCre = A518AptFecCre;
            Z519AptFecAdm = A519AptFecAdm;
            Z520AptUsuAdm = A520AptUsuAdm;
            Z521AptCelMad = A521AptCelMad;
            Z522AptCelPad = A522AptCelPad;
            Z523AptEmaPad = A523AptEmaPad;
            Z524AptEmaMad = A524AptEmaMad;
            Z525AptAcaPad = A525AptAcaPad;
            Z526AptAcaMad = A526AptAcaMad;
            Z527AptProPad = A527AptProPad;
            Z528AptProMad = A528AptProMad;
            Z529AptPadCon = A529AptPadCon;
            Z530AptMadCon = A530AptMadCon;
            Z531AptFeNaPa = A531AptFeNaPa;
            Z533AptFeNaMa = A533AptFeNaMa;
            Z535AptLuNaPa = A535AptLuNaPa;
            Z536AptLuNaMa = A536AptLuNaMa;
            Z537AptEstuPa = A537AptEstuPa;
            Z538AptEstuMa = A538AptEstuMa;
            Z539AptMadViv = A539AptMadViv;
            Z540AptPadViv = A540AptPadViv;
            Z541AptRe1TDo = A541AptRe1TDo;
            Z542AptRe1Doc = A542AptRe1Doc;
            Z543AptRe1Ap1 = A543AptRe1Ap1;
            Z544AptRe1Ap2 = A544AptRe1Ap2;
            Z545AptRe1Nom = A545AptRe1Nom;
            Z546AptRe1Par = A546AptRe1Par;
            Z547AptRe1Est = A547AptRe1Est;
            Z548AptRe1Ocu = A548AptRe1Ocu;
            Z549AptRe1Fec = A549AptRe1Fec;
            Z551AptRe1Lug = A551AptRe1Lug;
            Z552AptRe1Cel = A552AptRe1Cel;
            Z553AptRe1Tic = A553AptRe1Tic;
            Z554AptRe2TDo = A554AptRe2TDo;
            Z555AptRe2Doc = A555AptRe2Doc;
            Z556AptRe2Ap1 = A556AptRe2Ap1;
            Z557AptRe2Ap2 = A557AptRe2Ap2;
            Z558AptRe2Nom = A558AptRe2Nom;
            Z559AptRe2Par = A559AptRe2Par;
            Z560AptRe2Est = A560AptRe2Est;
            Z561AptRe2Ocu = A561AptRe2Ocu;
            Z562AptRe2Fec = A562AptRe2Fec;
            Z564AptRe2Lug = A564AptRe2Lug;
            Z565AptRe2Cel = A565AptRe2Cel;
            Z566AptRe2Tic = A566AptRe2Tic;
            Z567AptFamCol = A567AptFamCol;
            Z568AptFa1Nom = A568AptFa1Nom;
            Z569AptFa1Cur = A569AptFa1Cur;
            Z570AptFa1Par = A570AptFa1Par;
            Z571AptFa2Nom = A571AptFa2Nom;
            Z572AptFa2Cur = A572AptFa2Cur;
            Z573AptFa2Par = A573AptFa2Par;
            Z5139AptFa3Nom = A5139AptFa3Nom;
            Z5140AptFa3Cur = A5140AptFa3Cur;
            Z5141AptFa3Par = A5141AptFa3Par;
            Z5142AptFa4Nom = A5142AptFa4Nom;
            Z5143AptFa4Cur = A5143AptFa4Cur;
            Z5144AptFa4Par = A5144AptFa4Par;
            Z574AptMadOcu = A574AptMadOcu;
            Z575AptMadCar = A575AptMadCar;
            Z576AptMadSal = A576AptMadSal;
            Z577AptMadJef = A577AptMadJef;
            Z578AptMadTVi = A578AptMadTVi;
            Z579AptMadTCo = A579AptMadTCo;
            Z580AptMadDEm = A580AptMadDEm;
            Z581AptMadTEm = A581AptMadTEm;
            Z582AptPadOcu = A582AptPadOcu;
            Z583AptPadCar = A583AptPadCar;
            Z584AptPadSal = A584AptPadSal;
            Z585AptPadJef = A585AptPadJef;
            Z586AptPadTVi = A586AptPadTVi;
            Z587AptPadTCo = A587AptPadTCo;
            Z588AptPadDEm = A588AptPadDEm;
            Z589AptPadTEm = A589AptPadTEm;
            Z590AptTopOpe = A590AptTopOpe;
            Z591AptUCoMov = A591AptUCoMov;
            Z592AptFecPru = A592AptFecPru;
            Z593AptHorPru = A593AptHorPru;
            Z594AptMarCor = A594AptMarCor;
            Z5043AptUbiFot = A5043AptUbiFot;
            Z74DptoCod = A74DptoCod;
            Z76CiuCod = A76CiuCod;
            Z434AptDepRes = A434AptDepRes;
            Z436AptCiuRes = A436AptCiuRes;
            Z449AptDptPad = A449AptDptPad;
            Z451AptCiuPad = A451AptCiuPad;
            Z463AptDptMad = A463AptDptMad;
            Z467AptCiuMad = A467AptCiuMad;
            Z63PaiConPai = A63PaiConPai;
            Z129PeaCodPea = A129PeaCodPea;
            // Z403AptConAsp also appears in neither 0/21 sub-branch. Here it is copied together
            // with Z404AptNumDoc and the other fields that open the 0/21 lists.
            Z403AptConAsp = A403AptConAsp;
            Z404AptNumDoc = A404AptNumDoc;
            Z405AptTipDoc = A405AptTipDoc;
            Z406AptDocExp = A406AptDocExp;
            Z407AptFecSol = A407AptFecSol;
            Z408AptEstado = A408AptEstado;
            Z409AptPriApe = A409AptPriApe;
            Z410AptSegApe = A410AptSegApe;
            Z411AptNombre = A411AptNombre;
            Z412AptNomCom = A412AptNomCom;
            Z413AptFecNac = A413AptFecNac;
            Z414AptLugNac = A414AptLugNac;
            Z415AptCodAlu = A415AptCodAlu;
            Z417AptSexo = A417AptSexo;
            Z418AptGruSan = A418AptGruSan;
            Z419AptFacRh = A419AptFacRh;
            Z420AptMaiAsp = A420AptMaiAsp;
            Z421AptEstCiv = A421AptEstCiv;
            Z422AptEpsPer = A422AptEpsPer;
            Z423AptCajCom = A423AptCajCom;
            Z424AptLibMil = A424AptLibMil;
            Z425AptNumLib = A425AptNumLib;
            Z426AptLugExp = A426AptLugExp;
            Z427AptNumDis = A427AptNumDis;
            Z428AptDirRes = A428AptDirRes;
            Z429AptTelRes = A429AptTelRes;
            Z430AptLimEnf = A430AptLimEnf;
            Z431AptConApt = A431AptConApt;
            Z432AptLocali = A432AptLocali;
            Z433AptCodEst = A433AptCodEst;
            Z438AptIdePad = A438AptIdePad;
            Z439AptCatPad = A439AptCatPad;
            Z440AptNomPad = A440AptNomPad;
            Z441AptTipDop = A441AptTipDop;
            Z443AptPadAp1 = A443AptPadAp1;
            Z444AptPadAp2 = A444AptPadAp2;
            Z445AptDirPad = A445AptDirPad;
            Z446AptTelPad = A446AptTelPad;
            Z447AptEmpPad = A447AptEmpPad;
            Z448AptNiPadr = A448AptNiPadr;
            Z452AptBarPad = A452AptBarPad;
            Z453AptBarDpa = A453AptBarDpa;
            Z455AptMaiPad = A455AptMaiPad;
            Z456AptIdeMad = A456AptIdeMad;
            Z457AptCatMad = A457AptCatMad;
            Z458AptNomMad = A458AptNomMad;
            Z459AptNadAp1 = A459AptNadAp1;
            Z460AptNadAp2 = A460AptNadAp2;
            Z461AptDirMad = A461AptDirMad;
            Z462AprTelMad = A462AprTelMad;
            Z464AptMaiMad = A464AptMaiMad;
            Z465AptNitMad = A465AptNitMad;
            Z468AptBarMad = A468AptBarMad;
            Z469AptBarDma = A469AptBarDma;
            Z471AptEmpMad = A471AptEmpMad;
            Z472AptTipDom = A472AptTipDom;
            Z473AptCatego = A473AptCatego;
            Z475AptActDes = A475AptActDes;
            Z476AptIdeCol = A476AptIdeCol;
            Z477AptNomCol = A477AptNomCol;
            Z478AptColTip = A478AptColTip;
            Z479AptCalCol = A479AptCalCol;
            Z480AptModCol = A480AptModCol;
            Z481AptResNit = A481AptResNit;
            Z484AptResNom = A484AptResNom;
            Z485AptResAp1 = A485AptResAp1;
            Z486AptResAp2 = A486AptResAp2;
            Z487AptResNem = A487AptResNem;
            Z488AptResNiE = A488AptResNiE;
            Z489AptResAdm = A489AptResAdm;
            Z490AptResDir = A490AptResDir;
            Z491AptResTel = A491AptResTel;
            Z492AptResEst = A492AptResEst;
            Z493AprtResPar = A493AprtResPar;
            Z494AptResFec = A494AptResFec;
            Z496AptResApo = A496AptResApo;
            Z497AptResGas = A497AptResGas;
            Z498AptResTAp = A498AptResTAp;
            Z499AptResOcu = A499AptResOcu;
            Z500AptResSal = A500AptResSal;
            Z501AptResCel = A501AptResCel;
            Z502AptAutori = A502AptAutori;
            Z503AptEstMad = A503AptEstMad;
            Z504AptEstPad = A504AptEstPad;
            Z505AprEstPrn = A505AprEstPrn;
            Z506AptBarCod = A506AptBarCod;
            Z507AptBarDes = A507AptBarDes;
            // Z75DptoNom through Z483AptResDdo are the last thirteen of the fifteen fields only
            // -21 copies. Their numbers sit next to fields copied above, such as Z75DptoNom beside
            // Z74DptoCod, but this method links them only by copying them in the same call.
            Z75DptoNom = A75DptoNom;
            Z77CiuNom = A77CiuNom;
            Z73PaiCodPai = A73PaiCodPai;
            Z64PaiNomPai = A64PaiNomPai;
            Z435AptDepRde = A435AptDepRde;
            Z437AptCiuRde = A437AptCiuRde;
            Z450AptDptDad = A450AptDptDad;
            Z454AptCiuDpa = A454AptCiuDpa;
            Z466AptDptDma = A466AptDptDma;
            Z470AptCiuDma = A470AptCiuDma;
            Z614PacNomPac = A614PacNomPac;
            Z134MogNomMog = A134MogNomMog;
            // This is the last assignment. After a -21 call, every Z field named in this method
            // holds its current A value, the widest state any call here produces.
            Z483AptResDdo = A483AptResDdo;
         }
      }
   }
}
