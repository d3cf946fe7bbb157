/*
 * Handles the delete-time checks and the completion of a talumno1 transaction keyed by
 * A125AluCodAlu and A122PerConPer, and also covers record scanning, locking of inputs and the
 * opening HTML of the page. OnDeleteControls0J19 first refreshes descriptive attributes from
 * lookup cursors 19 to 23, then probes cursors 24 to 28 and sets AnyError when a dependent row
 * exists. EndLevel0J19 then closes cursors and commits or rolls back depending on AnyError.
 * ScanStart0J19, ScanNext0J19 and ScanEnd0J19 share cursor 29 and the RcdFound19 flag, and must be
 * called in that order. Attribute values reach the client through AssignAttri, and control states
 * through AssignProp.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Diagnostics;

namespace GeneXus.Programs
{
   public partial class talumno1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in two guarded phases. The first reloads the attributes shown alongside the record so
      /// the page reflects current data. The second runs five reference checks, and none of them
      /// returns early, so every blocking reference adds its own message before AnyError ends the
      /// delete.
      /// </summary>
      protected void OnDeleteControls0J19( )
      {
         // standaloneModal runs first, and the AnyError guard means that if it reports an error,
         // no lookup cursor is opened at all.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000J24 */
            pr_default.execute(19, new Object[] {A122PerConPer});
            A123PerCodPer = T000J24_A123PerCodPer[0];
            n123PerCodPer = T000J24_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = T000J24_A124PerNomCom[0];
            n124PerNomCom = T000J24_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A238PerNombre = T000J24_A238PerNombre[0];
            n238PerNombre = T000J24_n238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A239PerPriApe = T000J24_A239PerPriApe[0];
            n239PerPriApe = T000J24_n239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T000J24_A240PerSegApe[0];
            n240PerSegApe = T000J24_n240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A142PerTipAfi = T000J24_A142PerTipAfi[0];
            n142PerTipAfi = T000J24_n142PerTipAfi[0];
            // The numeric flag is sent as text of width 1 with no decimals, so a value of 1 is
            // sent as "1".
            AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            A143PerTipEmp = T000J24_A143PerTipEmp[0];
            n143PerTipEmp = T000J24_n143PerTipEmp[0];
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A144PerTipAlu = T000J24_A144PerTipAlu[0];
            n144PerTipAlu = T000J24_n144PerTipAlu[0];
            AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            A145PerTipExa = T000J24_A145PerTipExa[0];
            n145PerTipExa = T000J24_n145PerTipExa[0];
            AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            A146PerTiDoce = T000J24_A146PerTiDoce[0];
            n146PerTiDoce = T000J24_n146PerTiDoce[0];
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            pr_default.close(19);
            /* Using cursor T000J26 */
            pr_default.execute(20, new Object[] {A125AluCodAlu, A122PerConPer});
            // Cursor 20 is the only lookup here that checks its status. A status other than 101 is
            // taken as a row found; otherwise A204AluProCre is reset to 0 with its null flag
            // false, so no value from an earlier record is left on screen.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A204AluProCre = T000J26_A204AluProCre[0];
               n204AluProCre = T000J26_n204AluProCre[0];
               // LTrimStr with width 5 and 2 decimals sends, for example, 3.5 as "3.50".
               AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
            }
            else
            {
               A204AluProCre = 0;
               n204AluProCre = false;
               AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
            }
            pr_default.close(20);
            /* Using cursor T000J27 */
            pr_default.execute(21, new Object[] {n173AluConRes, A173AluConRes});
            A174AluCodRes = T000J27_A174AluCodRes[0];
            n174AluCodRes = T000J27_n174AluCodRes[0];
            AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
            A175AluNomRes = T000J27_A175AluNomRes[0];
            n175AluNomRes = T000J27_n175AluNomRes[0];
            AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
            pr_default.close(21);
            // A179AluTotHer is derived rather than read, as the sum of A178AluNumHna and
            // A177AluNumHno cast to short. For example, 2 and 3 give 5, which is sent with width 2
            // and no decimals.
            A179AluTotHer = (short)(A178AluNumHna+A177AluNumHno);
            AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
            /* Using cursor T000J28 */
            pr_default.execute(22, new Object[] {n190AluConMad, A190AluConMad});
            A191AluCodMad = T000J28_A191AluCodMad[0];
            n191AluCodMad = T000J28_n191AluCodMad[0];
            AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
            A192AluNomMad = T000J28_A192AluNomMad[0];
            n192AluNomMad = T000J28_n192AluNomMad[0];
            AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
            A196AluTelMad = T000J28_A196AluTelMad[0];
            n196AluTelMad = T000J28_n196AluTelMad[0];
            // The value is sent as text of width 12 with no decimals after trimming the left side.
            AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
            A198AluDirMad = T000J28_A198AluDirMad[0];
            n198AluDirMad = T000J28_n198AluDirMad[0];
            AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
            pr_default.close(22);
            /* Using cursor T000J29 */
            pr_default.execute(23, new Object[] {n193AluConPad, A193AluConPad});
            A194AluCodPad = T000J29_A194AluCodPad[0];
            n194AluCodPad = T000J29_n194AluCodPad[0];
            AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
            A195AluNomPad = T000J29_A195AluNomPad[0];
            n195AluNomPad = T000J29_n195AluNomPad[0];
            AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
            A197AluTelPad = T000J29_A197AluTelPad[0];
            n197AluTelPad = T000J29_n197AluTelPad[0];
            AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
            A199AluDirPad = T000J29_A199AluDirPad[0];
            n199AluDirPad = T000J29_n199AluDirPad[0];
            AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
            pr_default.close(23);
         }
         // AnyError is checked again here, so the reference checks are skipped when
         // standaloneModal failed. Each of cursors 24 to 28 is queried with the same key pair and
         // closed right after its status is read.
         if ( AnyError == 0 )
         {
            pr_default.execute(24, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(24) != 101) )
            {
               // A status other than 101 means a referencing row was found. The GXM_del message is
               // filled in with the caption of that table and tagged CannotDeleteReferencedRecord,
               // and AnyError is set to 1 while the remaining checks still run.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Recomendaciones por Alumno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ObsAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EdFoOE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AnReAl"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A125AluCodAlu, A122PerConPer});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Alumno Módulos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Finishes one transaction level. Cursor 0 is closed unless the mode is insert, then the
      /// BeforeComplete0J19 hook runs. Cursors 1 and 19 to 23 are closed before the data stores are
      /// committed or rolled back, so none stays open across the end of the transaction.
      /// </summary>
      protected void EndLevel0J19( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0J19( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(20);
            // The commit happens only on the branch where AnyError is 0. The other branch closes
            // the same cursors and rolls back instead.
            context.CommitDataStores("talumno1",pr_default);
            // AnyError is tested again after the commit, before ConfirmValues0J0 runs, and
            // trnEnded is set to 1 only on this success branch.
            if ( AnyError == 0 )
            {
               ConfirmValues0J0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(20);
            context.RollbackDataStores("talumno1",pr_default);
         }
         // IsModified is cleared on both the commit and the rollback path.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // When any error occurred, context.wjLoc is emptied and context.nUserReturn is reset
            // to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 29 without parameters and loads the first key pair. Callers test RcdFound19,
      /// then call ScanNext0J19 while it stays 1, and finally ScanEnd0J19.
      /// </summary>
      public void ScanStart0J19( )
      {
         /* Using cursor T000J35 */
         pr_default.execute(29);
         // RcdFound19 is reset before the status test, so on an empty result it stays 0 and
         // A125AluCodAlu and A122PerConPer keep their previous values.
         RcdFound19 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound19 = 1;
            A125AluCodAlu = T000J35_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T000J35_A122PerConPer[0];
            // A122PerConPer is sent as text of width 6 with no decimals.
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      /// <summary>
      /// Advances the same cursor 29 with readNext, so ScanStart0J19 must have opened it first. On
      /// each found row it loads and pushes the key pair exactly as the start routine does.
      /// </summary>
      protected void ScanNext0J19( )
      {
         /* Scan next routine */
         pr_default.readNext(29);
         RcdFound19 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound19 = 1;
            A125AluCodAlu = T000J35_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T000J35_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      protected void ScanEnd0J19( )
      {
         // Closes cursor 29, ending a scan begun by ScanStart0J19.
         pr_default.close(29);
      }

      protected void AfterConfirm0J19( )
      {
      }

      protected void BeforeInsert0J19( )
      {
      }

      protected void BeforeUpdate0J19( )
      {
      }

      protected void BeforeDelete0J19( )
      {
      }

      protected void BeforeComplete0J19( )
      {
      }

      protected void BeforeValidate0J19( )
      {
      }

      /// <summary>
      /// Locks every input listed by setting its Enabled value to 0 and sending "0" to the client
      /// as the Enabled property. Edit fields keep the flag in their own _Enabled fields, while
      /// checkboxes, combos and radio groups store it on the control object's Enabled property.
      /// </summary>
      protected void DisableAttributes0J19( )
      {
         edtAluCodAlu_Enabled = 0;
         AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodAlu_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtPerNombre_Enabled = 0;
         AssignProp("", false, edtPerNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNombre_Enabled), 5, 0), true);
         edtPerPriApe_Enabled = 0;
         AssignProp("", false, edtPerPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPriApe_Enabled), 5, 0), true);
         edtPerSegApe_Enabled = 0;
         AssignProp("", false, edtPerSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerSegApe_Enabled), 5, 0), true);
         edtPerTipAfi_Enabled = 0;
         AssignProp("", false, edtPerTipAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipAfi_Enabled), 5, 0), true);
         chkPerTipEmp.Enabled = 0;
         AssignProp("", false, chkPerTipEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipEmp.Enabled), 5, 0), true);
         chkPerTipAlu.Enabled = 0;
         AssignProp("", false, chkPerTipAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipAlu.Enabled), 5, 0), true);
         chkPerTipExa.Enabled = 0;
         AssignProp("", false, chkPerTipExa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipExa.Enabled), 5, 0), true);
         chkPerTiDoce.Enabled = 0;
         AssignProp("", false, chkPerTiDoce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTiDoce.Enabled), 5, 0), true);
         cmbAluGraAlu.Enabled = 0;
         AssignProp("", false, cmbAluGraAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAluGraAlu.Enabled), 5, 0), true);
         edtAluCurAlu_Enabled = 0;
         AssignProp("", false, edtAluCurAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCurAlu_Enabled), 5, 0), true);
         cmbAluTipAlu.Enabled = 0;
         AssignProp("", false, cmbAluTipAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAluTipAlu.Enabled), 5, 0), true);
         edtAluEstIni_Enabled = 0;
         AssignProp("", false, edtAluEstIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluEstIni_Enabled), 5, 0), true);
         edtAluFecIng_Enabled = 0;
         AssignProp("", false, edtAluFecIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluFecIng_Enabled), 5, 0), true);
         edtAluActFut_Enabled = 0;
         AssignProp("", false, edtAluActFut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluActFut_Enabled), 5, 0), true);
         edtAluActFac_Enabled = 0;
         AssignProp("", false, edtAluActFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluActFac_Enabled), 5, 0), true);
         cmbAluTipEst.Enabled = 0;
         AssignProp("", false, cmbAluTipEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAluTipEst.Enabled), 5, 0), true);
         edtAluMotEst_Enabled = 0;
         AssignProp("", false, edtAluMotEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluMotEst_Enabled), 5, 0), true);
         edtAluFecEst_Enabled = 0;
         AssignProp("", false, edtAluFecEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluFecEst_Enabled), 5, 0), true);
         edtAluFecFin_Enabled = 0;
         AssignProp("", false, edtAluFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluFecFin_Enabled), 5, 0), true);
         edtAluConRes_Enabled = 0;
         AssignProp("", false, edtAluConRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluConRes_Enabled), 5, 0), true);
         edtAluCodRes_Enabled = 0;
         AssignProp("", false, edtAluCodRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodRes_Enabled), 5, 0), true);
         edtAluNomRes_Enabled = 0;
         AssignProp("", false, edtAluNomRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluNomRes_Enabled), 5, 0), true);
         cmbAluPerPar.Enabled = 0;
         AssignProp("", false, cmbAluPerPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAluPerPar.Enabled), 5, 0), true);
         edtAluNumHno_Enabled = 0;
         AssignProp("", false, edtAluNumHno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluNumHno_Enabled), 5, 0), true);
         edtAluNumHna_Enabled = 0;
         AssignProp("", false, edtAluNumHna_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluNumHna_Enabled), 5, 0), true);
         edtAluTotHer_Enabled = 0;
         AssignProp("", false, edtAluTotHer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluTotHer_Enabled), 5, 0), true);
         edtAluLugFam_Enabled = 0;
         AssignProp("", false, edtAluLugFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluLugFam_Enabled), 5, 0), true);
         radAluPadViv.Enabled = 0;
         AssignProp("", false, radAluPadViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radAluPadViv.Enabled), 5, 0), true);
         radAluMadViv.Enabled = 0;
         AssignProp("", false, radAluMadViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radAluMadViv.Enabled), 5, 0), true);
         radAluPaViJu.Enabled = 0;
         AssignProp("", false, radAluPaViJu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radAluPaViJu.Enabled), 5, 0), true);
         radAluAsoJuv.Enabled = 0;
         AssignProp("", false, radAluAsoJuv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radAluAsoJuv.Enabled), 5, 0), true);
         edtAluGruJuv_Enabled = 0;
         AssignProp("", false, edtAluGruJuv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluGruJuv_Enabled), 5, 0), true);
         edtAluTipAcc_Enabled = 0;
         AssignProp("", false, edtAluTipAcc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluTipAcc_Enabled), 5, 0), true);
         edtAluFecGrm_Enabled = 0;
         AssignProp("", false, edtAluFecGrm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluFecGrm_Enabled), 5, 0), true);
         edtAluConMad_Enabled = 0;
         AssignProp("", false, edtAluConMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluConMad_Enabled), 5, 0), true);
         edtAluCodMad_Enabled = 0;
         AssignProp("", false, edtAluCodMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodMad_Enabled), 5, 0), true);
         edtAluNomMad_Enabled = 0;
         AssignProp("", false, edtAluNomMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluNomMad_Enabled), 5, 0), true);
         edtAluConPad_Enabled = 0;
         AssignProp("", false, edtAluConPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluConPad_Enabled), 5, 0), true);
         edtAluCodPad_Enabled = 0;
         AssignProp("", false, edtAluCodPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodPad_Enabled), 5, 0), true);
         edtAluNomPad_Enabled = 0;
         AssignProp("", false, edtAluNomPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluNomPad_Enabled), 5, 0), true);
         edtAluTelMad_Enabled = 0;
         AssignProp("", false, edtAluTelMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluTelMad_Enabled), 5, 0), true);
         edtAluTelPad_Enabled = 0;
         AssignProp("", false, edtAluTelPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluTelPad_Enabled), 5, 0), true);
         edtAluDirMad_Enabled = 0;
         AssignProp("", false, edtAluDirMad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluDirMad_Enabled), 5, 0), true);
         edtAluDirPad_Enabled = 0;
         AssignProp("", false, edtAluDirPad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluDirPad_Enabled), 5, 0), true);
         edtAluProCre_Enabled = 0;
         AssignProp("", false, edtAluProCre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluProCre_Enabled), 5, 0), true);
         edtAluParRes_Enabled = 0;
         AssignProp("", false, edtAluParRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluParRes_Enabled), 5, 0), true);
         edtAluInsPro_Enabled = 0;
         AssignProp("", false, edtAluInsPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluInsPro_Enabled), 5, 0), true);
         edtAluGraIng_Enabled = 0;
         AssignProp("", false, edtAluGraIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluGraIng_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes0J19( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues0J0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page headers through GxWebStd.gx_html_headers, using the meta and meta-equiv
         // collections of Form.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head and the start of the body in a fixed order: title, optional BASE tag,
      /// styles, scripts and raw header HTML. It then closes the header, opens the body and opens
      /// the posting form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption);
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty.
         if ( ( StringUtil.Len( sDynURL) > 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // These script URLs get a query suffix from context.GetBuildNumber, while gxcfg.js uses a
         // fixed suffix instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220353072", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style combines the form's background and text colors and then sets the opacity
         // to 0.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is appended only when Form.Background is not blank after trimming
         // the right side.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to talumno1.aspx through formatLink, with autocomplete off and browser
         // validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("talumno1.aspx") +"\">") ;
         // Three hidden fields for the event name, grid id and row id are written empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput keeps the result of isJsOutputEnabled as it stands at the end of the
         // form opening.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // GXKey is set from Crypto.GetSiteKey.
         GXKey = Crypto.GetSiteKey( );
      }

   }

}
