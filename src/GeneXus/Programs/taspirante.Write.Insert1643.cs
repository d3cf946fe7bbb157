/*
 * Inserts one record by running a chain of validation hooks and then a single numbered data-store
 * statement. Insert1643 calls the before-validate, extended-table, concurrency, after-confirm and
 * before-insert steps in that order. After each step it tests the shared AnyError field and goes
 * further only while the field stays zero. The fields hold the values to write, each paired with a
 * boolean flag that shares its number and name, and all of them go positionally to statement 40 of
 * pr_default. After the write, the code notifies the smart cache, checks the statement status,
 * calls ProcessLevel1643 and posts a success or error message.
 */
using GeneXus.Data;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class taspirante : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Shared error flag for the insert chain, where zero means no error so far. This method
        /// sets it to 1 on a duplicate key and forces it to 1 when it is non-zero after the
        /// before-insert step. Each later stage re-reads it, so a hook that leaves it non-zero
        /// stops every stage after it.
        /// </summary>
        private short AnyError;
        /// <summary>
        /// Short column values sent by statement 40. Like every A-prefixed field here, each one is
        /// placed in the argument array right after the n-prefixed flag with the same number and
        /// name.
        /// </summary>
        private short A408AptEstado;
        private short A421AptEstCiv;
        private short A424AptLibMil;
        private short A475AptActDes;
        private short A478AptColTip;
        private short A480AptModCol;
        private short A502AptAutori;
        private short A418AptGruSan;
        private short A419AptFacRh;
        private short A427AptNumDis;
        private short A493AprtResPar;
        private short A505AprEstPrn;
        private short A525AptAcaPad;
        private short A526AptAcaMad;
        private short A529AptPadCon;
        private short A530AptMadCon;
        private short A537AptEstuPa;
        private short A538AptEstuMa;
        private short A539AptMadViv;
        private short A540AptPadViv;
        private short A546AptRe1Par;
        private short A547AptRe1Est;
        private short A559AptRe2Par;
        private short A560AptRe2Est;
        private short A567AptFamCol;
        private short A591AptUCoMov;
        private short A594AptMarCor;
        /// <summary>
        /// Int column values passed to the insert, each after its matching flag.
        /// </summary>
        private int A63PaiConPai;
        private int A129PeaCodPea;
        private int A482AptResDoc;
        /// <summary>
        /// The first element of the statement's argument array, and the only value in that array
        /// sent without a companion flag.
        /// </summary>
        private int A403AptConAsp;
        private int A405AptTipDoc;
        private int A441AptTipDop;
        private int A472AptTipDom;
        private int A476AptIdeCol;
        private int A541AptRe1TDo;
        private int A554AptRe2TDo;
        /// <summary>
        /// Long column values, paired with their flags like the rest.
        /// </summary>
        private long A496AptResApo;
        private long A500AptResSal;
        private long A576AptMadSal;
        private long A581AptMadTEm;
        private long A584AptPadSal;
        private long A589AptPadTEm;
        /// <summary>
        /// Decimal column values, paired with their flags like the rest.
        /// </summary>
        private decimal A489AptResAdm;
        private decimal A590AptTopOpe;
        /// <summary>
        /// String column values. The first ones declared here, such as A74DptoCod and A76CiuCod,
        /// are placed last in the argument array.
        /// </summary>
        private string A74DptoCod;
        private string A76CiuCod;
        private string A434AptDepRes;
        private string A436AptCiuRes;
        private string A449AptDptPad;
        private string A451AptCiuPad;
        private string A463AptDptMad;
        private string A467AptCiuMad;
        private string A474PacCodPac;
        private string A133MogCodMog;
        private string A417AptSexo;
        private string A479AptCalCol;
        private string A492AptResEst;
        private string A503AptEstMad;
        private string A504AptEstPad;
        private string A404AptNumDoc;
        private string A406AptDocExp;
        private string A409AptPriApe;
        private string A410AptSegApe;
        private string A411AptNombre;
        private string A412AptNomCom;
        private string A414AptLugNac;
        private string A415AptCodAlu;
        private string A420AptMaiAsp;
        private string A422AptEpsPer;
        private string A423AptCajCom;
        private string A425AptNumLib;
        private string A426AptLugExp;
        private string A428AptDirRes;
        private string A429AptTelRes;
        private string A430AptLimEnf;
        private string A431AptConApt;
        private string A432AptLocali;
        private string A433AptCodEst;
        private string A438AptIdePad;
        private string A439AptCatPad;
        private string A440AptNomPad;
        private string A443AptPadAp1;
        private string A444AptPadAp2;
        private string A446AptTelPad;
        private string A447AptEmpPad;
        private string A448AptNiPadr;
        private string A452AptBarPad;
        private string A455AptMaiPad;
        private string A456AptIdeMad;
        private string A457AptCatMad;
        private string A458AptNomMad;
        private string A459AptNadAp1;
        private string A460AptNadAp2;
        private string A462AprTelMad;
        private string A464AptMaiMad;
        private string A465AptNitMad;
        private string A468AptBarMad;
        private string A471AptEmpMad;
        private string A473AptCatego;
        private string A477AptNomCol;
        private string A481AptResNit;
        private string A484AptResNom;
        private string A485AptResAp1;
        private string A486AptResAp2;
        private string A487AptResNem;
        private string A488AptResNiE;
        private string A491AptResTel;
        private string A497AptResGas;
        private string A498AptResTAp;
        private string A499AptResOcu;
        private string A501AptResCel;
        private string A506AptBarCod;
        private string A510AptUsuRec;
        private string A515AptVinCul;
        private string A516AptObsGen;
        private string A517AptUsucre;
        private string A520AptUsuAdm;
        private string A521AptCelMad;
        private string A522AptCelPad;
        private string A523AptEmaPad;
        private string A524AptEmaMad;
        private string A535AptLuNaPa;
        private string A536AptLuNaMa;
        private string A542AptRe1Doc;
        private string A543AptRe1Ap1;
        private string A544AptRe1Ap2;
        private string A545AptRe1Nom;
        private string A548AptRe1Ocu;
        private string A551AptRe1Lug;
        private string A552AptRe1Cel;
        private string A553AptRe1Tic;
        private string A555AptRe2Doc;
        private string A556AptRe2Ap1;
        private string A557AptRe2Ap2;
        private string A558AptRe2Nom;
        private string A561AptRe2Ocu;
        private string A564AptRe2Lug;
        private string A565AptRe2Cel;
        private string A566AptRe2Tic;
        private string A568AptFa1Nom;
        private string A569AptFa1Cur;
        private string A570AptFa1Par;
        private string A571AptFa2Nom;
        private string A572AptFa2Cur;
        private string A573AptFa2Par;
        private string A574AptMadOcu;
        private string A575AptMadCar;
        private string A577AptMadJef;
        private string A578AptMadTVi;
        private string A579AptMadTCo;
        private string A582AptPadOcu;
        private string A583AptPadCar;
        private string A585AptPadJef;
        private string A586AptPadTVi;
        private string A587AptPadTCo;
        private string A5139AptFa3Nom;
        private string A5140AptFa3Cur;
        private string A5141AptFa3Par;
        private string A5142AptFa4Nom;
        private string A5143AptFa4Cur;
        private string A5144AptFa4Par;
        private string A5043AptUbiFot;
        /// <summary>
        /// Date and time column values, each sent after its own flag.
        /// </summary>
        private DateTime A509AptFecRec;
        private DateTime A513ApTHorPad;
        private DateTime A514AptHorAlu;
        private DateTime A518AptFecCre;
        private DateTime A519AptFecAdm;
        private DateTime A593AptHorPru;
        private DateTime A407AptFecSol;
        private DateTime A413AptFecNac;
        private DateTime A494AptResFec;
        private DateTime A511AptFecPad;
        private DateTime A512AptFecAlu;
        private DateTime A531AptFeNaPa;
        private DateTime A533AptFeNaMa;
        private DateTime A549AptRe1Fec;
        private DateTime A562AptRe2Fec;
        private DateTime A592AptFecPru;
        /// <summary>
        /// Flags that are each sent immediately before the value with the same number and name
        /// suffix. A flag must stay next to its value, or every later pair shifts by one position.
        /// </summary>
        private bool n74DptoCod;
        private bool n76CiuCod;
        private bool n63PaiConPai;
        private bool n434AptDepRes;
        private bool n436AptCiuRes;
        private bool n449AptDptPad;
        private bool n451AptCiuPad;
        private bool n463AptDptMad;
        private bool n467AptCiuMad;
        private bool n129PeaCodPea;
        private bool n474PacCodPac;
        private bool n133MogCodMog;
        private bool n482AptResDoc;
        private bool n408AptEstado;
        private bool n417AptSexo;
        private bool n421AptEstCiv;
        private bool n424AptLibMil;
        private bool n475AptActDes;
        private bool n478AptColTip;
        private bool n479AptCalCol;
        private bool n480AptModCol;
        private bool n492AptResEst;
        private bool n502AptAutori;
        private bool n503AptEstMad;
        private bool n504AptEstPad;
        private bool n404AptNumDoc;
        private bool n405AptTipDoc;
        private bool n406AptDocExp;
        private bool n407AptFecSol;
        private bool n409AptPriApe;
        private bool n410AptSegApe;
        private bool n411AptNombre;
        private bool n412AptNomCom;
        private bool n413AptFecNac;
        private bool n414AptLugNac;
        private bool n415AptCodAlu;
        private bool n418AptGruSan;
        private bool n419AptFacRh;
        private bool n420AptMaiAsp;
        private bool n422AptEpsPer;
        private bool n423AptCajCom;
        private bool n425AptNumLib;
        private bool n426AptLugExp;
        private bool n427AptNumDis;
        private bool n428AptDirRes;
        private bool n429AptTelRes;
        private bool n430AptLimEnf;
        private bool n431AptConApt;
        private bool n432AptLocali;
        private bool n433AptCodEst;
        private bool n438AptIdePad;
        private bool n439AptCatPad;
        private bool n440AptNomPad;
        private bool n441AptTipDop;
        private bool n443AptPadAp1;
        private bool n444AptPadAp2;
        private bool n445AptDirPad;
        private bool n446AptTelPad;
        private bool n447AptEmpPad;
        private bool n448AptNiPadr;
        private bool n452AptBarPad;
        private bool n453AptBarDpa;
        private bool n455AptMaiPad;
        private bool n456AptIdeMad;
        private bool n457AptCatMad;
        private bool n458AptNomMad;
        private bool n459AptNadAp1;
        private bool n460AptNadAp2;
        private bool n461AptDirMad;
        private bool n462AprTelMad;
        private bool n464AptMaiMad;
        private bool n465AptNitMad;
        private bool n468AptBarMad;
        private bool n469AptBarDma;
        private bool n471AptEmpMad;
        private bool n472AptTipDom;
        private bool n473AptCatego;
        private bool n476AptIdeCol;
        private bool n477AptNomCol;
        private bool n481AptResNit;
        private bool n484AptResNom;
        private bool n485AptResAp1;
        private bool n486AptResAp2;
        private bool n487AptResNem;
        private bool n488AptResNiE;
        private bool n489AptResAdm;
        private bool n490AptResDir;
        private bool n491AptResTel;
        private bool n493AprtResPar;
        private bool n494AptResFec;
        private bool n496AptResApo;
        private bool n497AptResGas;
        private bool n498AptResTAp;
        private bool n499AptResOcu;
        private bool n500AptResSal;
        private bool n501AptResCel;
        private bool n505AprEstPrn;
        private bool n506AptBarCod;
        private bool n507AptBarDes;
        private bool n509AptFecRec;
        private bool n510AptUsuRec;
        private bool n511AptFecPad;
        private bool n512AptFecAlu;
        private bool n513ApTHorPad;
        private bool n514AptHorAlu;
        private bool n515AptVinCul;
        private bool n516AptObsGen;
        private bool n517AptUsucre;
        private bool n518AptFecCre;
        private bool n519AptFecAdm;
        private bool n520AptUsuAdm;
        private bool n521AptCelMad;
        private bool n522AptCelPad;
        private bool n523AptEmaPad;
        private bool n524AptEmaMad;
        private bool n525AptAcaPad;
        private bool n526AptAcaMad;
        private bool n527AptProPad;
        private bool n528AptProMad;
        private bool n529AptPadCon;
        private bool n530AptMadCon;
        private bool n531AptFeNaPa;
        private bool n533AptFeNaMa;
        private bool n535AptLuNaPa;
        private bool n536AptLuNaMa;
        private bool n537AptEstuPa;
        private bool n538AptEstuMa;
        private bool n539AptMadViv;
        private bool n540AptPadViv;
        private bool n541AptRe1TDo;
        private bool n542AptRe1Doc;
        private bool n543AptRe1Ap1;
        private bool n544AptRe1Ap2;
        private bool n545AptRe1Nom;
        private bool n546AptRe1Par;
        private bool n547AptRe1Est;
        private bool n548AptRe1Ocu;
        private bool n549AptRe1Fec;
        private bool n551AptRe1Lug;
        private bool n552AptRe1Cel;
        private bool n553AptRe1Tic;
        private bool n554AptRe2TDo;
        private bool n555AptRe2Doc;
        private bool n556AptRe2Ap1;
        private bool n557AptRe2Ap2;
        private bool n558AptRe2Nom;
        private bool n559AptRe2Par;
        private bool n560AptRe2Est;
        private bool n561AptRe2Ocu;
        private bool n562AptRe2Fec;
        private bool n564AptRe2Lug;
        private bool n565AptRe2Cel;
        private bool n566AptRe2Tic;
        private bool n567AptFamCol;
        private bool n568AptFa1Nom;
        private bool n569AptFa1Cur;
        private bool n570AptFa1Par;
        private bool n571AptFa2Nom;
        private bool n572AptFa2Cur;
        private bool n573AptFa2Par;
        private bool n5139AptFa3Nom;
        private bool n5140AptFa3Cur;
        private bool n5141AptFa3Par;
        private bool n5142AptFa4Nom;
        private bool n5143AptFa4Cur;
        private bool n5144AptFa4Par;
        private bool n574AptMadOcu;
        private bool n575AptMadCar;
        private bool n576AptMadSal;
        private bool n577AptMadJef;
        private bool n578AptMadTVi;
        private bool n579AptMadTCo;
        private bool n580AptMadDEm;
        private bool n581AptMadTEm;
        private bool n582AptPadOcu;
        private bool n583AptPadCar;
        private bool n584AptPadSal;
        private bool n585AptPadJef;
        private bool n586AptPadTVi;
        private bool n587AptPadTCo;
        private bool n588AptPadDEm;
        private bool n589AptPadTEm;
        private bool n590AptTopOpe;
        private bool n591AptUCoMov;
        private bool n592AptFecPru;
        private bool n593AptHorPru;
        private bool n594AptMarCor;
        private bool n5043AptUbiFot;
        private bool n508AptObsApt;
        /// <summary>
        /// These string values are declared after the flags but are sent in their numbered places
        /// among the others. For example, A508AptObsApt goes between the pairs for 507 and 509,
        /// right after n508AptObsApt.
        /// </summary>
        private string A508AptObsApt;
        private string A445AptDirPad;
        private string A453AptBarDpa;
        private string A461AptDirMad;
        private string A469AptBarDma;
        private string A490AptResDir;
        private string A507AptBarDes;
        private string A527AptProPad;
        private string A528AptProMad;
        private string A580AptMadDEm;
        private string A588AptPadDEm;
        /// <summary>
        /// Data store whose SmartCacheProvider is told that "Aspirant" changed once statement 40
        /// has been run and closed.
        /// </summary>
        private IGxDataStore dsDefault;
        /// <summary>
        /// Provider that executes statement 40, closes it and is then asked for its status. The
        /// status is queried after the close.
        /// </summary>
        private GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// Runs the whole insert for one record and returns nothing. Callers learn the outcome from
        /// AnyError and the message list, for example AnyError 1 plus a "DuplicatePrimaryKey" item
        /// when statement 40 reports status 1.
        /// </summary>
        protected void Insert1643( )
        {
            // First hook in the chain. If it leaves AnyError non-zero, everything down to the
            // final cursor close is skipped, so neither Load1643 nor EndLevel1643 runs.
            BeforeValidate1643( ) ;
            if ( AnyError == 0 )
            {
               // Reached only when there is no prior error. A failure here also skips Load1643 and
               // EndLevel1643, and the cursors are still closed at the end.
               CheckExtendedTable1643( ) ;
               if ( AnyError == 0 )
               {
                  // Called with 0 and not followed by its own error test. Any error it leaves is
                  // caught by the test after the concurrency check, which then sends control to
                  // Load1643 instead of the insert.
                  ZM1643( 0) ;
                  // If this check leaves AnyError non-zero, control goes to the else branch that
                  // calls Load1643, and EndLevel1643 follows.
                  CheckOptimisticConcurrency1643( ) ;
                  if ( AnyError == 0 )
                  {
                     // An error from this hook ends the chain without adding a message here. The
                     // Load1643 branch is not taken, and only EndLevel1643 and the cursor close
                     // follow.
                     AfterConfirm1643( ) ;
                     if ( AnyError == 0 )
                     {
                        // Last hook before the write. If it leaves an error, the else branch below
                        // adds the "GXM_unexp" message instead of writing.
                        BeforeInsert1643( ) ;
                        if ( AnyError == 0 )
                        {
                           // Writes the record with one positional object array: A403AptConAsp
                           // first, then flag/value pairs. This order differs from the field
                           // declaration order, since the location and code fields starting with
                           // A74DptoCod come last. A new column must go at the position statement
                           // 40 expects, with its flag just before its value.
                           pr_default.execute(40, new Object[] {A403AptConAsp, n404AptNumDoc, A404AptNumDoc, n405AptTipDoc, A405AptTipDoc, n406AptDocExp, A406AptDocExp, n407AptFecSol, A407AptFecSol, n408AptEstado, A408AptEstado, n409AptPriApe, A409AptPriApe, n410AptSegApe, A410AptSegApe, n411AptNombre, A411AptNombre, n412AptNomCom, A412AptNomCom, n413AptFecNac, A413AptFecNac, n414AptLugNac, A414AptLugNac, n415AptCodAlu, A415AptCodAlu, n417AptSexo, A417AptSexo, n418AptGruSan, A418AptGruSan, n419AptFacRh, A419AptFacRh, n420AptMaiAsp, A420AptMaiAsp, n421AptEstCiv, A421AptEstCiv, n422AptEpsPer, A422AptEpsPer, n423AptCajCom, A423AptCajCom, n424AptLibMil, A424AptLibMil, n425AptNumLib, A425AptNumLib, n426AptLugExp, A426AptLugExp, n427AptNumDis, A427AptNumDis, n428AptDirRes, A428AptDirRes, n429AptTelRes, A429AptTelRes, n430AptLimEnf, A430AptLimEnf, n431AptConApt, A431AptConApt, n432AptLocali, A432AptLocali, n433AptCodEst, A433AptCodEst, n438AptIdePad, A438AptIdePad, n439AptCatPad, A439AptCatPad, n440AptNomPad, A440AptNomPad, n441AptTipDop, A441AptTipDop, n443AptPadAp1, A443AptPadAp1, n444AptPadAp2, A444AptPadAp2, n445AptDirPad, A445AptDirPad, n446AptTelPad, A446AptTelPad, n447AptEmpPad, A447AptEmpPad, n448AptNiPadr, A448AptNiPadr, n452AptBarPad, A452AptBarPad, n453AptBarDpa, A453AptBarDpa, n455AptMaiPad, A455AptMaiPad, n456AptIdeMad, A456AptIdeMad, n457AptCatMad, A457AptCatMad, n458AptNomMad, A458AptNomMad, n459AptNadAp1, A459AptNadAp1, n460AptNadAp2, A460AptNadAp2, n461AptDirMad, A461AptDirMad, n462AprTelMad, A462AprTelMad, n464AptMaiMad, A464AptMaiMad, n465AptNitMad, A465AptNitMad, n468AptBarMad, A468AptBarMad, n469AptBarDma, A469AptBarDma, n471AptEmpMad, A471AptEmpMad, n472AptTipDom, A472AptTipDom, n473AptCatego, A473AptCatego, n475AptActDes, A475AptActDes, n476AptIdeCol, A476AptIdeCol, n477AptNomCol, A477AptNomCol, n478AptColTip, A478AptColTip, n479AptCalCol, A479AptCalCol, n480AptModCol, A480AptModCol, n481AptResNit, A481AptResNit, n484AptResNom, A484AptResNom, n485AptResAp1, A485AptResAp1, n486AptResAp2, A486AptResAp2, n487AptResNem, A487AptResNem, n488AptResNiE, A488AptResNiE, n489AptResAdm, A489AptResAdm, n490AptResDir, A490AptResDir, n491AptResTel, A491AptResTel, n492AptResEst, A492AptResEst, n493AprtResPar, A493AprtResPar, n494AptResFec, A494AptResFec, n496AptResApo, A496AptResApo, n497AptResGas, A497AptResGas, n498AptResTAp, A498AptResTAp, n499AptResOcu, A499AptResOcu, n500AptResSal, A500AptResSal, n501AptResCel, A501AptResCel, n502AptAutori, A502AptAutori, n503AptEstMad, A503AptEstMad, n504AptEstPad, A504AptEstPad, n505AprEstPrn, A505AprEstPrn
                            , n506AptBarCod, A506AptBarCod, n507AptBarDes, A507AptBarDes, n508AptObsApt, A508AptObsApt, n509AptFecRec, A509AptFecRec, n510AptUsuRec, A510AptUsuRec, n511AptFecPad, A511AptFecPad, n512AptFecAlu, A512AptFecAlu, n513ApTHorPad, A513ApTHorPad, n514AptHorAlu, A514AptHorAlu, n515AptVinCul, A515AptVinCul, n516AptObsGen, A516AptObsGen, n517AptUsucre, A517AptUsucre, n518AptFecCre, A518AptFecCre, n519AptFecAdm, A519AptFecAdm, n520AptUsuAdm, A520AptUsuAdm, n521AptCelMad, A521AptCelMad, n522AptCelPad, A522AptCelPad, n523AptEmaPad, A523AptEmaPad, n524AptEmaMad, A524AptEmaMad, n525AptAcaPad, A525AptAcaPad, n526AptAcaMad, A526AptAcaMad, n527AptProPad, A527AptProPad, n528AptProMad, A528AptProMad, n529AptPadCon, A529AptPadCon, n530AptMadCon, A530AptMadCon, n531AptFeNaPa, A531AptFeNaPa, n533AptFeNaMa, A533AptFeNaMa, n535AptLuNaPa, A535AptLuNaPa, n536AptLuNaMa, A536AptLuNaMa, n537AptEstuPa, A537AptEstuPa, n538AptEstuMa, A538AptEstuMa, n539AptMadViv, A539AptMadViv, n540AptPadViv, A540AptPadViv, n541AptRe1TDo, A541AptRe1TDo, n542AptRe1Doc, A542AptRe1Doc, n543AptRe1Ap1, A543AptRe1Ap1, n544AptRe1Ap2, A544AptRe1Ap2, n545AptRe1Nom, A545AptRe1Nom, n546AptRe1Par, A546AptRe1Par, n547AptRe1Est, A547AptRe1Est, n548AptRe1Ocu, A548AptRe1Ocu, n549AptRe1Fec, A549AptRe1Fec, n551AptRe1Lug, A551AptRe1Lug, n552AptRe1Cel, A552AptRe1Cel, n553AptRe1Tic, A553AptRe1Tic, n554AptRe2TDo, A554AptRe2TDo, n555AptRe2Doc, A555AptRe2Doc, n556AptRe2Ap1, A556AptRe2Ap1, n557AptRe2Ap2, A557AptRe2Ap2, n558AptRe2Nom, A558AptRe2Nom, n559AptRe2Par, A559AptRe2Par, n560AptRe2Est, A560AptRe2Est, n561AptRe2Ocu
                            , A561AptRe2Ocu, n562AptRe2Fec, A562AptRe2Fec, n564AptRe2Lug, A564AptRe2Lug, n565AptRe2Cel, A565AptRe2Cel, n566AptRe2Tic, A566AptRe2Tic, n567AptFamCol, A567AptFamCol, n568AptFa1Nom, A568AptFa1Nom, n569AptFa1Cur, A569AptFa1Cur, n570AptFa1Par, A570AptFa1Par, n571AptFa2Nom, A571AptFa2Nom, n572AptFa2Cur, A572AptFa2Cur, n573AptFa2Par, A573AptFa2Par, n5139AptFa3Nom, A5139AptFa3Nom, n5140AptFa3Cur, A5140AptFa3Cur, n5141AptFa3Par, A5141AptFa3Par, n5142AptFa4Nom, A5142AptFa4Nom, n5143AptFa4Cur, A5143AptFa4Cur, n5144AptFa4Par, A5144AptFa4Par, n574AptMadOcu, A574AptMadOcu, n575AptMadCar, A575AptMadCar, n576AptMadSal, A576AptMadSal, n577AptMadJef, A577AptMadJef, n578AptMadTVi, A578AptMadTVi, n579AptMadTCo, A579AptMadTCo, n580AptMadDEm, A580AptMadDEm, n581AptMadTEm, A581AptMadTEm, n582AptPadOcu, A582AptPadOcu, n583AptPadCar, A583AptPadCar, n584AptPadSal, A584AptPadSal, n585AptPadJef, A585AptPadJef, n586AptPadTVi, A586AptPadTVi, n587AptPadTCo, A587AptPadTCo, n588AptPadDEm, A588AptPadDEm, n589AptPadTEm, A589AptPadTEm, n590AptTopOpe, A590AptTopOpe, n591AptUCoMov, A591AptUCoMov
                            , n592AptFecPru, A592AptFecPru, n593AptHorPru, A593AptHorPru, n594AptMarCor, A594AptMarCor, n5043AptUbiFot, A5043AptUbiFot, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes, n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad, n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad, n63PaiConPai, A63PaiConPai, n129PeaCodPea, A129PeaCodPea, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n482AptResDoc, A482AptResDoc});
                           // Closes statement 40 before its status is read and before the cache is
                           // notified.
                           pr_default.close(40);
                           // Runs before the status test, so "Aspirant" is marked updated even
                           // when the insert then reports a duplicate key.
                           dsDefault.SmartCacheProvider.SetUpdated("Aspirant");
                           // Status 1 from statement 40 is treated as a duplicate primary key. Any
                           // other status lets the method go on as if the write succeeded.
                           if ( (pr_default.getStatus(40) == 1) )
                           {
                              // Error item keyed "DuplicatePrimaryKey" with 1 as the numeric
                              // argument. The unexpected-error item below uses the same 1, while
                              // the success item uses 0.
                              GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                              // Setting the flag here keeps ProcessLevel1643, the success message
                              // and ResetCaption160 from running.
                              AnyError = 1;
                           }
                           if ( AnyError == 0 )
                           {
                              if ( AnyError == 0 )
                              {
                                 // Runs only after statement 40 reported a status other than 1. If
                                 // it leaves AnyError non-zero, no success message is added and
                                 // ResetCaption160 is skipped, even though statement 40 has
                                 // already run by then.
                                 ProcessLevel1643( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    // Success item keyed "SuccessfullyAdded", with 0 as the
                                    // numeric argument and an extra trailing true argument that
                                    // the error items do not pass.
                                    GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                                    // Called only on the fully successful path, after the success
                                    // message has been queued.
                                    ResetCaption160( ) ;
                                 }
                              }
                           }
                        }
                        else
                        {
                           // Reached only when BeforeInsert1643 left AnyError non-zero. The
                           // message is added and AnyError is forced to 1 whatever the hook set,
                           // so a value of 2 becomes 1.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
                  else
                  {
                     // Runs when the extended-table check passed but ZM1643 or the concurrency
                     // check left an error. The write is abandoned, and Load1643 runs before
                     // EndLevel1643.
                     Load1643( ) ;
                  }
                  // Runs whenever the extended-table check passed, on the successful path and on
                  // every later failure alike.
                  EndLevel1643( ) ;
               }
            }
            // The only call outside all the error tests, so it runs on every path, including when
            // BeforeValidate1643 fails and nothing is written.
            CloseExtendedTableCursors1643( ) ;
        }
    }
}
