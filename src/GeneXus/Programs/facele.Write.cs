/*
 * Handles optimistic-concurrency checking and record insertion for the FacEle table, as part of
 * the `facele` web page class. `CheckOptimisticConcurrencyJZ681` re-reads the row by its key
 * through cursor 0 and compares each saved Z-prefixed value with the freshly read `T00JZ2_`
 * buffer. It reports a lock or a change by adding a message and setting `AnyError` to 1.
 * `InsertJZ681` runs a fixed chain of validation and hook steps, where each step runs only while
 * `AnyError` is still 0, so the first failure stops the chain. It then runs the concurrency check
 * and, if all passed, writes every column through cursor 6 and reports the outcome in the message
 * list.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using System.Web.Security ;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class facele : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the values this page last read from the row (Z-prefixed fields) with the row as
      /// it now stands in the database. It does nothing when `IsIns()` is true, so the stored row
      /// is read only for non-insert modes. On any mismatch it logs the differing attributes, adds
      /// a "was changed" message, sets `AnyError` to 1 and returns early, which is the signal
      /// callers test before writing.
      /// </summary>
      protected void CheckOptimisticConcurrencyJZ681( )
      {
         // The re-read runs only outside insert mode, when a stored row with the key
         // `A5874FacEleCod` is expected to exist.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00JZ2 */
            pr_default.execute(0, new Object[] {A5874FacEleCod});
            // A status of 103 from cursor 0 is handled as a locked record: the user gets the lock
            // message and no value comparison is done.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage("GXM_lock", new   Object[]  {"FacEle"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
               return  ;
            }
            // `Gx_longc` collects the result of one long comparison that is split over several
            // `if` statements. It must start false for each call, or a stale true from an earlier
            // call would report a change that did not happen.
            Gx_longc = false ;
            // Status 101 is tested first, so the `||` short-circuit skips reading the row buffers
            // in that case and goes straight to the change report. String columns are compared
            // with `StringUtil.StrCmp` and the other columns with `!=`. For example, if
            // `Z5876FacEleSuf` is 10 and the database now holds 11, this sets `Gx_longc` true.
            if ( (pr_default.getStatus(0) == 101) || StringUtil.StrCmp(Z5875FacElePre, T00JZ2_A5875FacElePre[0]) != 0 || Z5876FacEleSuf != T00JZ2_A5876FacEleSuf[0] || Z5877FacEleNit != T00JZ2_A5877FacEleNit[0] || Z5878FacEleDve != T00JZ2_A5878FacEleDve[0] || Z5879FacElePai != T00JZ2_A5879FacElePai[0] )
            {
               Gx_longc = true ;
            }
            // Each later test starts with `Gx_longc`, so once one group finds a difference the
            // remaining comparisons are skipped and the flag stays true.
            if ( Gx_longc || StringUtil.StrCmp(Z5880FacEleDep, T00JZ2_A5880FacEleDep[0]) != 0 || StringUtil.StrCmp(Z5881FacEleCiu, T00JZ2_A5881FacEleCiu[0]) != 0 || StringUtil.StrCmp(Z5882FacEleNco, T00JZ2_A5882FacEleNco[0]) != 0 || StringUtil.StrCmp(Z5883FacEleDir, T00JZ2_A5883FacEleDir[0]) != 0 || StringUtil.StrCmp(Z5884FacEleEma, T00JZ2_A5884FacEleEma[0]) != 0 )
            {
               Gx_longc = true ;
            }
            // Continues the chain with the next group of attributes, in the same order as the
            // logging block below.
            if ( Gx_longc || Z5885FacEleToj != T00JZ2_A5885FacEleToj[0] || StringUtil.StrCmp(Z5886FacEleCit, T00JZ2_A5886FacEleCit[0]) != 0 || StringUtil.StrCmp(Z5887FacEleRfi, T00JZ2_A5887FacEleRfi[0]) != 0 || StringUtil.StrCmp(Z5888FacEleRef, T00JZ2_A5888FacEleRef[0]) != 0 || StringUtil.StrCmp(Z5889FacEleCop, T00JZ2_A5889FacEleCop[0]) != 0 )
            {
               Gx_longc = true ;
            }
            // Same short-circuit pattern. Adding a new column means adding it to one of these
            // groups and to the logging block, or a change in it will go unnoticed.
            if ( Gx_longc || StringUtil.StrCmp(Z5890FacEleEmp, T00JZ2_A5890FacEleEmp[0]) != 0 || StringUtil.StrCmp(Z5891FacEleCta, T00JZ2_A5891FacEleCta[0]) != 0 || StringUtil.StrCmp(Z5892FacEleUsu, T00JZ2_A5892FacEleUsu[0]) != 0 || StringUtil.StrCmp(Z5893FacEleIp, T00JZ2_A5893FacEleIp[0]) != 0 || Z5894FacElePue != T00JZ2_A5894FacElePue[0] )
            {
               Gx_longc = true ;
            }
            // Covers the next group of attributes, which mixes `StrCmp` and `!=` comparisons by
            // column type.
            if ( Gx_longc || StringUtil.StrCmp(Z5895FacEleEp1, T00JZ2_A5895FacEleEp1[0]) != 0 || StringUtil.StrCmp(Z5896FacEleEp2, T00JZ2_A5896FacEleEp2[0]) != 0 || Z5897FacVerFac != T00JZ2_A5897FacVerFac[0] || Z5898FacPruPro != T00JZ2_A5898FacPruPro[0] || StringUtil.StrCmp(Z5899FacForPag, T00JZ2_A5899FacForPag[0]) != 0 )
            {
               Gx_longc = true ;
            }
            // Covers the next group of attributes, in the same way as the groups above.
            if ( Gx_longc || StringUtil.StrCmp(Z5900FacEleRaz, T00JZ2_A5900FacEleRaz[0]) != 0 || Z5901FacTelCon != T00JZ2_A5901FacTelCon[0] || StringUtil.StrCmp(Z5902FacEleNcc, T00JZ2_A5902FacEleNcc[0]) != 0 || StringUtil.StrCmp(Z5903FacEleNdd, T00JZ2_A5903FacEleNdd[0]) != 0 || Z5904FacEleHtp != T00JZ2_A5904FacEleHtp[0] )
            {
               Gx_longc = true ;
            }
            // The last five-attribute group before the final gate.
            if ( Gx_longc || StringUtil.StrCmp(Z5905FacResEle, T00JZ2_A5905FacResEle[0]) != 0 || StringUtil.StrCmp(Z5906FacTexUno, T00JZ2_A5906FacTexUno[0]) != 0 || StringUtil.StrCmp(Z5907FacResNcc, T00JZ2_A5907FacResNcc[0]) != 0 || StringUtil.StrCmp(Z5908FacTexDos, T00JZ2_A5908FacTexDos[0]) != 0 || StringUtil.StrCmp(Z5909FacResNdd, T00JZ2_A5909FacResNdd[0]) != 0 )
            {
               Gx_longc = true ;
            }
            // Final gate. `FacRegFi2` is compared here on its own, and when any difference was
            // found the diagnostic block below runs.
            if ( Gx_longc || StringUtil.StrCmp(Z6120FacRegFi2, T00JZ2_A6120FacRegFi2[0]) != 0 )
            {
               // Each attribute is compared again separately so that the log names exactly which
               // columns differ, with their old and current values. These comparisons do not
               // depend on `Gx_longc`, so every differing column is logged, not just the first
               // one.
               if ( StringUtil.StrCmp(Z5875FacElePre, T00JZ2_A5875FacElePre[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacElePre");
                  GXUtil.WriteLogRaw("Old: ",Z5875FacElePre);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5875FacElePre[0]);
               }
               if ( Z5876FacEleSuf != T00JZ2_A5876FacEleSuf[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleSuf");
                  GXUtil.WriteLogRaw("Old: ",Z5876FacEleSuf);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5876FacEleSuf[0]);
               }
               if ( Z5877FacEleNit != T00JZ2_A5877FacEleNit[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleNit");
                  GXUtil.WriteLogRaw("Old: ",Z5877FacEleNit);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5877FacEleNit[0]);
               }
               if ( Z5878FacEleDve != T00JZ2_A5878FacEleDve[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleDve");
                  GXUtil.WriteLogRaw("Old: ",Z5878FacEleDve);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5878FacEleDve[0]);
               }
               if ( Z5879FacElePai != T00JZ2_A5879FacElePai[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacElePai");
                  GXUtil.WriteLogRaw("Old: ",Z5879FacElePai);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5879FacElePai[0]);
               }
               if ( StringUtil.StrCmp(Z5880FacEleDep, T00JZ2_A5880FacEleDep[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleDep");
                  GXUtil.WriteLogRaw("Old: ",Z5880FacEleDep);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5880FacEleDep[0]);
               }
               if ( StringUtil.StrCmp(Z5881FacEleCiu, T00JZ2_A5881FacEleCiu[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleCiu");
                  GXUtil.WriteLogRaw("Old: ",Z5881FacEleCiu);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5881FacEleCiu[0]);
               }
               if ( StringUtil.StrCmp(Z5882FacEleNco, T00JZ2_A5882FacEleNco[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleNco");
                  GXUtil.WriteLogRaw("Old: ",Z5882FacEleNco);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5882FacEleNco[0]);
               }
               if ( StringUtil.StrCmp(Z5883FacEleDir, T00JZ2_A5883FacEleDir[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleDir");
                  GXUtil.WriteLogRaw("Old: ",Z5883FacEleDir);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5883FacEleDir[0]);
               }
               if ( StringUtil.StrCmp(Z5884FacEleEma, T00JZ2_A5884FacEleEma[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleEma");
                  GXUtil.WriteLogRaw("Old: ",Z5884FacEleEma);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5884FacEleEma[0]);
               }
               if ( Z5885FacEleToj != T00JZ2_A5885FacEleToj[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleToj");
                  GXUtil.WriteLogRaw("Old: ",Z5885FacEleToj);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5885FacEleToj[0]);
               }
               if ( StringUtil.StrCmp(Z5886FacEleCit, T00JZ2_A5886FacEleCit[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleCit");
                  GXUtil.WriteLogRaw("Old: ",Z5886FacEleCit);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5886FacEleCit[0]);
               }
               if ( StringUtil.StrCmp(Z5887FacEleRfi, T00JZ2_A5887FacEleRfi[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleRfi");
                  GXUtil.WriteLogRaw("Old: ",Z5887FacEleRfi);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5887FacEleRfi[0]);
               }
               if ( StringUtil.StrCmp(Z5888FacEleRef, T00JZ2_A5888FacEleRef[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleRef");
                  GXUtil.WriteLogRaw("Old: ",Z5888FacEleRef);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5888FacEleRef[0]);
               }
               if ( StringUtil.StrCmp(Z5889FacEleCop, T00JZ2_A5889FacEleCop[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleCop");
                  GXUtil.WriteLogRaw("Old: ",Z5889FacEleCop);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5889FacEleCop[0]);
               }
               if ( StringUtil.StrCmp(Z5890FacEleEmp, T00JZ2_A5890FacEleEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleEmp");
                  GXUtil.WriteLogRaw("Old: ",Z5890FacEleEmp);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5890FacEleEmp[0]);
               }
               if ( StringUtil.StrCmp(Z5891FacEleCta, T00JZ2_A5891FacEleCta[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleCta");
                  GXUtil.WriteLogRaw("Old: ",Z5891FacEleCta);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5891FacEleCta[0]);
               }
               if ( StringUtil.StrCmp(Z5892FacEleUsu, T00JZ2_A5892FacEleUsu[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleUsu");
                  GXUtil.WriteLogRaw("Old: ",Z5892FacEleUsu);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5892FacEleUsu[0]);
               }
               if ( StringUtil.StrCmp(Z5893FacEleIp, T00JZ2_A5893FacEleIp[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleIp");
                  GXUtil.WriteLogRaw("Old: ",Z5893FacEleIp);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5893FacEleIp[0]);
               }
               if ( Z5894FacElePue != T00JZ2_A5894FacElePue[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacElePue");
                  GXUtil.WriteLogRaw("Old: ",Z5894FacElePue);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5894FacElePue[0]);
               }
               if ( StringUtil.StrCmp(Z5895FacEleEp1, T00JZ2_A5895FacEleEp1[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleEp1");
                  GXUtil.WriteLogRaw("Old: ",Z5895FacEleEp1);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5895FacEleEp1[0]);
               }
               if ( StringUtil.StrCmp(Z5896FacEleEp2, T00JZ2_A5896FacEleEp2[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleEp2");
                  GXUtil.WriteLogRaw("Old: ",Z5896FacEleEp2);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5896FacEleEp2[0]);
               }
               if ( Z5897FacVerFac != T00JZ2_A5897FacVerFac[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacVerFac");
                  GXUtil.WriteLogRaw("Old: ",Z5897FacVerFac);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5897FacVerFac[0]);
               }
               if ( Z5898FacPruPro != T00JZ2_A5898FacPruPro[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacPruPro");
                  GXUtil.WriteLogRaw("Old: ",Z5898FacPruPro);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5898FacPruPro[0]);
               }
               if ( StringUtil.StrCmp(Z5899FacForPag, T00JZ2_A5899FacForPag[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacForPag");
                  GXUtil.WriteLogRaw("Old: ",Z5899FacForPag);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5899FacForPag[0]);
               }
               if ( StringUtil.StrCmp(Z5900FacEleRaz, T00JZ2_A5900FacEleRaz[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleRaz");
                  GXUtil.WriteLogRaw("Old: ",Z5900FacEleRaz);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5900FacEleRaz[0]);
               }
               if ( Z5901FacTelCon != T00JZ2_A5901FacTelCon[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacTelCon");
                  GXUtil.WriteLogRaw("Old: ",Z5901FacTelCon);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5901FacTelCon[0]);
               }
               if ( StringUtil.StrCmp(Z5902FacEleNcc, T00JZ2_A5902FacEleNcc[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleNcc");
                  GXUtil.WriteLogRaw("Old: ",Z5902FacEleNcc);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5902FacEleNcc[0]);
               }
               if ( StringUtil.StrCmp(Z5903FacEleNdd, T00JZ2_A5903FacEleNdd[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleNdd");
                  GXUtil.WriteLogRaw("Old: ",Z5903FacEleNdd);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5903FacEleNdd[0]);
               }
               if ( Z5904FacEleHtp != T00JZ2_A5904FacEleHtp[0] )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacEleHtp");
                  GXUtil.WriteLogRaw("Old: ",Z5904FacEleHtp);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5904FacEleHtp[0]);
               }
               if ( StringUtil.StrCmp(Z5905FacResEle, T00JZ2_A5905FacResEle[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacResEle");
                  GXUtil.WriteLogRaw("Old: ",Z5905FacResEle);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5905FacResEle[0]);
               }
               if ( StringUtil.StrCmp(Z5906FacTexUno, T00JZ2_A5906FacTexUno[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacTexUno");
                  GXUtil.WriteLogRaw("Old: ",Z5906FacTexUno);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5906FacTexUno[0]);
               }
               if ( StringUtil.StrCmp(Z5907FacResNcc, T00JZ2_A5907FacResNcc[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacResNcc");
                  GXUtil.WriteLogRaw("Old: ",Z5907FacResNcc);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5907FacResNcc[0]);
               }
               if ( StringUtil.StrCmp(Z5908FacTexDos, T00JZ2_A5908FacTexDos[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacTexDos");
                  GXUtil.WriteLogRaw("Old: ",Z5908FacTexDos);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5908FacTexDos[0]);
               }
               if ( StringUtil.StrCmp(Z5909FacResNdd, T00JZ2_A5909FacResNdd[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacResNdd");
                  GXUtil.WriteLogRaw("Old: ",Z5909FacResNdd);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A5909FacResNdd[0]);
               }
               if ( StringUtil.StrCmp(Z6120FacRegFi2, T00JZ2_A6120FacRegFi2[0]) != 0 )
               {
                  GXUtil.WriteLog("facele:[seudo value changed for attri]"+"FacRegFi2");
                  GXUtil.WriteLogRaw("Old: ",Z6120FacRegFi2);
                  GXUtil.WriteLogRaw("Current: ",T00JZ2_A6120FacRegFi2[0]);
               }
               // The caller sees the failure through `AnyError = 1`. The early `return` keeps any
               // further work in this method from running after the change is reported.
               GX_msglist.addItem(context.GetMessage("GXM_waschg", new   Object[]  {"FacEle"}), "RecordWasChanged", 1, "");
               AnyError = 1 ;
               return  ;
            }
         }
      }

      /// <summary>
      /// Drives one insert from validation to the database write. The order is: pre-validation
      /// hook, extended-table checks, `ZMJZ681(0)`, concurrency check, confirm hook, pre-insert
      /// hook, then cursor 6. Each step is gated on `AnyError` being 0.
      /// </summary>
      protected void InsertJZ681( )
      {
         // Runs first so that any error it raises stops the extended checks and the write.
         BeforeValidateJZ681( ) ;
         if ( AnyError == 0 )
         {
            // Runs only when the pre-validation hook left `AnyError` at 0.
            CheckExtendedTableJZ681( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMJZ681( 0) ;
            // Returns at once in insert mode because of its `IsIns()` guard, but it still sits in
            // the sequence and decides between the write branch and `LoadJZ681` through
            // `AnyError`.
            CheckOptimisticConcurrencyJZ681( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmJZ681( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertJZ681( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 6 takes the key first, then one pair per nullable column: its
                     // `n`-prefixed null flag followed by its `A`-prefixed value. The order must
                     // match the cursor's parameter list exactly, or values land in the wrong
                     // columns.
                     pr_default.execute(6, new Object[] {A5874FacEleCod, n5875FacElePre, A5875FacElePre, n5876FacEleSuf, A5876FacEleSuf, n5877FacEleNit, A5877FacEleNit, n5878FacEleDve, A5878FacEleDve, n5879FacElePai, A5879FacElePai, n5880FacEleDep, A5880FacEleDep, n5881FacEleCiu, A5881FacEleCiu, n5882FacEleNco, A5882FacEleNco, n5883FacEleDir, A5883FacEleDir, n5884FacEleEma, A5884FacEleEma, n5885FacEleToj, A5885FacEleToj, n5886FacEleCit, A5886FacEleCit, n5887FacEleRfi, A5887FacEleRfi, n5888FacEleRef, A5888FacEleRef, n5889FacEleCop, A5889FacEleCop, n5890FacEleEmp, A5890FacEleEmp, n5891FacEleCta, A5891FacEleCta, n5892FacEleUsu, A5892FacEleUsu, n5893FacEleIp, A5893FacEleIp, n5894FacElePue, A5894FacElePue, n5895FacEleEp1, A5895FacEleEp1, n5896FacEleEp2, A5896FacEleEp2, n5897FacVerFac, A5897FacVerFac, n5898FacPruPro, A5898FacPruPro, n5899FacForPag, A5899FacForPag, n5900FacEleRaz, A5900FacEleRaz, n5901FacTelCon, A5901FacTelCon, n5902FacEleNcc, A5902FacEleNcc, n5903FacEleNdd, A5903FacEleNdd, n5904FacEleHtp, A5904FacEleHtp, n5905FacResEle, A5905FacResEle, n5906FacTexUno, A5906FacTexUno, n5907FacResNcc, A5907FacResNcc, n5908FacTexDos, A5908FacTexDos, n5909FacResNdd, A5909FacResNdd, n6120FacRegFi2, A6120FacRegFi2});
                     pr_default.close(6);
                     // Marks the FacEle table as updated in the smart cache. This happens before
                     // the status check, so it runs on a duplicate-key failure as well as on
                     // success.
                     dsDefault.SmartCacheProvider.SetUpdated("FacEle");
                     // Status 1 after the write is reported to the user as a duplicate primary
                     // key, and the insert is treated as failed.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Severity 0 marks this as an informational message, while the error
                              // messages in this method use 1. The caption reset follows only a
                              // successful add.
                              GX_msglist.addItem(context.GetMessage("GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionJZ0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when the pre-insert hook set an error. A generic unexpected-error
                     // message is added and `AnyError` is set again, so the write never happens.
                     GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed. Instead of writing, the method calls
               // `LoadJZ681`.
               LoadJZ681( ) ;
            }
            // Runs whenever the extended-table checks passed, whatever happened later in the
            // insert.
            EndLevelJZ681( ) ;
         }
         // Runs on every path, including when validation failed, so the cursors opened for the
         // extended-table checks are always closed.
         CloseExtendedTableCursorsJZ681( ) ;
      }
   }
}
