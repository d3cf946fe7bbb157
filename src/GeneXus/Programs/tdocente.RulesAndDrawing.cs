/*
 * Loads and checks a record keyed by A122PerConPer, A1646EmpConEmp and A1651DocConDoc, closes the
 * transaction, walks keys with a cursor, locks the edit controls and writes the page head and form
 * opening. OnDeleteControls4V169 fills descriptive attributes from related rows, then blocks the
 * delete when dependent rows exist by setting AnyError. EndLevel4V169 reads that shared AnyError
 * flag to choose commit or rollback, and closes the cursors that the delete checks and earlier
 * steps opened. ScanStart4V169, ScanNext4V169 and ScanEnd4V169 must be called in that order
 * because all three work on cursor 33. Every value read from the database is paired with an
 * n-prefixed null flag and is sent to the client through AssignAttri, so the screen reflects each
 * load.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class tdocente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnDeleteControls4V169( )
      {
         // standaloneModal runs first, so any error it records sets AnyError and both guarded
         // blocks below are skipped.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004V29 */
            pr_default.execute(21, new Object[] {n122PerConPer, A122PerConPer});
            // Cursor 21 is looked up by A122PerConPer, and its first row is copied without
            // checking the status. Each value and its null flag are taken together, then
            // AssignAttri pushes the value to the client so the form shows it.
            A124PerNomCom = T004V29_A124PerNomCom[0];
            n124PerNomCom = T004V29_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A123PerCodPer = T004V29_A123PerCodPer[0];
            n123PerCodPer = T004V29_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A141PerNumDoc = T004V29_A141PerNumDoc[0];
            n141PerNumDoc = T004V29_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A146PerTiDoce = T004V29_A146PerTiDoce[0];
            n146PerTiDoce = T004V29_n146PerTiDoce[0];
            // A146PerTiDoce is numeric and is sent as a string one character wide with no
            // decimals.
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            // Each cursor is closed right after its values are copied, so the same cursor number
            // can be executed again on a later call.
            pr_default.close(21);
            /* Using cursor T004V31 */
            pr_default.execute(22, new Object[] {n122PerConPer, A122PerConPer});
            // Status 101 means the cursor found no row. In that case this optional value is not
            // left stale but is reset to 0 with its null flag false, so LTrimStr(0, 2, 0) sends
            // "0" to the client.
            if ( (pr_default.getStatus(22) != 101) )
            {
               A1680DocHoAcDi = T004V31_A1680DocHoAcDi[0];
               n1680DocHoAcDi = T004V31_n1680DocHoAcDi[0];
               AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
            }
            else
            {
               A1680DocHoAcDi = 0;
               n1680DocHoAcDi = false;
               AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
            }
            pr_default.close(22);
            /* Using cursor T004V32 */
            pr_default.execute(23, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
            // Cursor 23 is keyed on A1646EmpConEmp and A122PerConPer. It supplies A1655ConCodCon,
            // which becomes the key of cursor 24 below, so these two lookups must stay in this
            // order.
            A1648EmpEstEmp = T004V32_A1648EmpEstEmp[0];
            n1648EmpEstEmp = T004V32_n1648EmpEstEmp[0];
            AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            A1655ConCodCon = T004V32_A1655ConCodCon[0];
            n1655ConCodCon = T004V32_n1655ConCodCon[0];
            AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
            A1647EmpCenFro = T004V32_A1647EmpCenFro[0];
            n1647EmpCenFro = T004V32_n1647EmpCenFro[0];
            // A1647EmpCenFro is formatted with a width of 12 and no decimals before it is sent.
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            pr_default.close(23);
            /* Using cursor T004V33 */
            pr_default.execute(24, new Object[] {n1655ConCodCon, A1655ConCodCon});
            // This description comes from the A1655ConCodCon value loaded just above. If cursor 23
            // is moved after this block, the lookup would use an old code.
            A1656ConDesCon = T004V33_A1656ConDesCon[0];
            n1656ConDesCon = T004V33_n1656ConDesCon[0];
            AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
            pr_default.close(24);
            /* Using cursor T004V35 */
            pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            // Cursor 25 uses the full three-part key and defaults to 0 on status 101, the same way
            // as the A1680DocHoAcDi lookup above.
            if ( (pr_default.getStatus(25) != 101) )
            {
               A1678DocHoAcAs = T004V35_A1678DocHoAcAs[0];
               n1678DocHoAcAs = T004V35_n1678DocHoAcAs[0];
               AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
            }
            else
            {
               A1678DocHoAcAs = 0;
               n1678DocHoAcAs = false;
               AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
            }
            pr_default.close(25);
            /* Using cursor T004V36 */
            pr_default.execute(26, new Object[] {n1662DocConSed, A1662DocConSed});
            // Cursor 26 is keyed by A1662DocConSed alone, and both the code and the name are read
            // from its first row.
            A1663DocCodSed = T004V36_A1663DocCodSed[0];
            n1663DocCodSed = T004V36_n1663DocCodSed[0];
            AssignAttri("", false, "A1663DocCodSed", A1663DocCodSed);
            A1664DocNomSed = T004V36_A1664DocNomSed[0];
            n1664DocNomSed = T004V36_n1664DocNomSed[0];
            AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
            pr_default.close(26);
         }
         // AnyError is tested again, so the reference checks run only if standaloneModal and the
         // loads above left it at 0. Each of the six cursors below uses the full three-part key.
         // Any status other than 101 means a dependent row exists, so a message is added and
         // AnyError is set to 1. The checks do not stop at the first hit, so every blocking
         // relation is reported in a single pass.
         if ( AnyError == 0 )
         {
            /* Using cursor T004V37 */
            pr_default.execute(27, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(27) != 101) )
            {
               // The message text comes from the GXM_del resource with the related entity's name
               // inserted. It is tagged "CannotDeleteReferencedRecord", and that tag is shared by
               // all six checks.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"OcuDocente"}), "CannotDeleteReferencedRecord", 1, "") ;
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T004V38 */
            pr_default.execute(28, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Modulos Admitidos"}), "CannotDeleteReferencedRecord", 1, "") ;
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T004V39 */
            pr_default.execute(29, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProDic"}), "CannotDeleteReferencedRecord", 1, "") ;
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T004V40 */
            pr_default.execute(30, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Productos Admitidos"}), "CannotDeleteReferencedRecord", 1, "") ;
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T004V41 */
            pr_default.execute(31, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorInst"}), "CannotDeleteReferencedRecord", 1, "") ;
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T004V42 */
            pr_default.execute(32, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sedes Docentes"}), "CannotDeleteReferencedRecord", 1, "") ;
               AnyError = 1;
            }
            pr_default.close(32);
         }
      }

      /// <summary>
      /// Closes out one pass of the transaction. It commits when AnyError is 0 and rolls back
      /// otherwise, and in both cases it clears IsModified.
      /// </summary>
      protected void EndLevel4V169( )
      {
         // Cursor 0 is closed here only when the mode is not insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete4V169 is empty, so the AnyError value tested next is the one left by
            // the earlier steps.
            BeforeComplete4V169( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close cursors 1 and 21 to 26 before the data stores are committed or
            // rolled back. Each close is independent, so their order here does not matter.
            pr_default.close(1);
            pr_default.close(21);
            pr_default.close(23);
            pr_default.close(26);
            pr_default.close(24);
            pr_default.close(22);
            pr_default.close(25);
            // The commit is made under the name "tdocente". AnyError is tested again before
            // ConfirmValues4V0, which has no body, while trnEnded is set to 1 whatever that second
            // test finds.
            context.CommitDataStores("tdocente",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues4V0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(21);
            pr_default.close(23);
            pr_default.close(26);
            pr_default.close(24);
            pr_default.close(22);
            pr_default.close(25);
            // The error path closes the same cursors and then undoes the pending changes under the
            // same "tdocente" name.
            context.RollbackDataStores("tdocente",pr_default);
         }
         // IsModified is reset on both the commit and rollback paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error, context.wjLoc is emptied and context.nUserReturn is set to 0 for the
            // rest of the request.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 33 with no parameters and loads the first key triple into A122PerConPer,
      /// A1646EmpConEmp and A1651DocConDoc. RcdFound169 is 1 if a row was read and 0 on status 101.
      /// Callers then call ScanNext4V169 while RcdFound169 is 1 and finish with ScanEnd4V169.
      /// </summary>
      public void ScanStart4V169( )
      {
         /* Using cursor T004V43 */
         pr_default.execute(33);
         RcdFound169 = 0;
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound169 = 1;
            A122PerConPer = T004V43_A122PerConPer[0];
            n122PerConPer = T004V43_n122PerConPer[0];
            // The two numeric key parts are sent six characters wide. A1646EmpConEmp is sent as it
            // stands.
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = T004V43_A1646EmpConEmp[0];
            n1646EmpConEmp = T004V43_n1646EmpConEmp[0];
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1651DocConDoc = T004V43_A1651DocConDoc[0];
            n1651DocConDoc = T004V43_n1651DocConDoc[0];
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
         }
      }

      protected void ScanNext4V169( )
      {
         // Advances cursor 33, which ScanStart4V169 must already have opened. RcdFound169 is
         // cleared first, so reaching the end leaves it at 0 and the attributes keep the last row
         // read.
         pr_default.readNext(33);
         RcdFound169 = 0;
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound169 = 1;
            A122PerConPer = T004V43_A122PerConPer[0];
            n122PerConPer = T004V43_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = T004V43_A1646EmpConEmp[0];
            n1646EmpConEmp = T004V43_n1646EmpConEmp[0];
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1651DocConDoc = T004V43_A1651DocConDoc[0];
            n1651DocConDoc = T004V43_n1651DocConDoc[0];
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
         }
      }

      protected void ScanEnd4V169( )
      {
         // Releases cursor 33 once the key walk is over.
         pr_default.close(33);
      }

      /// <summary>
      /// This hook and the five that follow have no body, so calling them changes no state and adds
      /// no checks.
      /// </summary>
      protected void AfterConfirm4V169( )
      {
      }

      protected void BeforeInsert4V169( )
      {
      }

      protected void BeforeUpdate4V169( )
      {
      }

      protected void BeforeDelete4V169( )
      {
      }

      protected void BeforeComplete4V169( )
      {
      }

      protected void BeforeValidate4V169( )
      {
      }

      /// <summary>
      /// Sets the Enabled property of every input on the form to 0 and sends each change through
      /// AssignProp. LTrimStr(0, 5, 0) gives the string "0" for each one.
      /// </summary>
      protected void DisableAttributes4V169( )
      {
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtEmpConEmp_Enabled = 0;
         AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
         edtEmpCenFro_Enabled = 0;
         AssignProp("", false, edtEmpCenFro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCenFro_Enabled), 5, 0), true);
         edtEmpEstEmp_Enabled = 0;
         AssignProp("", false, edtEmpEstEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpEstEmp_Enabled), 5, 0), true);
         edtDocConDoc_Enabled = 0;
         AssignProp("", false, edtDocConDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConDoc_Enabled), 5, 0), true);
         edtDocEstDoc_Enabled = 0;
         AssignProp("", false, edtDocEstDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocEstDoc_Enabled), 5, 0), true);
         edtDocEstFch_Enabled = 0;
         AssignProp("", false, edtDocEstFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocEstFch_Enabled), 5, 0), true);
         edtDocEstMot_Enabled = 0;
         AssignProp("", false, edtDocEstMot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocEstMot_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         // Check boxes and combo boxes keep Enabled on the control object itself. Edit fields keep
         // it in a separate _Enabled field, which is why the pattern changes here.
         chkPerTiDoce.Enabled = 0;
         AssignProp("", false, chkPerTiDoce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTiDoce.Enabled), 5, 0), true);
         edtConCodCon_Enabled = 0;
         AssignProp("", false, edtConCodCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConCodCon_Enabled), 5, 0), true);
         edtConDesCon_Enabled = 0;
         AssignProp("", false, edtConDesCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDesCon_Enabled), 5, 0), true);
         edtDocEscDoc_Enabled = 0;
         AssignProp("", false, edtDocEscDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocEscDoc_Enabled), 5, 0), true);
         edtDocFchIns_Enabled = 0;
         AssignProp("", false, edtDocFchIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFchIns_Enabled), 5, 0), true);
         edtDocConGen_Enabled = 0;
         AssignProp("", false, edtDocConGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConGen_Enabled), 5, 0), true);
         edtDocConEsp_Enabled = 0;
         AssignProp("", false, edtDocConEsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConEsp_Enabled), 5, 0), true);
         edtDocFcAcAc_Enabled = 0;
         AssignProp("", false, edtDocFcAcAc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFcAcAc_Enabled), 5, 0), true);
         edtDocConSed_Enabled = 0;
         AssignProp("", false, edtDocConSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConSed_Enabled), 5, 0), true);
         edtDocCodSed_Enabled = 0;
         AssignProp("", false, edtDocCodSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocCodSed_Enabled), 5, 0), true);
         edtDocNomSed_Enabled = 0;
         AssignProp("", false, edtDocNomSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocNomSed_Enabled), 5, 0), true);
         edtDocFchSis_Enabled = 0;
         AssignProp("", false, edtDocFchSis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFchSis_Enabled), 5, 0), true);
         edtDocFchNom_Enabled = 0;
         AssignProp("", false, edtDocFchNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFchNom_Enabled), 5, 0), true);
         edtDocCodDan_Enabled = 0;
         AssignProp("", false, edtDocCodDan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocCodDan_Enabled), 5, 0), true);
         cmbDocTipDoc.Enabled = 0;
         AssignProp("", false, cmbDocTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocTipDoc.Enabled), 5, 0), true);
         edtDocCodUsu_Enabled = 0;
         AssignProp("", false, edtDocCodUsu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocCodUsu_Enabled), 5, 0), true);
         edtDocHorAsi_Enabled = 0;
         AssignProp("", false, edtDocHorAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHorAsi_Enabled), 5, 0), true);
         edtDocHorAct_Enabled = 0;
         AssignProp("", false, edtDocHorAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHorAct_Enabled), 5, 0), true);
         chkDocGenCar.Enabled = 0;
         AssignProp("", false, chkDocGenCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocGenCar.Enabled), 5, 0), true);
         edtDocUltSem_Enabled = 0;
         AssignProp("", false, edtDocUltSem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocUltSem_Enabled), 5, 0), true);
         edtDocPerEst_Enabled = 0;
         AssignProp("", false, edtDocPerEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocPerEst_Enabled), 5, 0), true);
         cmbDocHoPlSN.Enabled = 0;
         AssignProp("", false, cmbDocHoPlSN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocHoPlSN.Enabled), 5, 0), true);
         edtDocHorPla_Enabled = 0;
         AssignProp("", false, edtDocHorPla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHorPla_Enabled), 5, 0), true);
         cmbDocChePag.Enabled = 0;
         AssignProp("", false, cmbDocChePag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocChePag.Enabled), 5, 0), true);
         edtDocHoAcAs_Enabled = 0;
         AssignProp("", false, edtDocHoAcAs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHoAcAs_Enabled), 5, 0), true);
         edtDocHoAcDi_Enabled = 0;
         AssignProp("", false, edtDocHoAcDi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHoAcDi_Enabled), 5, 0), true);
         edtDocResNro_Enabled = 0;
         AssignProp("", false, edtDocResNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocResNro_Enabled), 5, 0), true);
         edtDocFchRes_Enabled = 0;
         AssignProp("", false, edtDocFchRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFchRes_Enabled), 5, 0), true);
         edtDocAdiCar_Enabled = 0;
         AssignProp("", false, edtDocAdiCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocAdiCar_Enabled), 5, 0), true);
         edtDocPerAca_Enabled = 0;
         AssignProp("", false, edtDocPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocPerAca_Enabled), 5, 0), true);
         edtDocPerMes_Enabled = 0;
         AssignProp("", false, edtDocPerMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocPerMes_Enabled), 5, 0), true);
         edtDocFeInSe_Enabled = 0;
         AssignProp("", false, edtDocFeInSe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFeInSe_Enabled), 5, 0), true);
         edtDocFeFiSe_Enabled = 0;
         AssignProp("", false, edtDocFeFiSe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFeFiSe_Enabled), 5, 0), true);
      }

      /// <summary>
      /// The three methods below have no body. ConfirmValues4V0 is the one EndLevel4V169 calls
      /// after a successful commit.
      /// </summary>
      protected void send_integrity_lvl_hashes4V169( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues4V0( )
      {
      }

      /// <summary>
      /// Writes the HTML head content from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page title, an optional BASE tag, the styles and the scripts, then the body tag
      /// and the opening of the main form. The order matches HTML structure: everything before
      /// CloseHtmlHeader goes into the head.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The query string on each script URL comes from context.GetBuildNumber, except for
         // gxcfg.js, which uses a fixed string.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220133580", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml);
         context.CloseHtmlHeader();
         // FormProcess is built here and then added to the body tag after the style attribute.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style starts with the form's background and text colors followed by opacity 0,
         // for example "background-color:X;color:Y;-moz-opacity:0;opacity:0;".
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // Background is right-trimmed before the test, so a value of only spaces adds no
         // background image.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tdocente.aspx, with browser autocomplete and built-in validation
         // turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("tdocente.aspx") + "\">") ;
         // Three hidden fields for the event name, grid id and row id are written with empty
         // values.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written into the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput stores the result of isJsOutputEnabled once the form opening has been
         // written.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key from Crypto.GetSiteKey into GXKey.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( ) ;
      }
   }

}
