/*
 * Inserts one record through a chain of checks and hooks, each run only while the shared AnyError
 * flag is still 0, so the first step that sets it stops every later step. The record's fields,
 * held in the class's A-prefixed members and each paired with an n-prefixed null flag, are sent to
 * statement 42 of pr_default. A status of 1 after that call is reported as a duplicate key. On
 * success the nested level is processed, a success message is queued and the caption is reset, and
 * the extended table cursors are closed on every path, including failures.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing, so callers learn whether the insert happened only
      /// by reading AnyError and the messages queued in GX_msglist afterwards.
      /// </summary>
      protected void Insert8843( )
      {
         // CheckExtendedTable8843 runs only if BeforeValidate8843 left AnyError at 0, so extended
         // table validation is skipped once an earlier error is recorded.
         this.BeforeValidate8843( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable8843( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM8843 is called with 0 and the concurrency check follows, both only when the
            // validation above passed.
            this.ZM8843( 0) ;
            this.CheckOptimisticConcurrency8843( ) ;
            // If the concurrency check sets AnyError, the else branch calls Load8843 instead of
            // continuing toward the insert.
            if ( AnyError == 0 )
            {
               this.AfterConfirm8843( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert8843( ) ;
                  if ( AnyError == 0 )
                  {
                     // Arguments are positional, so their order must match what statement 42
                     // expects. A403AptConAsp comes first with no flag, and every later field is
                     // passed as its null flag followed by its value, so adding, removing or
                     // reordering a field means keeping each flag and value pair together and in
                     // that order.
                     pr_default.execute(42, new Object[] {A403AptConAsp, n404AptNumDoc, A404AptNumDoc, n405AptTipDoc, A405AptTipDoc, n406AptDocExp, A406AptDocExp, n407AptFecSol, A407AptFecSol, n408AptEstado, A408AptEstado, n409AptPriApe, A409AptPriApe, n410AptSegApe, A410AptSegApe, n411AptNombre, A411AptNombre, n412AptNomCom, A412AptNomCom, n413AptFecNac, A413AptFecNac, n414AptLugNac, A414AptLugNac, n415AptCodAlu, A415AptCodAlu, n417AptSexo, A417AptSexo, n418AptGruSan, A418AptGruSan, n419AptFacRh, A419AptFacRh, n420AptMaiAsp, A420AptMaiAsp, n421AptEstCiv, A421AptEstCiv, n422AptEpsPer, A422AptEpsPer, n424AptLibMil, A424AptLibMil, n425AptNumLib, A425AptNumLib, n426AptLugExp, A426AptLugExp, n427AptNumDis, A427AptNumDis, n428AptDirRes, A428AptDirRes, n429AptTelRes, A429AptTelRes, n430AptLimEnf, A430AptLimEnf, n431AptConApt, A431AptConApt, n432AptLocali, A432AptLocali, n438AptIdePad, A438AptIdePad, n439AptCatPad, A439AptCatPad, n440AptNomPad, A440AptNomPad, n441AptTipDop, A441AptTipDop, n443AptPadAp1, A443AptPadAp1, n444AptPadAp2, A444AptPadAp2, n445AptDirPad, A445AptDirPad, n446AptTelPad, A446AptTelPad, n447AptEmpPad, A447AptEmpPad, n448AptNiPadr, A448AptNiPadr, n452AptBarPad, A452AptBarPad, n453AptBarDpa, A453AptBarDpa, n455AptMaiPad, A455AptMaiPad, n456AptIdeMad, A456AptIdeMad, n457AptCatMad, A457AptCatMad, n458AptNomMad, A458AptNomMad, n459AptNadAp1, A459AptNadAp1, n460AptNadAp2, A460AptNadAp2, n461AptDirMad, A461AptDirMad, n462AprTelMad, A462AprTelMad, n464AptMaiMad, A464AptMaiMad, n465AptNitMad, A465AptNitMad, n468AptBarMad, A468AptBarMad, n469AptBarDma, A469AptBarDma, n471AptEmpMad, A471AptEmpMad, n472AptTipDom, A472AptTipDom, n473AptCatego, A473AptCatego, n475AptActDes, A475AptActDes, n476AptIdeCol, A476AptIdeCol, n477AptNomCol, A477AptNomCol, n478AptColTip, A478AptColTip, n479AptCalCol, A479AptCalCol, n480AptModCol, A480AptModCol, n481AptResNit, A481AptResNit, n484AptResNom, A484AptResNom, n485AptResAp1, A485AptResAp1, n486AptResAp2, A486AptResAp2, n487AptResNem, A487AptResNem, n488AptResNiE, A488AptResNiE, n489AptResAdm, A489AptResAdm, n490AptResDir, A490AptResDir, n491AptResTel, A491AptResTel, n492AptResEst, A492AptResEst, n493AprtResPar, A493AprtResPar, n494AptResFec, A494AptResFec, n496AptResApo, A496AptResApo, n497AptResGas, A497AptResGas, n498AptResTAp, A498AptResTAp, n499AptResOcu, A499AptResOcu, n500AptResSal, A500AptResSal, n501AptResCel, A501AptResCel, n502AptAutori, A502AptAutori, n503AptEstMad, A503AptEstMad, n504AptEstPad, A504AptEstPad, n505AprEstPrn, A505AprEstPrn, n506AptBarCod, A506AptBarCod, n507AptBarDes, A507AptBarDes, n508AptObsApt, A508AptObsApt, n509AptFecRec, A509AptFecRec, n510AptUsuRec, A510AptUsuRec, n511AptFecPad, A511AptFecPad, n512AptFecAlu, A512AptFecAlu, n513ApTHorPad, A513ApTHorPad, n514AptHorAlu, A514AptHorAlu, n515AptVinCul, A515AptVinCul, n516AptObsGen, A516AptObsGen, n517AptUsucre, A517AptUsucre, n518AptFecCre, A518AptFecCre, n519AptFecAdm, A519AptFecAdm, n520AptUsuAdm, A520AptUsuAdm, n521AptCelMad, A521AptCelMad, n522AptCelPad, A522AptCelPad, n523AptEmaPad, A523AptEmaPad, n524AptEmaMad, A524AptEmaMad, n525AptAcaPad, A525AptAcaPad, n526AptAcaMad, A526AptAcaMad, n527AptProPad, A527AptProPad, n528AptProMad, A528AptProMad, n529AptPadCon, A529AptPadCon, n530AptMadCon, A530AptMadCon, n531AptFeNaPa, A531AptFeNaPa, n533AptFeNaMa, A533AptFeNaMa, n535AptLuNaPa, A535AptLuNaPa, n536AptLuNaMa, A536AptLuNaMa, n537AptEstuPa, A537AptEstuPa, n538AptEstuMa, A538AptEstuMa, n539AptMadViv, A539AptMadViv, n540AptPadViv, A540AptPadViv, n541AptRe1TDo, A541AptRe1TDo, n542AptRe1Doc, A542AptRe1Doc, n543AptRe1Ap1, A543AptRe1Ap1, n544AptRe1Ap2, A544AptRe1Ap2, n545AptRe1Nom, A545AptRe1Nom, n546AptRe1Par, A546AptRe1Par, n547AptRe1Est, A547AptRe1Est, n548AptRe1Ocu, A548AptRe1Ocu, n549AptRe1Fec, A549AptRe1Fec, n551AptRe1Lug, A551AptRe1Lug, n552AptRe1Cel, A552AptRe1Cel, n553AptRe1Tic, A553AptRe1Tic, n554AptRe2TDo, A554AptRe2TDo, n555AptRe2Doc, A555AptRe2Doc, n556AptRe2Ap1, A556AptRe2Ap1, n557AptRe2Ap2, A557AptRe2Ap2, n558AptRe2Nom, A558AptRe2Nom, n559AptRe2Par, A559AptRe2Par, n560AptRe2Est, A560AptRe2Est, n561AptRe2Ocu, A561AptRe2Ocu, n562AptRe2Fec, A562AptRe2Fec, n564AptRe2Lug, A564AptRe2Lug, n565AptRe2Cel, A565AptRe2Cel, n566AptRe2Tic, A566AptRe2Tic, n567AptFamCol, A567AptFamCol, n568AptFa1Nom, A568AptFa1Nom, n569AptFa1Cur, A569AptFa1Cur, n570AptFa1Par, A570AptFa1Par, n571AptFa2Nom, A571AptFa2Nom, n572AptFa2Cur, A572AptFa2Cur, n573AptFa2Par, A573AptFa2Par, n574AptMadOcu, A574AptMadOcu, n575AptMadCar, A575AptMadCar, n576AptMadSal, A576AptMadSal, n577AptMadJef, A577AptMadJef, n578AptMadTVi, A578AptMadTVi, n579AptMadTCo, A579AptMadTCo, n580AptMadDEm, A580AptMadDEm, n581AptMadTEm, A581AptMadTEm, n582AptPadOcu, A582AptPadOcu, n583AptPadCar, A583AptPadCar, n584AptPadSal, A584AptPadSal, n585AptPadJef, A585AptPadJef, n586AptPadTVi, A586AptPadTVi, n587AptPadTCo, A587AptPadTCo, n588AptPadDEm, A588AptPadDEm, n589AptPadTEm, A589AptPadTEm, n590AptTopOpe, A590AptTopOpe, n591AptUCoMov, A591AptUCoMov, n5042AptVivPro, A5042AptVivPro, n5041AptValViv, A5041AptValViv, n5037AptDirViv, A5037AptDirViv, n5040AptValArr, A5040AptValArr, n5038AptNomArr, A5038AptNomArr, n5039AptTelArr, A5039AptTelArr, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes, n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad, n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad, n63PaiConPai, A63PaiConPai, n129PeaCodPea, A129PeaCodPea, n474PacCodPac, A474PacCodPac, n133MogCodMog, A133MogCodMog, n482AptResDoc, A482AptResDoc});
                     pr_default.close(42);
                     // The cache entry named Aspirant is marked updated right after the statement
                     // and before the status check, so it is marked even when the insert is then
                     // reported as a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("Aspirant");
                     // A status of 1 is treated as a duplicate primary key: the GXM_noupdate
                     // message is queued under the DuplicatePrimaryKey id and AnyError is set, so
                     // none of the success steps below run.
                     if ( (pr_default.getStatus(42) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel8843 runs only after the insert succeeded. If it sets
                           // AnyError, no success message is queued and ResetCaption880 is not
                           // called.
                           this.ProcessLevel8843( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              this.ResetCaption880( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert8843 left AnyError nonzero. The generic GXM_unexp
                     // message is queued and AnyError is forced to 1, so the insert statement
                     // never runs.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load8843 runs only on this failed concurrency path, and EndLevel8843 still
               // follows it.
               this.Load8843( ) ;
            }
            // EndLevel8843 runs whenever the extended checks passed, whether the insert succeeded,
            // failed or fell back to Load8843. It is skipped only when BeforeValidate8843 or
            // CheckExtendedTable8843 set AnyError.
            this.EndLevel8843( ) ;
         }
         // This call sits outside every AnyError check, so the extended table cursors are closed
         // on each path through the method.
         this.CloseExtendedTableCursors8843( ) ;
      }
   }
}
