/*
 * Writes one Docente row, keyed by PerConPer, EmpConEmp and DocConDoc, for the tdocente form.
 * Insert, update and delete each run validation hooks and a concurrency check, then execute a
 * numbered statement on pr_default, and report the outcome through GX_msglist. The methods share
 * the AnyError flag: a step may set it to 1, and the steps after it check it and are skipped once
 * it is set. The old values held in the Z fields are compared with the row read again by statement
 * 0, so that changes stored since the record was loaded are caught before writing. Gx_mode is read
 * by IsIns and is changed by delete, which moves the form to the following record when it is done.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webpanels;
using System.Data.Common;
using GeneXus.Programs;
using System.Security;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tdocente : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Compares the record as loaded (the Z fields) with the row as it is stored now, and sets
      /// AnyError to 1 on a lock or on any difference. Insert4V169, Update4V169 and delete call it
      /// before they write, and they write only if it leaves AnyError at 0.
      /// </summary>
      protected void CheckOptimisticConcurrency4V169( )
      {
         // In insert mode there is no stored row to compare against, so the whole check is skipped
         // and AnyError keeps whatever value it had.
         if ( ! ( IsIns( ) ) )
         {
            // Statement 0 reads the stored row again by its three key columns. Each key value is
            // preceded by its n-prefixed flag, and the columns it reads are then taken from index
            // 0 of the T004V2 arrays.
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            // Status 103 is reported as a locked record, and the column comparison below does not
            // run.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Docente"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a difference found by one test into the next, so the long column
               // list can be split over several conditions. Once one test is true, every later
               // test is also true.
               Gx_longc = false;
               // Status 101 counts as a change even when every column matches. String columns are
               // compared with StringUtil.StrCmp, and all other columns with !=.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1652DocEstDoc, T004V2_A1652DocEstDoc[0]) != 0 ) || ( Z1653DocEstFch != T004V2_A1653DocEstFch[0] ) || ( StringUtil.StrCmp(Z1654DocEstMot, T004V2_A1654DocEstMot[0]) != 0 ) || ( StringUtil.StrCmp(Z1657DocEscDoc, T004V2_A1657DocEscDoc[0]) != 0 ) || ( Z1658DocFchIns != T004V2_A1658DocFchIns[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1659DocConGen, T004V2_A1659DocConGen[0]) != 0 ) || ( StringUtil.StrCmp(Z1660DocConEsp, T004V2_A1660DocConEsp[0]) != 0 ) || ( Z1661DocFcAcAc != T004V2_A1661DocFcAcAc[0] ) || ( Z1665DocFchSis != T004V2_A1665DocFchSis[0] ) || ( Z1666DocFchNom != T004V2_A1666DocFchNom[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1667DocCodDan != T004V2_A1667DocCodDan[0] ) || ( Z1668DocTipDoc != T004V2_A1668DocTipDoc[0] ) || ( StringUtil.StrCmp(Z1669DocCodUsu, T004V2_A1669DocCodUsu[0]) != 0 ) || ( Z1670DocHorAsi != T004V2_A1670DocHorAsi[0] ) || ( Z1671DocHorAct != T004V2_A1671DocHorAct[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1672DocGenCar != T004V2_A1672DocGenCar[0] ) || ( Z1673DocUltSem != T004V2_A1673DocUltSem[0] ) || ( Z1674DocPerEst != T004V2_A1674DocPerEst[0] ) || ( StringUtil.StrCmp(Z1675DocHoPlSN, T004V2_A1675DocHoPlSN[0]) != 0 ) || ( Z1676DocHorPla != T004V2_A1676DocHorPla[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1677DocChePag, T004V2_A1677DocChePag[0]) != 0 ) || ( StringUtil.StrCmp(Z1681DocResNro, T004V2_A1681DocResNro[0]) != 0 ) || ( Z1682DocFchRes != T004V2_A1682DocFchRes[0] ) || ( StringUtil.StrCmp(Z1683DocAdiCar, T004V2_A1683DocAdiCar[0]) != 0 ) || ( Z1684DocPerAca != T004V2_A1684DocPerAca[0] ) )
               {
                  Gx_longc = true;
               }
               // Only this last test raises the error, and a difference found in any earlier test
               // reaches it through Gx_longc. Inside, each column is checked again, so the log
               // names only the columns that differ. With status 101 and no differing column,
               // nothing is logged but the error is still raised.
               if ( Gx_longc || ( Z1685DocPerMes != T004V2_A1685DocPerMes[0] ) || ( Z1686DocFeInSe != T004V2_A1686DocFeInSe[0] ) || ( Z1687DocFeFiSe != T004V2_A1687DocFeFiSe[0] ) || ( Z1662DocConSed != T004V2_A1662DocConSed[0] ) )
               {
                  if ( StringUtil.StrCmp(Z1652DocEstDoc, T004V2_A1652DocEstDoc[0]) != 0 )
                  {
                     // Each entry logs the column name, then the value as loaded, then the value
                     // now stored.
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocEstDoc");
                     GXUtil.WriteLogRaw("Old: ",Z1652DocEstDoc);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1652DocEstDoc[0]);
                  }
                  if ( Z1653DocEstFch != T004V2_A1653DocEstFch[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocEstFch");
                     GXUtil.WriteLogRaw("Old: ",Z1653DocEstFch);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1653DocEstFch[0]);
                  }
                  if ( StringUtil.StrCmp(Z1654DocEstMot, T004V2_A1654DocEstMot[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocEstMot");
                     GXUtil.WriteLogRaw("Old: ",Z1654DocEstMot);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1654DocEstMot[0]);
                  }
                  if ( StringUtil.StrCmp(Z1657DocEscDoc, T004V2_A1657DocEscDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocEscDoc");
                     GXUtil.WriteLogRaw("Old: ",Z1657DocEscDoc);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1657DocEscDoc[0]);
                  }
                  if ( Z1658DocFchIns != T004V2_A1658DocFchIns[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocFchIns");
                     GXUtil.WriteLogRaw("Old: ",Z1658DocFchIns);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1658DocFchIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z1659DocConGen, T004V2_A1659DocConGen[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocConGen");
                     GXUtil.WriteLogRaw("Old: ",Z1659DocConGen);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1659DocConGen[0]);
                  }
                  if ( StringUtil.StrCmp(Z1660DocConEsp, T004V2_A1660DocConEsp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocConEsp");
                     GXUtil.WriteLogRaw("Old: ",Z1660DocConEsp);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1660DocConEsp[0]);
                  }
                  if ( Z1661DocFcAcAc != T004V2_A1661DocFcAcAc[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocFcAcAc");
                     GXUtil.WriteLogRaw("Old: ",Z1661DocFcAcAc);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1661DocFcAcAc[0]);
                  }
                  if ( Z1665DocFchSis != T004V2_A1665DocFchSis[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocFchSis");
                     GXUtil.WriteLogRaw("Old: ",Z1665DocFchSis);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1665DocFchSis[0]);
                  }
                  if ( Z1666DocFchNom != T004V2_A1666DocFchNom[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocFchNom");
                     GXUtil.WriteLogRaw("Old: ",Z1666DocFchNom);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1666DocFchNom[0]);
                  }
                  if ( Z1667DocCodDan != T004V2_A1667DocCodDan[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocCodDan");
                     GXUtil.WriteLogRaw("Old: ",Z1667DocCodDan);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1667DocCodDan[0]);
                  }
                  if ( Z1668DocTipDoc != T004V2_A1668DocTipDoc[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocTipDoc");
                     GXUtil.WriteLogRaw("Old: ",Z1668DocTipDoc);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1668DocTipDoc[0]);
                  }
                  if ( StringUtil.StrCmp(Z1669DocCodUsu, T004V2_A1669DocCodUsu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocCodUsu");
                     GXUtil.WriteLogRaw("Old: ",Z1669DocCodUsu);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1669DocCodUsu[0]);
                  }
                  if ( Z1670DocHorAsi != T004V2_A1670DocHorAsi[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocHorAsi");
                     GXUtil.WriteLogRaw("Old: ",Z1670DocHorAsi);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1670DocHorAsi[0]);
                  }
                  if ( Z1671DocHorAct != T004V2_A1671DocHorAct[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocHorAct");
                     GXUtil.WriteLogRaw("Old: ",Z1671DocHorAct);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1671DocHorAct[0]);
                  }
                  if ( Z1672DocGenCar != T004V2_A1672DocGenCar[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocGenCar");
                     GXUtil.WriteLogRaw("Old: ",Z1672DocGenCar);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1672DocGenCar[0]);
                  }
                  if ( Z1673DocUltSem != T004V2_A1673DocUltSem[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocUltSem");
                     GXUtil.WriteLogRaw("Old: ",Z1673DocUltSem);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1673DocUltSem[0]);
                  }
                  if ( Z1674DocPerEst != T004V2_A1674DocPerEst[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocPerEst");
                     GXUtil.WriteLogRaw("Old: ",Z1674DocPerEst);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1674DocPerEst[0]);
                  }
                  if ( StringUtil.StrCmp(Z1675DocHoPlSN, T004V2_A1675DocHoPlSN[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocHoPlSN");
                     GXUtil.WriteLogRaw("Old: ",Z1675DocHoPlSN);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1675DocHoPlSN[0]);
                  }
                  if ( Z1676DocHorPla != T004V2_A1676DocHorPla[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocHorPla");
                     GXUtil.WriteLogRaw("Old: ",Z1676DocHorPla);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1676DocHorPla[0]);
                  }
                  if ( StringUtil.StrCmp(Z1677DocChePag, T004V2_A1677DocChePag[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocChePag");
                     GXUtil.WriteLogRaw("Old: ",Z1677DocChePag);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1677DocChePag[0]);
                  }
                  if ( StringUtil.StrCmp(Z1681DocResNro, T004V2_A1681DocResNro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocResNro");
                     GXUtil.WriteLogRaw("Old: ",Z1681DocResNro);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1681DocResNro[0]);
                  }
                  if ( Z1682DocFchRes != T004V2_A1682DocFchRes[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocFchRes");
                     GXUtil.WriteLogRaw("Old: ",Z1682DocFchRes);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1682DocFchRes[0]);
                  }
                  if ( StringUtil.StrCmp(Z1683DocAdiCar, T004V2_A1683DocAdiCar[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocAdiCar");
                     GXUtil.WriteLogRaw("Old: ",Z1683DocAdiCar);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1683DocAdiCar[0]);
                  }
                  if ( Z1684DocPerAca != T004V2_A1684DocPerAca[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocPerAca");
                     GXUtil.WriteLogRaw("Old: ",Z1684DocPerAca);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1684DocPerAca[0]);
                  }
                  if ( Z1685DocPerMes != T004V2_A1685DocPerMes[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocPerMes");
                     GXUtil.WriteLogRaw("Old: ",Z1685DocPerMes);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1685DocPerMes[0]);
                  }
                  if ( Z1686DocFeInSe != T004V2_A1686DocFeInSe[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocFeInSe");
                     GXUtil.WriteLogRaw("Old: ",Z1686DocFeInSe);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1686DocFeInSe[0]);
                  }
                  if ( Z1687DocFeFiSe != T004V2_A1687DocFeFiSe[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocFeFiSe");
                     GXUtil.WriteLogRaw("Old: ",Z1687DocFeFiSe);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1687DocFeFiSe[0]);
                  }
                  if ( Z1662DocConSed != T004V2_A1662DocConSed[0] )
                  {
                     GXUtil.WriteLog("tdocente:[seudo value changed for attri]"+"DocConSed");
                     GXUtil.WriteLogRaw("Old: ",Z1662DocConSed);
                     GXUtil.WriteLogRaw("Current: ",T004V2_A1662DocConSed[0]);
                  }
                  // The user gets one generic message however many columns differ; the per-column
                  // detail is only in the log.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Docente"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert sequence: the hooks, the extended-table checks, the concurrency check,
      /// then statement 18. A step that sets AnyError stops the steps after it, but
      /// CloseExtendedTableCursors4V169 runs on every path.
      /// </summary>
      protected void Insert4V169( )
      {
         BeforeValidate4V169( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table checks run only if BeforeValidate4V169 left AnyError at 0.
            CheckExtendedTable4V169( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM4V169 is called with 0 here, before the concurrency check; Update4V169 does not
            // make this call.
            ZM4V169( 0) ;
            // When IsIns is true, this check returns at once without touching AnyError.
            CheckOptimisticConcurrency4V169( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4V169( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4V169( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 18 writes every column, and each value is preceded by its
                     // n-prefixed flag. DocConDoc comes first, and PerConPer, EmpConEmp and
                     // DocConSed come last. This order must match the order the statement expects.
                     pr_default.execute(18, new Object[] {n1651DocConDoc, A1651DocConDoc, n1652DocEstDoc, A1652DocEstDoc, n1653DocEstFch, A1653DocEstFch, n1654DocEstMot, A1654DocEstMot, n1657DocEscDoc, A1657DocEscDoc, n1658DocFchIns, A1658DocFchIns, n1659DocConGen, A1659DocConGen, n1660DocConEsp, A1660DocConEsp, n1661DocFcAcAc, A1661DocFcAcAc, n1665DocFchSis, A1665DocFchSis, n1666DocFchNom, A1666DocFchNom, n1667DocCodDan, A1667DocCodDan, n1668DocTipDoc, A1668DocTipDoc, n1669DocCodUsu, A1669DocCodUsu, n1670DocHorAsi, A1670DocHorAsi, n1671DocHorAct, A1671DocHorAct, n1672DocGenCar, A1672DocGenCar, n1673DocUltSem, A1673DocUltSem, n1674DocPerEst, A1674DocPerEst, n1675DocHoPlSN, A1675DocHoPlSN, n1676DocHorPla, A1676DocHorPla, n1677DocChePag, A1677DocChePag, n1681DocResNro, A1681DocResNro, n1682DocFchRes, A1682DocFchRes, n1683DocAdiCar, A1683DocAdiCar, n1684DocPerAca, A1684DocPerAca, n1685DocPerMes, A1685DocPerMes, n1686DocFeInSe, A1686DocFeInSe, n1687DocFeFiSe, A1687DocFeFiSe, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1662DocConSed, A1662DocConSed});
                     pr_default.close(18);
                     // The Docente cache is marked as updated before the status is read, so this
                     // also happens when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("Docente");
                     // The status is still read through getStatus(18) after the cursor is closed.
                     // A status of 1 is reported as a duplicate primary key: AnyError is set, and
                     // no success message follows.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message is passed level 0, while the error items in this
                           // file pass 1.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption4V0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsert4V169 set AnyError; a generic
                     // unexpected-error message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is loaded again with Load4V169
               // instead of being written.
               Load4V169( ) ;
            }
            // EndLevel4V169 runs whenever validation passed, whether or not the insert itself
            // happened.
            EndLevel4V169( ) ;
         }
         CloseExtendedTableCursors4V169( ) ;
      }

      /// <summary>
      /// Follows the same sequence as Insert4V169, with three differences: it does not call
      /// ZM4V169, a failed concurrency check does not reload the record, and statement 19 is used
      /// instead of 18.
      /// </summary>
      protected void Update4V169( )
      {
         BeforeValidate4V169( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4V169( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4V169( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4V169( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4V169( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 19 takes the non-key columns first, then DocConSed. The three key
                     // columns come last, in the order PerConPer, EmpConEmp, DocConDoc, which is
                     // the same key order statements 0 and 20 use.
                     pr_default.execute(19, new Object[] {n1652DocEstDoc, A1652DocEstDoc, n1653DocEstFch, A1653DocEstFch, n1654DocEstMot, A1654DocEstMot, n1657DocEscDoc, A1657DocEscDoc, n1658DocFchIns, A1658DocFchIns, n1659DocConGen, A1659DocConGen, n1660DocConEsp, A1660DocConEsp, n1661DocFcAcAc, A1661DocFcAcAc, n1665DocFchSis, A1665DocFchSis, n1666DocFchNom, A1666DocFchNom, n1667DocCodDan, A1667DocCodDan, n1668DocTipDoc, A1668DocTipDoc, n1669DocCodUsu, A1669DocCodUsu, n1670DocHorAsi, A1670DocHorAsi, n1671DocHorAct, A1671DocHorAct, n1672DocGenCar, A1672DocGenCar, n1673DocUltSem, A1673DocUltSem, n1674DocPerEst, A1674DocPerEst, n1675DocHoPlSN, A1675DocHoPlSN, n1676DocHorPla, A1676DocHorPla, n1677DocChePag, A1677DocChePag, n1681DocResNro, A1681DocResNro, n1682DocFchRes, A1682DocFchRes, n1683DocAdiCar, A1683DocAdiCar, n1684DocPerAca, A1684DocPerAca, n1685DocPerMes, A1685DocPerMes, n1686DocFeInSe, A1686DocFeInSe, n1687DocFeFiSe, A1687DocFeFiSe, n1662DocConSed, A1662DocConSed, n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
                     pr_default.close(19);
                     // As in the insert, the cache is marked as updated before the status is
                     // checked.
                     dsDefault.SmartCacheProvider.SetUpdated("Docente");
                     // A lock status sets AnyError. The check below then sends the flow to the
                     // else branch, so a locked row produces both the lock message and the generic
                     // unexpected-error message.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Docente"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate4V169 has an empty body, so this call has no effect on the
                     // flow.
                     DeferredUpdate4V169( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again by its key, so the
                           // form holds the stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption4V0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel4V169( ) ;
         }
         CloseExtendedTableCursors4V169( ) ;
      }

      /// <summary>
      /// Hook with no body; in this file it is called only from Update4V169, right after the update
      /// statement.
      /// </summary>
      protected void DeferredUpdate4V169( )
      {
      }

      /// <summary>
      /// Deletes the current record, then moves the form on to the following one. The mode is set
      /// to DLT first and pushed out with AssignAttri, so IsIns is false and the concurrency check
      /// runs in full.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
		 AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4V169( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips the extended-table checks; the only guard here is that the stored row
            // still matches the loaded values.
            CheckOptimisticConcurrency4V169( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls4V169 and AfterConfirm4V169 both run before AnyError is tested
            // again, so an error raised by the first does not stop the second.
            OnDeleteControls4V169( ) ;
            AfterConfirm4V169( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4V169( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 20 removes the row by its three key columns, each preceded by its
                  // n-prefixed flag, in the same order statement 0 uses.
                  pr_default.execute(20, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
                  pr_default.close(20);
                  // The Docente cache is marked as updated right after the delete, before the mode
                  // changes below.
                  dsDefault.SmartCacheProvider.SetUpdated("Docente");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
				         // After the delete, move_next looks for a following record. If
				         // RcdFound169 is 0 there is none, so the form is cleared with
				         // InitAll4V169 and switched to insert mode. Otherwise that record is
				         // loaded by key and the mode becomes update.
				         move_next( ) ;
				         if ( RcdFound169 == 0 )
				         {
				            InitAll4V169( ) ;
				            Gx_mode = "INS";
					        AssignAttri("", false, "Gx_mode", Gx_mode);
				         }
				         else
				         {
				            getByPrimaryKey( ) ;
				            Gx_mode = "UPD";
					        AssignAttri("", false, "Gx_mode", Gx_mode);
				         }
                        // The success message is added after the form has moved on, whichever of
                        // the two branches above ran.
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption4V0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel4V169 must see DLT even though the mode may have moved to INS or UPD above. The
         // current mode is saved in sMode169, DLT is set for the call, and the saved mode is
         // restored and pushed out afterwards. If the delete did not happen, the saved mode is DLT
         // itself.
         sMode169 = Gx_mode;
         Gx_mode = "DLT";
		 AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4V169( ) ;
         Gx_mode = sMode169;
		 AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
