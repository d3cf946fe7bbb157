/*
 * Holds the later lifecycle steps and page rendering of a web form that edits one site record,
 * keyed by A109RegConReg. OnDeleteControlsCV307 builds an invoice-change message, loads two
 * columns linked through RegPeReCn, and refuses a delete while other tables still reference the
 * key. EndLevelCV307 then commits or rolls back depending on AnyError. AfterConfirmCV307 assigns a
 * new key on insert and writes log entries, using the message built earlier. The ScanStart,
 * ScanNext and ScanEnd methods walk cursor 32 in that order, and the Render methods write the page
 * head and an opening form whose action carries encrypted parameters.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Editors;
using GeneXus.Events;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Webscreens;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tregsed : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneModal first and does nothing else if that sets AnyError. Besides the
      /// reference checks, it also prepares AV11mensaje for update mode, so the message exists
      /// before AfterConfirmCV307 writes its log entries.
      /// </summary>
      protected void OnDeleteControlsCV307( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Rebuilds the municipality dropdown for the current department (A3812RegCodDep), so
            // the list matches the department held in the record.
            GXAREGCODMUN_htmlCV307( A3812RegCodDep) ;
            // The O-prefixed fields hold the values as they were before editing. Because of the
            // else, a change to the final invoice is only reported when the initial invoice is
            // unchanged. If both changed, the message names only the initial one.
            if ( IsUpd( ) && ( A3810RegMatInm != O3810RegMatInm ) )
            {
               // Str(value, 10, 0) pads to width 10 with no decimals, and Trim removes the
               // padding. For example, new 1200 and old 1000 give "Factura inicial nueva: 1200
               // Factura inicial antigua: 1000".
               AV11mensaje = "Factura inicial nueva: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3810RegMatInm), 10, 0)) + " Factura inicial antigua: " + StringUtil.Trim( StringUtil.Str( (decimal)(O3810RegMatInm), 10, 0));
               AssignAttri("", false, "AV11mensaje", AV11mensaje);
            }
            else
            {
               if ( IsUpd( ) && ( A5597RegFacUlt != O5597RegFacUlt ) )
               {
                  AV11mensaje = "Factura final nueva: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5597RegFacUlt), 10, 0)) + " Factura final antigua: " + StringUtil.Trim( StringUtil.Str( (decimal)(O5597RegFacUlt), 10, 0));
                  AssignAttri("", false, "AV11mensaje", AV11mensaje);
               }
            }
            /* Using cursor T00CV13 */
            pr_default.execute(11, new Object[] {n3806RegPeReCn, A3806RegPeReCn});
            A3807RegPeReCo = T00CV13_A3807RegPeReCo[0];
            n3807RegPeReCo = T00CV13_n3807RegPeReCo[0];
            A3808RegPeReNo = T00CV13_A3808RegPeReNo[0];
            n3808RegPeReNo = T00CV13_n3808RegPeReNo[0];
            pr_default.close(11);
         }
         // Every check below runs even after one has failed, so the user sees a message for each
         // referencing table, not just the first. All of them filter by RegConReg together with
         // its null flag.
         if ( AnyError == 0 )
         {
            // Status 101 means the cursor returned no row. Any other status means at least one
            // record references this site, so the delete is refused. Each check adds its own
            // message with the referencing table's name, and sets AnyError so that EndLevelCV307
            // rolls back.
            /* Using cursor T00CV14 */
            pr_default.execute(12, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Sedes por contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T00CV15 */
            pr_default.execute(13, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Temporal de Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T00CV16 */
            pr_default.execute(14, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Pensum"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor T00CV17 */
            pr_default.execute(15, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T00CV18 */
            pr_default.execute(16, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Horario de Clases por Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T00CV19 */
            pr_default.execute(17, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"PlaMat"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T00CV20 */
            pr_default.execute(18, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"HisPro1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T00CV21 */
            pr_default.execute(19, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Sedes Docentes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T00CV22 */
            pr_default.execute(20, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Docente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T00CV23 */
            pr_default.execute(21, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Centro de Costos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T00CV24 */
            pr_default.execute(22, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Grupos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T00CV25 */
            pr_default.execute(23, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"CtaInv"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T00CV26 */
            pr_default.execute(24, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Comuniciones Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T00CV27 */
            pr_default.execute(25, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Tipo Educación Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T00CV28 */
            pr_default.execute(26, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Servicios Públicos Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T00CV29 */
            pr_default.execute(27, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Nivel Educación Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T00CV30 */
            pr_default.execute(28, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"FcMaSe"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T00CV31 */
            pr_default.execute(29, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Enseñanza Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T00CV32 */
            pr_default.execute(30, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Cuentas Bancos Sedes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T00CV33 */
            pr_default.execute(31, new Object[] {n109RegConReg, A109RegConReg});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Correspondencia Sede"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
         }
      }

      /// <summary>
      /// Closes the cursors opened during the transaction and then commits or rolls back the
      /// "tregsed" data stores as one unit, depending on AnyError. BeforeCompleteCV307 can still
      /// set AnyError and turn a commit into a rollback.
      /// </summary>
      protected void EndLevelCV307( )
      {
         // Cursor 0 is closed here only when the mode is not insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteCV307 is currently empty, so this call has no effect, but any rule
            // added there runs before the commit decision is made.
            BeforeCompleteCV307( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1 and 11 are closed in both branches, before the commit or rollback.
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("tregsed",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesCV0( ) ;
            }
            // trnEnded is set only after a successful commit. A rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("tregsed",pr_default);
         }
         // Resets the modified flag whether or not the commit succeeded.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, clears the context's wjLoc and nUserReturn values.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 32, which takes no parameters, and loads the first key. RcdFound307 becomes 1
      /// only when a row came back. Callers should go on with ScanNextCV307 while RcdFound307 is 1
      /// and finish with ScanEndCV307.
      /// </summary>
      public void ScanStartCV307( )
      {
         /* Using cursor T00CV34 */
         pr_default.execute(32);
         RcdFound307 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound307 = 1;
            A109RegConReg = T00CV34_A109RegConReg[0];
            n109RegConReg = T00CV34_n109RegConReg[0];
            // Sends the key to the client as a left-trimmed string of up to 6 digits with no
            // decimals; for example, 42 becomes "42".
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         }
      }

      /// <summary>
      /// Moves cursor 32 forward by one row. After the last row, RcdFound307 is 0 and A109RegConReg
      /// keeps its previous value.
      /// </summary>
      protected void ScanNextCV307( )
      {
         pr_default.readNext(32);
         RcdFound307 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound307 = 1;
            A109RegConReg = T00CV34_A109RegConReg[0];
            n109RegConReg = T00CV34_n109RegConReg[0];
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         }
      }

      /// <summary>
      /// Releases cursor 32. This is needed after ScanStartCV307 whether or not any row was found.
      /// </summary>
      protected void ScanEndCV307( )
      {
         pr_default.close(32);
      }

      /// <summary>
      /// On insert, it asks pobtser for the key, passing GXt_int1 by reference, and stores the
      /// result back into A109RegConReg. It then writes a general log entry. On update, it adds one
      /// more entry for each changed invoice field. All of these entries share AV11mensaje, so if
      /// both fields changed, both entries carry the same text.
      /// </summary>
      protected void AfterConfirmCV307( )
      {
         /* After Confirm Rules */
         if ( IsIns( ) )
         {
            GXt_int1 = A109RegConReg;
            GXt_char2 = "RegiSedes";
            GXt_char3 = "Registro de Sedes";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            A109RegConReg = GXt_int1;
            // Clearing the null flag marks the key returned by pobtser as a real value, so it is
            // stored as non-null.
            n109RegConReg = false;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         }
         // The temporaries were passed by reference to pobtser and may hold its output, so they
         // are emptied before they are used as the empty type and message for the general log
         // entry.
         GXt_char2 = "";
         GXt_char3 = "";
         new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
         if ( IsUpd( ) && ( A3810RegMatInm != O3810RegMatInm ) )
         {
            GXt_char3 = "Cambio Nro Factura";
            // pcarlog takes program name, mode, user code and message by reference. Each of them
            // is pushed back to the client afterwards in case the call changed it.
            new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  AV11mensaje) ;
            AssignAttri("", false, "AV13Pgmname", AV13Pgmname);
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            // Re-emits the signed hash of the right-trimmed, formatted user code, so the hidden
            // value sent back by the client can still be checked against it after pcarlog ran.
            GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
            AssignAttri("", false, "AV11mensaje", AV11mensaje);
         }
         // This check is independent of the one above it, so a change to both invoice numbers
         // produces two log entries.
         if ( IsUpd( ) && ( A5597RegFacUlt != O5597RegFacUlt ) )
         {
            GXt_char3 = "Cambio Nro Factura";
            new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  AV11mensaje) ;
            AssignAttri("", false, "AV13Pgmname", AV13Pgmname);
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
            AssignAttri("", false, "AV11mensaje", AV11mensaje);
         }
      }

      /// <summary>
      /// This hook and the four after it have empty bodies, so calling them has no effect until
      /// rules are added.
      /// </summary>
      protected void BeforeInsertCV307( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateCV307( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteCV307( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteCV307( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateCV307( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks every input on the form. Plain edits keep their Enabled state in an _Enabled field,
      /// while dropdowns and checkboxes keep it on the control object. Each change is also sent to
      /// the client as the "Enabled" property, so the rendered page matches the server state.
      /// </summary>
      protected void DisableAttributesCV307( )
      {
         edtRegConReg_Enabled = 0;
         AssignProp("", false, edtRegConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegConReg_Enabled), 5, 0), true);
         edtRegCodReg_Enabled = 0;
         AssignProp("", false, edtRegCodReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodReg_Enabled), 5, 0), true);
         edtRegCodInt_Enabled = 0;
         AssignProp("", false, edtRegCodInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodInt_Enabled), 5, 0), true);
         edtRegNomReg_Enabled = 0;
         AssignProp("", false, edtRegNomReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNomReg_Enabled), 5, 0), true);
         edtRegNumIde_Enabled = 0;
         AssignProp("", false, edtRegNumIde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegNumIde_Enabled), 5, 0), true);
         edtRegMatInm_Enabled = 0;
         AssignProp("", false, edtRegMatInm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegMatInm_Enabled), 5, 0), true);
         edtRegFacUlt_Enabled = 0;
         AssignProp("", false, edtRegFacUlt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegFacUlt_Enabled), 5, 0), true);
         edtRegPeReCn_Enabled = 0;
         AssignProp("", false, edtRegPeReCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegPeReCn_Enabled), 5, 0), true);
         edtRegZonPos_Enabled = 0;
         AssignProp("", false, edtRegZonPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegZonPos_Enabled), 5, 0), true);
         edtRegRadTel_Enabled = 0;
         AssignProp("", false, edtRegRadTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegRadTel_Enabled), 5, 0), true);
         edtRegCenCos_Enabled = 0;
         AssignProp("", false, edtRegCenCos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCenCos_Enabled), 5, 0), true);
         edtRegCodEnt_Enabled = 0;
         AssignProp("", false, edtRegCodEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegCodEnt_Enabled), 5, 0), true);
         edtRegMunEnt_Enabled = 0;
         AssignProp("", false, edtRegMunEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegMunEnt_Enabled), 5, 0), true);
         dynRegCodDep.Enabled = 0;
         AssignProp("", false, dynRegCodDep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRegCodDep.Enabled), 5, 0), true);
         dynRegCodMun.Enabled = 0;
         AssignProp("", false, dynRegCodMun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRegCodMun.Enabled), 5, 0), true);
         edtRegHorAte_Enabled = 0;
         AssignProp("", false, edtRegHorAte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegHorAte_Enabled), 5, 0), true);
         edtRegEstAul_Enabled = 0;
         AssignProp("", false, edtRegEstAul_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegEstAul_Enabled), 5, 0), true);
         chkRegEduAdu.Enabled = 0;
         AssignProp("", false, chkRegEduAdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkRegEduAdu.Enabled), 5, 0), true);
         edtRegObsSed_Enabled = 0;
         AssignProp("", false, edtRegObsSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegObsSed_Enabled), 5, 0), true);
         edtRegSmtp_Enabled = 0;
         AssignProp("", false, edtRegSmtp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegSmtp_Enabled), 5, 0), true);
         edtRegLogin_Enabled = 0;
         AssignProp("", false, edtRegLogin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegLogin_Enabled), 5, 0), true);
         edtRegUser_Enabled = 0;
         AssignProp("", false, edtRegUser_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegUser_Enabled), 5, 0), true);
         edtRegPassw_Enabled = 0;
         AssignProp("", false, edtRegPassw_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegPassw_Enabled), 5, 0), true);
         edtRegPort_Enabled = 0;
         AssignProp("", false, edtRegPort_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegPort_Enabled), 5, 0), true);
         chkRegEncrip.Enabled = 0;
         AssignProp("", false, chkRegEncrip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkRegEncrip.Enabled), 5, 0), true);
         chkRegAuten.Enabled = 0;
         AssignProp("", false, chkRegAuten_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkRegAuten.Enabled), 5, 0), true);
         edtRegValMin_Enabled = 0;
         AssignProp("", false, edtRegValMin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegValMin_Enabled), 5, 0), true);
         edtRegValMax_Enabled = 0;
         AssignProp("", false, edtRegValMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegValMax_Enabled), 5, 0), true);
         edtRegValApr_Enabled = 0;
         AssignProp("", false, edtRegValApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegValApr_Enabled), 5, 0), true);
      }

      /// <summary>
      /// No integrity hashes are sent for this level; the body is empty.
      /// </summary>
      protected void send_integrity_lvl_hashesCV307( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevelCV307 after a successful commit, but its body is empty.
      /// </summary>
      protected void ConfirmValuesCV0( )
      {
      }

      /// <summary>
      /// Writes the standard head content, using the form's meta and http-equiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, an optional base tag, styles and scripts, then closes the head and opens
      /// the body and the main form. The form's action URL carries the page parameters in encrypted
      /// form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Registro de Sedes") ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is only written when sDynURL is non-empty, so relative links otherwise
         // resolve against the page's own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />"
            ) ;
         }
         define_styles( ) ;
         // The build number added as a query string changes the script URL whenever the build
         // changes, which makes browsers fetch the new file.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20241022041535", false, true);
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // The body starts fully transparent; both the -moz-opacity and the standard opacity
         // property are set.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // Builds the plain text to be protected: the page name followed by the user code
         // (right-trimmed), the user type, the site key and the mode, each URL-encoded and
         // separated by commas. For example, user "ana " with type 2, site 15 and mode "U" gives
         // "tregsed.aspxana,2,15,U".
         GXEncryptionTmp = "tregsed.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," +UrlEncode(""+AV12UsuTip) + "," +UrlEncode(""+AV9RegConReg) + "," +UrlEncode(StringUtil.RTrim(Gx_mode));
         // Appends a 6-character checksum of that text, encrypts the result with the site key, and
         // places it after "?" in the form action. Only the link from formatLink stays readable.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tregsed.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These three event fields are rendered empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under HTML's implicit-submission rules, a disabled default button stops the Enter key
         // from submitting the form natively.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores whether JavaScript output is enabled at this point in toggleJsOutput.
         toggleJsOutput = isJsOutputEnabled( );
      }
   }
}
