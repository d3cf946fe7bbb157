/*
 * Validates and inserts one Emplea row identified by EmpConEmp and PerConPer, reporting problems
 * through GX_msglist and the shared AnyError flag. Insert5F192 runs a fixed chain of steps, and
 * each step only runs while AnyError is still 0, so the first failure stops everything after it.
 * CheckOptimisticConcurrency5F192 is one link in that chain: outside insert mode it re-reads the
 * stored row through cursor 0 and compares it with the Z-prefixed values kept from the last read.
 * The insert itself goes through cursor 28, which takes every attribute as a null-flag and value
 * pair.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tempdoc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Guards against overwriting a row that changed or is locked since it was read. It sets
      /// AnyError to 1 on a lock (status 103), a status of 101, or any difference between a Z field
      /// and the matching T005F2_ buffer value read from cursor 0. When any such difference exists
      /// it logs every differing attribute and adds one "was changed" message.
      /// </summary>
      protected void CheckOptimisticConcurrency5F192( )
      {
         // The whole check is skipped when IsIns() reports insert mode, so a new record never
         // reaches the comparison.
         if ( ! IsIns( ) )
         {
            /* Using cursor T005F2 */
            pr_default.execute(0, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
            // A status of 103 is reported as a locked record, and no field comparison takes place
            // in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Emplea"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc is not a local, so it is reset here to keep a true value from an earlier
               // call from producing a false "was changed" error.
               Gx_longc = false;
               // A status of 101 is treated the same as a changed field. String attributes are
               // compared with StringUtil.StrCmp, and the other types use !=. For example, a saved
               // Z1648EmpEstEmp of "A" against a stored "B" gives a nonzero StrCmp, so Gx_longc
               // becomes true.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1648EmpEstEmp, T005F2_A1648EmpEstEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z1874EmpEstMot, T005F2_A1874EmpEstMot[0]) != 0 ) || ( Z1875EmpEstFch != T005F2_A1875EmpEstFch[0] ) || ( Z1879EmpNumIss != T005F2_A1879EmpNumIss[0] ) || ( Z1880EmpFchIng != T005F2_A1880EmpFchIng[0] ) )
               {
                  Gx_longc = true;
               }
               // The && binds only to the first comparison, so the remaining comparisons are still
               // evaluated when Gx_longc is already true. The outcome is unchanged because each of
               // these blocks can only set the flag to true, never clear it.
               if ( ! Gx_longc && ( Z1881EmpFchRet != T005F2_A1881EmpFchRet[0] ) || ( Z1882EmpSalMen != T005F2_A1882EmpSalMen[0] ) || ( StringUtil.StrCmp(Z1883EmpCodCom, T005F2_A1883EmpCodCom[0]) != 0 ) || ( Z1886EmpBasHor != T005F2_A1886EmpBasHor[0] ) || ( Z1897EmpCtaCte != T005F2_A1897EmpCtaCte[0] ) )
               {
                  Gx_longc = true;
               }
               // Continues the same pattern. Any single difference among these five attributes is
               // enough to mark the record as changed.
               if ( ! Gx_longc && ( Z1898EmpDedViv != T005F2_A1898EmpDedViv[0] ) || ( Z1899EmpIddEis != T005F2_A1899EmpIddEis[0] ) || ( Z1900EmpIdrEce != T005F2_A1900EmpIdrEce[0] ) || ( Z1903EmpOfiCta != T005F2_A1903EmpOfiCta[0] ) || ( Z1904EmpPagEmp != T005F2_A1904EmpPagEmp[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1905EmpPorEfu != T005F2_A1905EmpPorEfu[0] ) || ( Z1906EmpSubTra != T005F2_A1906EmpSubTra[0] ) || ( Z1907EmpTipCon != T005F2_A1907EmpTipCon[0] ) || ( Z1908EmpTipCta != T005F2_A1908EmpTipCta[0] ) || ( StringUtil.StrCmp(Z1911EmpVidOde, T005F2_A1911EmpVidOde[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1912EmpGruSan, T005F2_A1912EmpGruSan[0]) != 0 ) || ( StringUtil.StrCmp(Z1913EmpRHSEmp, T005F2_A1913EmpRHSEmp[0]) != 0 ) || ( Z1914EmpTipEmp != T005F2_A1914EmpTipEmp[0] ) || ( Z1915EmpNroHij != T005F2_A1915EmpNroHij[0] ) || ( StringUtil.StrCmp(Z1916EmpLibMil, T005F2_A1916EmpLibMil[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This group mixes string and numeric comparisons and includes the ConCodCon,
               // CesCodCes and OfiCodCom attributes alongside the Emp ones.
               if ( ! Gx_longc && ( Z1917EmpClLiMi != T005F2_A1917EmpClLiMi[0] ) || ( StringUtil.StrCmp(Z1655ConCodCon, T005F2_A1655ConCodCon[0]) != 0 ) || ( Z1887CesCodCes != T005F2_A1887CesCodCes[0] ) || ( StringUtil.StrCmp(Z1901OfiCodCom, T005F2_A1901OfiCodCom[0]) != 0 ) || ( Z1647EmpCenFro != T005F2_A1647EmpCenFro[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1877EmpCeCoPa != T005F2_A1877EmpCeCoPa[0] ) || ( Z1884EmpBanEmp != T005F2_A1884EmpBanEmp[0] ) || ( Z1889EmpCodEps != T005F2_A1889EmpCodEps[0] ) || ( Z1891EmpCodFon != T005F2_A1891EmpCodFon[0] ) || ( Z1895EmpCodFov != T005F2_A1895EmpCodFov[0] ) )
               {
                  Gx_longc = true;
               }
               // This last check completes the 36 compared attributes. The two key attributes are
               // never compared, because cursor 0 looked the row up by them.
               if ( ! Gx_longc && ( Z1909EmpTipHor != T005F2_A1909EmpTipHor[0] ) )
               {
                  Gx_longc = true;
               }
               // Each test below is independent rather than else-chained, so the log lists every
               // attribute that differs, not just the first. This branch only reports the
               // difference and does not update any stored value.
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z1648EmpEstEmp, T005F2_A1648EmpEstEmp[0]) != 0 )
                  {
                     // Each differing attribute produces three log lines: its name, then the saved
                     // old value and the current stored value in raw form.
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpEstEmp");
                     GXUtil.WriteLogRaw("Old: ",Z1648EmpEstEmp);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1648EmpEstEmp[0]);
                  }
                  if ( StringUtil.StrCmp(Z1874EmpEstMot, T005F2_A1874EmpEstMot[0]) != 0 )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpEstMot");
                     GXUtil.WriteLogRaw("Old: ",Z1874EmpEstMot);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1874EmpEstMot[0]);
                  }
                  if ( Z1875EmpEstFch != T005F2_A1875EmpEstFch[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpEstFch");
                     GXUtil.WriteLogRaw("Old: ",Z1875EmpEstFch);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1875EmpEstFch[0]);
                  }
                  if ( Z1879EmpNumIss != T005F2_A1879EmpNumIss[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpNumIss");
                     GXUtil.WriteLogRaw("Old: ",Z1879EmpNumIss);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1879EmpNumIss[0]);
                  }
                  if ( Z1880EmpFchIng != T005F2_A1880EmpFchIng[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpFchIng");
                     GXUtil.WriteLogRaw("Old: ",Z1880EmpFchIng);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1880EmpFchIng[0]);
                  }
                  if ( Z1881EmpFchRet != T005F2_A1881EmpFchRet[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpFchRet");
                     GXUtil.WriteLogRaw("Old: ",Z1881EmpFchRet);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1881EmpFchRet[0]);
                  }
                  if ( Z1882EmpSalMen != T005F2_A1882EmpSalMen[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpSalMen");
                     GXUtil.WriteLogRaw("Old: ",Z1882EmpSalMen);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1882EmpSalMen[0]);
                  }
                  if ( StringUtil.StrCmp(Z1883EmpCodCom, T005F2_A1883EmpCodCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpCodCom");
                     GXUtil.WriteLogRaw("Old: ",Z1883EmpCodCom);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1883EmpCodCom[0]);
                  }
                  if ( Z1886EmpBasHor != T005F2_A1886EmpBasHor[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpBasHor");
                     GXUtil.WriteLogRaw("Old: ",Z1886EmpBasHor);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1886EmpBasHor[0]);
                  }
                  if ( Z1897EmpCtaCte != T005F2_A1897EmpCtaCte[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpCtaCte");
                     GXUtil.WriteLogRaw("Old: ",Z1897EmpCtaCte);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1897EmpCtaCte[0]);
                  }
                  if ( Z1898EmpDedViv != T005F2_A1898EmpDedViv[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpDedViv");
                     GXUtil.WriteLogRaw("Old: ",Z1898EmpDedViv);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1898EmpDedViv[0]);
                  }
                  if ( Z1899EmpIddEis != T005F2_A1899EmpIddEis[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpIddEis");
                     GXUtil.WriteLogRaw("Old: ",Z1899EmpIddEis);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1899EmpIddEis[0]);
                  }
                  if ( Z1900EmpIdrEce != T005F2_A1900EmpIdrEce[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpIdrEce");
                     GXUtil.WriteLogRaw("Old: ",Z1900EmpIdrEce);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1900EmpIdrEce[0]);
                  }
                  if ( Z1903EmpOfiCta != T005F2_A1903EmpOfiCta[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpOfiCta");
                     GXUtil.WriteLogRaw("Old: ",Z1903EmpOfiCta);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1903EmpOfiCta[0]);
                  }
                  if ( Z1904EmpPagEmp != T005F2_A1904EmpPagEmp[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpPagEmp");
                     GXUtil.WriteLogRaw("Old: ",Z1904EmpPagEmp);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1904EmpPagEmp[0]);
                  }
                  if ( Z1905EmpPorEfu != T005F2_A1905EmpPorEfu[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpPorEfu");
                     GXUtil.WriteLogRaw("Old: ",Z1905EmpPorEfu);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1905EmpPorEfu[0]);
                  }
                  if ( Z1906EmpSubTra != T005F2_A1906EmpSubTra[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpSubTra");
                     GXUtil.WriteLogRaw("Old: ",Z1906EmpSubTra);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1906EmpSubTra[0]);
                  }
                  if ( Z1907EmpTipCon != T005F2_A1907EmpTipCon[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpTipCon");
                     GXUtil.WriteLogRaw("Old: ",Z1907EmpTipCon);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1907EmpTipCon[0]);
                  }
                  if ( Z1908EmpTipCta != T005F2_A1908EmpTipCta[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpTipCta");
                     GXUtil.WriteLogRaw("Old: ",Z1908EmpTipCta);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1908EmpTipCta[0]);
                  }
                  if ( StringUtil.StrCmp(Z1911EmpVidOde, T005F2_A1911EmpVidOde[0]) != 0 )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpVidOde");
                     GXUtil.WriteLogRaw("Old: ",Z1911EmpVidOde);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1911EmpVidOde[0]);
                  }
                  if ( StringUtil.StrCmp(Z1912EmpGruSan, T005F2_A1912EmpGruSan[0]) != 0 )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpGruSan");
                     GXUtil.WriteLogRaw("Old: ",Z1912EmpGruSan);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1912EmpGruSan[0]);
                  }
                  if ( StringUtil.StrCmp(Z1913EmpRHSEmp, T005F2_A1913EmpRHSEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpRHSEmp");
                     GXUtil.WriteLogRaw("Old: ",Z1913EmpRHSEmp);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1913EmpRHSEmp[0]);
                  }
                  if ( Z1914EmpTipEmp != T005F2_A1914EmpTipEmp[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpTipEmp");
                     GXUtil.WriteLogRaw("Old: ",Z1914EmpTipEmp);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1914EmpTipEmp[0]);
                  }
                  if ( Z1915EmpNroHij != T005F2_A1915EmpNroHij[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpNroHij");
                     GXUtil.WriteLogRaw("Old: ",Z1915EmpNroHij);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1915EmpNroHij[0]);
                  }
                  if ( StringUtil.StrCmp(Z1916EmpLibMil, T005F2_A1916EmpLibMil[0]) != 0 )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpLibMil");
                     GXUtil.WriteLogRaw("Old: ",Z1916EmpLibMil);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1916EmpLibMil[0]);
                  }
                  if ( Z1917EmpClLiMi != T005F2_A1917EmpClLiMi[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpClLiMi");
                     GXUtil.WriteLogRaw("Old: ",Z1917EmpClLiMi);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1917EmpClLiMi[0]);
                  }
                  if ( StringUtil.StrCmp(Z1655ConCodCon, T005F2_A1655ConCodCon[0]) != 0 )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"ConCodCon");
                     GXUtil.WriteLogRaw("Old: ",Z1655ConCodCon);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1655ConCodCon[0]);
                  }
                  if ( Z1887CesCodCes != T005F2_A1887CesCodCes[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"CesCodCes");
                     GXUtil.WriteLogRaw("Old: ",Z1887CesCodCes);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1887CesCodCes[0]);
                  }
                  if ( StringUtil.StrCmp(Z1901OfiCodCom, T005F2_A1901OfiCodCom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"OfiCodCom");
                     GXUtil.WriteLogRaw("Old: ",Z1901OfiCodCom);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1901OfiCodCom[0]);
                  }
                  if ( Z1647EmpCenFro != T005F2_A1647EmpCenFro[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpCenFro");
                     GXUtil.WriteLogRaw("Old: ",Z1647EmpCenFro);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1647EmpCenFro[0]);
                  }
                  if ( Z1877EmpCeCoPa != T005F2_A1877EmpCeCoPa[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpCeCoPa");
                     GXUtil.WriteLogRaw("Old: ",Z1877EmpCeCoPa);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1877EmpCeCoPa[0]);
                  }
                  if ( Z1884EmpBanEmp != T005F2_A1884EmpBanEmp[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpBanEmp");
                     GXUtil.WriteLogRaw("Old: ",Z1884EmpBanEmp);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1884EmpBanEmp[0]);
                  }
                  if ( Z1889EmpCodEps != T005F2_A1889EmpCodEps[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpCodEps");
                     GXUtil.WriteLogRaw("Old: ",Z1889EmpCodEps);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1889EmpCodEps[0]);
                  }
                  if ( Z1891EmpCodFon != T005F2_A1891EmpCodFon[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpCodFon");
                     GXUtil.WriteLogRaw("Old: ",Z1891EmpCodFon);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1891EmpCodFon[0]);
                  }
                  if ( Z1895EmpCodFov != T005F2_A1895EmpCodFov[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpCodFov");
                     GXUtil.WriteLogRaw("Old: ",Z1895EmpCodFov);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1895EmpCodFov[0]);
                  }
                  if ( Z1909EmpTipHor != T005F2_A1909EmpTipHor[0] )
                  {
                     GXUtil.WriteLog("tempdoc:[seudo value changed for attri]"+"EmpTipHor");
                     GXUtil.WriteLogRaw("Old: ",Z1909EmpTipHor);
                     GXUtil.WriteLogRaw("Current: ",T005F2_A1909EmpTipHor[0]);
                  }
                  // A single message covers the whole record however many attributes differed.
                  // AnyError = 1 makes the caller skip confirmation and the insert.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Emplea"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the concurrency check, the confirmation and before-insert steps, then the
      /// insert through cursor 28. Each step is gated on AnyError staying 0. EndLevel5F192 runs
      /// whenever the initial checks passed, and CloseExtendedTableCursors5F192 runs on every path.
      /// </summary>
      protected void Insert5F192( )
      {
         BeforeValidate5F192( ) ;
         // CheckExtendedTable5F192 is skipped if BeforeValidate5F192 already set an error.
         if ( AnyError == 0 )
         {
            CheckExtendedTable5F192( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM5F192 is called with 0 before the concurrency check, and only once both validation
            // steps have left AnyError at 0.
            ZM5F192( 0) ;
            CheckOptimisticConcurrency5F192( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm5F192 and BeforeInsert5F192 form the last two gates. An error from
               // either one prevents cursor 28 from executing.
               AfterConfirm5F192( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5F192( ) ;
                  if ( AnyError == 0 )
                  {
                     // Passes 38 null-flag and value pairs: the two keys plus the same 36
                     // attributes that the concurrency check compares. A new attribute must be
                     // added both here and in the comparison, or changes to it will go undetected.
                     pr_default.execute(28, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n1648EmpEstEmp, A1648EmpEstEmp, n1874EmpEstMot, A1874EmpEstMot, n1875EmpEstFch, A1875EmpEstFch, n1879EmpNumIss, A1879EmpNumIss, n1880EmpFchIng, A1880EmpFchIng, n1881EmpFchRet, A1881EmpFchRet, n1882EmpSalMen, A1882EmpSalMen, n1883EmpCodCom, A1883EmpCodCom, n1886EmpBasHor, A1886EmpBasHor, n1897EmpCtaCte, A1897EmpCtaCte, n1898EmpDedViv, A1898EmpDedViv, n1899EmpIddEis, A1899EmpIddEis, n1900EmpIdrEce, A1900EmpIdrEce, n1903EmpOfiCta, A1903EmpOfiCta, n1904EmpPagEmp, A1904EmpPagEmp, n1905EmpPorEfu, A1905EmpPorEfu, n1906EmpSubTra, A1906EmpSubTra, n1907EmpTipCon, A1907EmpTipCon, n1908EmpTipCta, A1908EmpTipCta, n1911EmpVidOde, A1911EmpVidOde, n1912EmpGruSan, A1912EmpGruSan, n1913EmpRHSEmp, A1913EmpRHSEmp, n1914EmpTipEmp, A1914EmpTipEmp, n1915EmpNroHij, A1915EmpNroHij, n1916EmpLibMil, A1916EmpLibMil, n1917EmpClLiMi, A1917EmpClLiMi, n122PerConPer, A122PerConPer, n1655ConCodCon, A1655ConCodCon, n1887CesCodCes, A1887CesCodCes, n1901OfiCodCom, A1901OfiCodCom, n1647EmpCenFro, A1647EmpCenFro, n1877EmpCeCoPa, A1877EmpCeCoPa, n1884EmpBanEmp, A1884EmpBanEmp, n1889EmpCodEps, A1889EmpCodEps, n1891EmpCodFon, A1891EmpCodFon, n1895EmpCodFov, A1895EmpCodFov, n1909EmpTipHor, A1909EmpTipHor});
                     // The status of cursor 28 is read after the cursor is closed. A status of 1
                     // is reported as a duplicate primary key.
                     pr_default.close(28);
                     // Emplea is flagged as updated in the smart cache provider before the status
                     // is checked. This happens even when the insert then fails as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("Emplea");
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        // A duplicate key produces the GXM_noupdate message with type 1 and sets
                        // AnyError. As a result, no success message is shown.
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message is added with type 0 and the extra true argument,
                           // while errors in this method use type 1. ResetCaption5F0 follows only
                           // on success.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption5F0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert5F192 set AnyError. It adds the
                     // generic GXM_unexp message on top of whatever that step reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load5F192 is called in place of the confirm and insert steps when ZM5F192 or the
               // concurrency check left AnyError nonzero.
               Load5F192( ) ;
            }
            // EndLevel5F192 runs whenever validation passed, whether the insert then succeeded,
            // hit a duplicate key, or took the Load5F192 path.
            EndLevel5F192( ) ;
         }
         // This is outside every AnyError test, so it also runs when BeforeValidate5F192 or
         // CheckExtendedTable5F192 failed at the start.
         CloseExtendedTableCursors5F192( ) ;
      }
   }
}
