/*
 * Writes Alumno rows identified by A125AluCodAlu together with the period A122PerConPer, through
 * the insert, update and delete paths of the talumno transaction. Each path calls validation and
 * rule hooks in a fixed order. Every step is gated on the shared AnyError flag, and a passing path
 * runs a parameterized cursor on pr_default and marks the "Alumno" smart cache as updated.
 * EndLevel0I19 closes the shared cursors and commits when AnyError is 0 or rolls back otherwise.
 * OnDeleteControls0I19 collects the delete-time checks and related lookups, and the
 * ScanStart/ScanNext/ScanEnd trio walks the student codes of one period.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class talumno : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Insert path: BeforeValidate, CheckExtendedTable, ZM0I19(0), optimistic concurrency,
      /// AfterConfirm, BeforeInsert and then the insert cursor, each step skipped once AnyError is
      /// nonzero. CloseExtendedTableCursors0I19 runs on every outcome.
      /// </summary>
      protected void Insert0I19( )
      {
         this.BeforeValidate0I19( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable0I19( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZM0I19( 0) ;
            this.CheckOptimisticConcurrency0I19( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm0I19( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert0I19( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000I21 */
                     pr_default.execute(15, new Object[] {A125AluCodAlu, n180AluLugFam, A180AluLugFam, n147AluGraAlu, A147AluGraAlu, n148AluCurAlu, A148AluCurAlu, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n154AluActFut, A154AluActFut, n155AluActFac, A155AluActFac, n156AluTipEst, A156AluTipEst, n157AluMotEst, A157AluMotEst, n158AluFecEst, A158AluFecEst, n159AluFecFin, A159AluFecFin, n160AluFcInBa, A160AluFcInBa, n161AluInsPro, A161AluInsPro, n162AluGraIng, A162AluGraIng, n163AluGruAct, A163AluGruAct, n164AluNroMat, A164AluNroMat, n165AluCodFam, A165AluCodFam, n166AluEmaHog, A166AluEmaHog, n167AluFchRet, A167AluFchRet, n168AluGraRet, A168AluGraRet, n169AluMotRet, A169AluMotRet, n170AluLugDes, A170AluLugDes, n171AluNroVis, A171AluNroVis, n172AluNroPas, A172AluNroPas, n176AluPerPar, A176AluPerPar, n177AluNumHno, A177AluNumHno, n178AluNumHna, A178AluNumHna, n181AluPadViv, A181AluPadViv, n182AluPadCon, A182AluPadCon, n183AluMadViv, A183AluMadViv, n184AluMadCon, A184AluMadCon, n185AluPaViJu, A185AluPaViJu, n186AluAsoJuv, A186AluAsoJuv, n187AluGruJuv, A187AluGruJuv, n188AluTipAcc, A188AluTipAcc, n189AluFecGrm, A189AluFecGrm, n206AluParRes, A206AluParRes, n212AluRelPad, A212AluRelPad, n213AluDigChe, A213AluDigChe, n214AluEstMat, A214AluEstMat, n215AluPazSal, A215AluPazSal, n216AluEstUno, A216AluEstUno, n217AluEstDos, A217AluEstDos, n218AluEstTre, A218AluEstTre, n219AluActDat, A219AluActDat, n5373AluEmpAlu, A5373AluEmpAlu, n5402AluSedAlu, A5402AluSedAlu, n5453AluEstBec, A5453AluEstBec, n5566AluAseEst, A5566AluAseEst, A122PerConPer, n173AluConRes, A173AluConRes, n190AluConMad, A190AluConMad, n193AluConPad, A193AluConPad});
                     // Cursor 15 takes the key A125AluCodAlu first, then each nullable attribute
                     // as a null-flag/value pair, then A122PerConPer and three more pairs.
                     // getStatus(15) is still read after this close, so the parameter order must
                     // match the cursor definition exactly.
                     pr_default.close(15);
                     // Runs before the status test, so the Alumno cache is marked updated even
                     // when the insert reports a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
                     // Status 1 from the insert is reported with the DuplicatePrimaryKey message
                     // and stops the transaction through AnyError.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success flag nUserReturn = 1 is set only when Gx_mode is none of
                           // insert, update or delete.
                           if ( ! ( IsIns() || IsUpd() || IsDlt() ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // An error left by BeforeInsert0I19 also gets the generic unexpected-error
                     // message added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the optimistic concurrency check fails, nothing is inserted and Load0I19 is
               // called instead. EndLevel0I19 still follows and, with AnyError set, rolls back.
               this.Load0I19( ) ;
            }
            this.EndLevel0I19( ) ;
         }
         // Outside the error test, so the extended-table cursors are closed even when validation
         // failed at the first step.
         this.CloseExtendedTableCursors0I19( ) ;
      }

      /// <summary>
      /// Update path with the same gated order as Insert0I19, but without ZM0I19 and without the
      /// Load0I19 fallback on a concurrency failure.
      /// </summary>
      protected void Update0I19( )
      {
         this.BeforeValidate0I19( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable0I19( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency0I19( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm0I19( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate0I19( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000I22 */
                     pr_default.execute(16, new Object[] {n180AluLugFam, A180AluLugFam, n147AluGraAlu, A147AluGraAlu, n148AluCurAlu, A148AluCurAlu, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n154AluActFut, A154AluActFut, n155AluActFac, A155AluActFac, n156AluTipEst, A156AluTipEst, n157AluMotEst, A157AluMotEst, n158AluFecEst, A158AluFecEst, n159AluFecFin, A159AluFecFin, n160AluFcInBa, A160AluFcInBa, n161AluInsPro, A161AluInsPro, n162AluGraIng, A162AluGraIng, n163AluGruAct, A163AluGruAct, n164AluNroMat, A164AluNroMat, n165AluCodFam, A165AluCodFam, n166AluEmaHog, A166AluEmaHog, n167AluFchRet, A167AluFchRet, n168AluGraRet, A168AluGraRet, n169AluMotRet, A169AluMotRet, n170AluLugDes, A170AluLugDes, n171AluNroVis, A171AluNroVis, n172AluNroPas, A172AluNroPas, n176AluPerPar, A176AluPerPar, n177AluNumHno, A177AluNumHno, n178AluNumHna, A178AluNumHna, n181AluPadViv, A181AluPadViv, n182AluPadCon, A182AluPadCon, n183AluMadViv, A183AluMadViv, n184AluMadCon, A184AluMadCon, n185AluPaViJu, A185AluPaViJu, n186AluAsoJuv, A186AluAsoJuv, n187AluGruJuv, A187AluGruJuv, n188AluTipAcc, A188AluTipAcc, n189AluFecGrm, A189AluFecGrm, n206AluParRes, A206AluParRes, n212AluRelPad, A212AluRelPad, n213AluDigChe, A213AluDigChe, n214AluEstMat, A214AluEstMat, n215AluPazSal, A215AluPazSal, n216AluEstUno, A216AluEstUno, n217AluEstDos, A217AluEstDos, n218AluEstTre, A218AluEstTre, n219AluActDat, A219AluActDat, n5373AluEmpAlu, A5373AluEmpAlu, n5402AluSedAlu, A5402AluSedAlu, n5453AluEstBec, A5453AluEstBec, n5566AluAseEst, A5566AluAseEst, n173AluConRes, A173AluConRes, n190AluConMad, A190AluConMad, n193AluConPad, A193AluConPad, A125AluCodAlu, A122PerConPer});
                     // Cursor 16 takes all null-flag/value pairs first and the key (A125AluCodAlu,
                     // A122PerConPer) last, which is the reverse of the insert layout. Keep this
                     // order when adding columns.
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
                     // Status 103 is reported as RecordIsLocked with the table name.
                     // DeferredUpdate0I19 is still called before the error test.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Alumno"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     this.DeferredUpdate0I19( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ! ( IsIns() || IsUpd() || IsDlt() ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when the lock check, or DeferredUpdate0I19, set AnyError, so a
                        // locked row gets both the lock message and the generic one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            this.EndLevel0I19( ) ;
         }
         this.CloseExtendedTableCursors0I19( ) ;
      }

      /// <summary>
      /// Empty hook called by Update0I19 after the lock test. Code placed here runs even when the
      /// row was locked.
      /// </summary>
      protected void DeferredUpdate0I19( )
      {
      }

      /// <summary>
      /// Delete path: BeforeValidate, then optimistic concurrency, but no CheckExtendedTable.
      /// OnDeleteControls0I19 and AfterConfirm0I19 run back to back, so the logging rules in
      /// AfterConfirm run even when the delete controls have already found a blocking error.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate0I19( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency0I19( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls0I19( ) ;
            this.AfterConfirm0I19( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete0I19( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000I23 */
                  pr_default.execute(17, new Object[] {A125AluCodAlu, A122PerConPer});
                  // Cursor 17 deletes by the composite key, and no cursor status is inspected
                  // afterwards.
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ! ( IsIns() || IsUpd() || IsDlt() ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Only an error raised by BeforeDelete0I19 can reach this branch, because
                     // AnyError was 0 before the delete.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is saved in sMode19 and forced to "DLT" while EndLevel0I19 runs, so its
         // mode-dependent cursor close sees delete mode. The mode is then restored and pushed back
         // to the client.
         sMode19 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel0I19( ) ;
         Gx_mode = sMode19 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and then, if there is no error, mode-dependent field checks and
      /// related-record lookups. Each failed check sets AnyError and moves focus, but later checks
      /// still run, so several messages can accumulate. The dependent-row refusals run only when no
      /// error exists by then.
      /// </summary>
      protected void OnDeleteControls0I19( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns() )
            {
               // pveexcoal gets the code and AV19ExiCodAlu by reference, and both are sent back to
               // the client because the procedure may change them.
               new pveexcoal(context ).execute( ref  A125AluCodAlu, ref  AV19ExiCodAlu) ;
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               AssignAttri("", false, "AV19ExiCodAlu", AV19ExiCodAlu);
            }
            // "S" in AV19ExiCodAlu means the code already exists, and it is treated as an error
            // only in insert mode.
            if ( StringUtil.StrCmp(AV19ExiCodAlu, "S") == 0 && IsIns() )
            {
               GX_msglist.addItem("Ya Existe el Código", 1, "ALUCODALU");
               AnyError = 1;
               GX_FocusControl = edtAluCodAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // With AV27SisTem005 equal to 1, a responsible third party (A173AluConRes not 0) is
            // required on insert and on update. Each mode has its own identical block.
            if ( IsIns() && (0==A173AluConRes) && ( AV27SisTem005 == 1 ) )
            {
               GX_msglist.addItem("Debe seleccionar un tercero responsable.", 1, "ALUCONRES");
               AnyError = 1;
               GX_FocusControl = edtAluConRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( IsUpd() && (0==A173AluConRes) && ( AV27SisTem005 == 1 ) )
            {
               GX_msglist.addItem("Debe seleccionar un tercero responsable.", 1, "ALUCONRES");
               AnyError = 1;
               GX_FocusControl = edtAluConRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            /* Using cursor T000I24 */
            pr_default.execute(18, new Object[] {A125AluCodAlu, A122PerConPer});
            // A status other than 101 copies the first row's A204AluProCre. Otherwise it is reset
            // to 0 with its null flag false, and it is formatted with 5 digits and 2 decimals for
            // the client.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A204AluProCre = T000I24_A204AluProCre[0];
               n204AluProCre = T000I24_n204AluProCre[0];
               AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
            }
            else
            {
               A204AluProCre = 0;
               n204AluProCre = false;
               AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
            }
            pr_default.close(18);
            /* Using cursor T000I25 */
            pr_default.execute(19, new Object[] {n173AluConRes, A173AluConRes});
            // Unlike cursor 18, cursors 19 to 21 are read at index 0 with no status test. The
            // responsible party's code and name are looked up by A173AluConRes with its null flag.
            A174AluCodRes = T000I25_A174AluCodRes[0];
            n174AluCodRes = T000I25_n174AluCodRes[0];
            AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
            A175AluNomRes = T000I25_A175AluNomRes[0];
            n175AluNomRes = T000I25_n175AluNomRes[0];
            AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
            pr_default.close(19);
            // Total siblings is the sum of the two sibling counts, cast to short. For example, 2 +
            // 1 gives 3, which enables edtAluLugFam, while 0 + 0 disables it.
            A179AluTotHer = (short)(A178AluNumHna+A177AluNumHno);
            AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
            if ( A179AluTotHer == 0 )
            {
               edtAluLugFam_Enabled = 0;
               AssignProp("", false, edtAluLugFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluLugFam_Enabled), 5, 0), true);
            }
            else
            {
               edtAluLugFam_Enabled = 1;
               AssignProp("", false, edtAluLugFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluLugFam_Enabled), 5, 0), true);
            }
            /* Using cursor T000I26 */
            pr_default.execute(20, new Object[] {n190AluConMad, A190AluConMad});
            // Mother's data is fetched by A190AluConMad. A200AluProMad and A202AluCiaMad are
            // loaded but, unlike the other fields, not sent to the client.
            A191AluCodMad = T000I26_A191AluCodMad[0];
            n191AluCodMad = T000I26_n191AluCodMad[0];
            AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
            A192AluNomMad = T000I26_A192AluNomMad[0];
            n192AluNomMad = T000I26_n192AluNomMad[0];
            AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
            A196AluTelMad = T000I26_A196AluTelMad[0];
            n196AluTelMad = T000I26_n196AluTelMad[0];
            AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
            A198AluDirMad = T000I26_A198AluDirMad[0];
            n198AluDirMad = T000I26_n198AluDirMad[0];
            AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
            A200AluProMad = T000I26_A200AluProMad[0];
            n200AluProMad = T000I26_n200AluProMad[0];
            A202AluCiaMad = T000I26_A202AluCiaMad[0];
            n202AluCiaMad = T000I26_n202AluCiaMad[0];
            pr_default.close(20);
            /* Using cursor T000I27 */
            pr_default.execute(21, new Object[] {n193AluConPad, A193AluConPad});
            // Father's data is fetched by A193AluConPad, mirroring the mother block; A201AluProPad
            // and A203AluCiaPad are likewise not sent to the client.
            A194AluCodPad = T000I27_A194AluCodPad[0];
            n194AluCodPad = T000I27_n194AluCodPad[0];
            AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
            A195AluNomPad = T000I27_A195AluNomPad[0];
            n195AluNomPad = T000I27_n195AluNomPad[0];
            AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
            A197AluTelPad = T000I27_A197AluTelPad[0];
            n197AluTelPad = T000I27_n197AluTelPad[0];
            AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
            A199AluDirPad = T000I27_A199AluDirPad[0];
            n199AluDirPad = T000I27_n199AluDirPad[0];
            AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
            A201AluProPad = T000I27_A201AluProPad[0];
            n201AluProPad = T000I27_n201AluProPad[0];
            A203AluCiaPad = T000I27_A203AluCiaPad[0];
            n203AluCiaPad = T000I27_n203AluCiaPad[0];
            pr_default.close(21);
         }
         // Each of cursors 22 to 26 probes one referencing table by the composite key, and any
         // status other than 101 blocks the delete with a message naming that table. All five run,
         // so every blocking table is reported at once.
         if ( AnyError == 0 )
         {
            /* Using cursor T000I28 */
            pr_default.execute(22, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Recomendaciones por Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T000I29 */
            pr_default.execute(23, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ObsAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T000I30 */
            pr_default.execute(24, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EdFoOE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T000I31 */
            pr_default.execute(25, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AnReAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T000I32 */
            pr_default.execute(26, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Alumno Módulos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Closes cursor 0 outside insert mode and runs BeforeComplete0I19 when there is no error.
      /// Cursors 1 and 18 to 21 are closed on both branches before the commit or rollback. On
      /// commit, ConfirmValues0I0 runs and trnEnded is set to 1.
      /// </summary>
      protected void EndLevel0I19( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            this.BeforeComplete0I19( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(18);
            context.CommitDataStores( "talumno",pr_default);
            if ( AnyError == 0 )
            {
               this.ConfirmValues0I0( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(18);
            context.RollbackDataStores( "talumno",pr_default);
         }
         // IsModified is cleared on every outcome. On error, wjLoc and nUserReturn are cleared, so
         // an error raised late, for example by BeforeComplete0I19, cancels any return that was
         // already set.
         IsModified = 0 ;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 27 over the codes of period A122PerConPer and sets RcdFound19 to 1 and loads
      /// A125AluCodAlu when a row is found. Callers go on with ScanNext0I19 while RcdFound19 is 1
      /// and finish with ScanEnd0I19.
      /// </summary>
      public void ScanStart0I19( )
      {
         /* Using cursor T000I33 */
         pr_default.execute(27, new Object[] {A122PerConPer});
         RcdFound19 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound19 = 1;
            A125AluCodAlu = T000I33_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
         }
      }

      protected void ScanNext0I19( )
      {
         // Advances the same cursor 27 opened by ScanStart0I19, so it must follow that call.
         // RcdFound19 drops to 0 when status 101 is returned.
         pr_default.readNext(27);
         RcdFound19 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound19 = 1;
            A125AluCodAlu = T000I33_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
         }
      }

      protected void ScanEnd0I19( )
      {
         // Releases cursor 27, and it must run after scanning even if the scan stopped early.
         pr_default.close(27);
      }

      /// <summary>
      /// Calls pcarlog with program name, mode, user and two blank temporaries, then pthp009 with
      /// the period and mode by reference. Both are re-sent to the client because they may change.
      /// </summary>
      protected void AfterConfirm0I19( )
      {
         /* After Confirm Rules */
         GXt_char3 = "";
         // Both temporaries are reset before each call, so values from a previous run are not
         // passed to pcarlog.
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV63Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
         new pthp009(context ).execute( ref  A122PerConPer, ref  Gx_mode) ;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // pcip028 runs only when A156AluTipEst differs from O156AluTipEst, and the null flag is
         // then recomputed. For example, a result of 0 sets n156AluTipEst to true, so the column
         // is written as null.
         if ( A156AluTipEst != O156AluTipEst )
         {
            new pcip028(context ).execute( ref  A141PerNumDoc, ref  A156AluTipEst) ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
            n156AluTipEst = (bool)((0==A156AluTipEst) ? true : false) ;
         }
      }

      /// <summary>
      /// The empty Before hooks are called by the write paths; an AnyError they set stops the
      /// write, and BeforeComplete0I19 runs inside EndLevel0I19 just before the commit decision.
      /// </summary>
      protected void BeforeInsert0I19( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0I19( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0I19( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0I19( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0I19( )
      {
         /* Before Validate Rules */
      }

   }
}
