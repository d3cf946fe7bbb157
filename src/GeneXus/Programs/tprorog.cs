/*
 * Backs a web transaction form, captioned as "Prórrogas Trabajadores", that edits rows keyed by
 * A3641PrgNumPrg, A122PerConPer and A1646EmpConEmp. standaloneNotModal sets fixed control states
 * and pulls person, employee and contract-type fields through lookup cursors. standaloneModal
 * adjusts controls and defaults by Gx_mode. getEqualNoModal reads a row through getByPrimaryKey
 * and LoadC8418 and keeps Z copies of its key; CheckExtendedTableC8418 validates input. btn_enter
 * then picks insert, update or delete from the mode, RcdFound418 and a comparison of the A key
 * fields with the Z copies. All steps share AnyError, RcdFound418, Gx_mode and the numbered
 * cursors of pr_default.
 */
using Microsoft.VisualBasic;
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class tprorog : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneNotModal( )
      {
         // edtPrGFchEla and edtPrGUsAuPr are read-only in every mode, because their values are
         // filled in by code: A3650PrGFchEla by the insert default in standaloneModal and
         // A3649PrGUsAuPr by the "S" rule in OnLoadActionsC8418 and CheckExtendedTableC8418.
         edtPrGFchEla_Enabled = 0;
         AssignProp("", false, edtPrGFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGFchEla_Enabled), 5, 0), true);
         edtPrGUsAuPr_Enabled = 0;
         AssignProp("", false, edtPrGUsAuPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGUsAuPr_Enabled), 5, 0), true);
         // The edtPerConPer field and the check and help buttons are hidden whatever the mode.
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         bttBtn_check_Visible = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         bttBtn_help_Visible = 0;
         AssignProp("", false, bttBtn_help_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_help_Visible), 5, 0), true);
         // Gx_BScreen 0 means no validation pass has run yet. CheckExtendedTableC8418 sets it to
         // 1, and that stops standaloneModal from applying the A3650PrGFchEla default again.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         AV9Pgmname = "TProRog";
         AssignAttri("", false, "AV9Pgmname", AV9Pgmname);
         // In DSP mode the prompt link is empty, so the lookup cannot open. In other modes it
         // fires the EPROMPT_3645 event, bound to the PRGCOCECO element.
         imgprompt_3645_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.evt.execEvt('',false,'"+"EPROMPT_3645.GXPROMPT."+"',gx.dom.el('"+"PRGCOCECO"+"'),0,"+"false"+",true);");
         edtPrGFchEla_Enabled = 0;
         AssignProp("", false, edtPrGFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGFchEla_Enabled), 5, 0), true);
         edtPrGUsAuPr_Enabled = 0;
         AssignProp("", false, edtPrGUsAuPr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrGUsAuPr_Enabled), 5, 0), true);
         // standaloneModal sets edtPrgNumPrg_Enabled again for the current mode, so this value
         // holds only if that method does not run afterwards.
         edtPrgNumPrg_Enabled = 0;
         AssignProp("", false, edtPrgNumPrg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrgNumPrg_Enabled), 5, 0), true);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         /* Using cursor T00C84 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         // Status 101 is the no-row result of a cursor. The error is queued and AnyError is set,
         // and the field copies below still read element 0 of the cursor buffers.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A141PerNumDoc = T00C84_A141PerNumDoc[0];
         n141PerNumDoc = T00C84_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00C84_A124PerNomCom[0];
         n124PerNomCom = T00C84_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(2);
         /* Using cursor T00C85 */
         pr_default.execute(3, new Object[] {A1646EmpConEmp, A122PerConPer});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Empleados'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A1880EmpFchIng = T00C85_A1880EmpFchIng[0];
         n1880EmpFchIng = T00C85_n1880EmpFchIng[0];
         // Dates are sent to the client formatted with the "99/99/99" picture.
         AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
         A1881EmpFchRet = T00C85_A1881EmpFchRet[0];
         n1881EmpFchRet = T00C85_n1881EmpFchRet[0];
         AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
         A1655ConCodCon = T00C85_A1655ConCodCon[0];
         n1655ConCodCon = T00C85_n1655ConCodCon[0];
         AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
         pr_default.close(3);
         /* Using cursor T00C87 */
         pr_default.execute(5, new Object[] {n1655ConCodCon, A1655ConCodCon});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A missing contract-type row is an error only when A1655ConCodCon is not blank after
            // right-trimming. A blank code passes without a message.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon))) )
            {
               GX_msglist.addItem("No existe 'Tipo Contrato Trabajo'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A1656ConDesCon = T00C87_A1656ConDesCon[0];
         n1656ConDesCon = T00C87_n1656ConDesCon[0];
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
         pr_default.close(5);
      }

      protected void standaloneModal( )
      {
         // The key field A3641PrgNumPrg can be typed only outside update mode. In update mode
         // btn_enter would also reject a changed key by comparing it with Z3641PrgNumPrg.
         if ( IsUpd( )  )
         {
            edtPrgNumPrg_Enabled = 0;
            AssignProp("", false, edtPrgNumPrg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrgNumPrg_Enabled), 5, 0), true);
         }
         else
         {
            edtPrgNumPrg_Enabled = 1;
            AssignProp("", false, edtPrgNumPrg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrgNumPrg_Enabled), 5, 0), true);
         }
         // The form caption names the current mode. Display mode matches none of the three
         // branches and keeps the previous caption.
         if ( IsIns( )  )
         {
            Form.Caption = "Prórrogas Trabajadores - (Insertar)";
            AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         }
         else if ( IsUpd( )  )
         {
            Form.Caption = "Prórrogas Trabajadores - (Modificar o Actualizar)";
            AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         }
         else if ( IsDlt( )  )
         {
            Form.Caption = "Prórrogas Trabajadores  - (Eliminar)";
            AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         }
         if ( IsUpd( )  )
         {
            edtPrgNumPrg_Enabled = 0;
            AssignProp("", false, edtPrgNumPrg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrgNumPrg_Enabled), 5, 0), true);
         }
         // In DSP mode both the enter and check buttons are disabled, so the form cannot be
         // submitted.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         // For update and delete, the key comes from AV8PrgNumPrg, not from the screen. Str with
         // length 1 sends it as a single digit, which fits the 1 to 4 range that
         // CheckExtendedTableC8418 accepts.
         if ( IsUpd( ) || IsDlt( ) )
         {
            A3641PrgNumPrg = AV8PrgNumPrg;
            AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
         }
         // The date default applies only on insert, only while A3650PrGFchEla is empty, and only
         // before the first validation pass. ResetTime drops the time part, so a server time of
         // 14:35 becomes midnight of the same day.
         if ( IsIns( )  && ( DateTime.MinValue == A3650PrGFchEla ) && ( Gx_BScreen == 0 ) )
         {
            A3650PrGFchEla = DateTimeUtil.ResetTime(DateTimeUtil.ServerNow( context, pr_default));
            n3650PrGFchEla = false;
            AssignAttri("", false, "A3650PrGFchEla", context.localUtil.Format(A3650PrGFchEla, "99/99/99"));
         }
      }

      protected void LoadC8418( )
      {
         /* Using cursor T00C88 */
         pr_default.execute(6, new Object[] {A3641PrgNumPrg, A122PerConPer, A1646EmpConEmp});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound418 = 1;
            A3649PrGUsAuPr = T00C88_A3649PrGUsAuPr[0];
            n3649PrGUsAuPr = T00C88_n3649PrGUsAuPr[0];
            AssignAttri("", false, "A3649PrGUsAuPr", A3649PrGUsAuPr);
            A141PerNumDoc = T00C88_A141PerNumDoc[0];
            n141PerNumDoc = T00C88_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00C88_A124PerNomCom[0];
            n124PerNomCom = T00C88_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A1880EmpFchIng = T00C88_A1880EmpFchIng[0];
            n1880EmpFchIng = T00C88_n1880EmpFchIng[0];
            AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
            A1881EmpFchRet = T00C88_A1881EmpFchRet[0];
            n1881EmpFchRet = T00C88_n1881EmpFchRet[0];
            AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
            A1656ConDesCon = T00C88_A1656ConDesCon[0];
            n1656ConDesCon = T00C88_n1656ConDesCon[0];
            AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
            A3642PrgNumMod = T00C88_A3642PrgNumMod[0];
            n3642PrgNumMod = T00C88_n3642PrgNumMod[0];
            AssignAttri("", false, "A3642PrgNumMod", StringUtil.LTrimStr( (decimal)(A3642PrgNumMod), 4, 0));
            A3643PrgFchRet = T00C88_A3643PrgFchRet[0];
            n3643PrgFchRet = T00C88_n3643PrgFchRet[0];
            AssignAttri("", false, "A3643PrgFchRet", context.localUtil.Format(A3643PrgFchRet, "99/99/99"));
            A3644PrGNomPer = T00C88_A3644PrGNomPer[0];
            n3644PrGNomPer = T00C88_n3644PrGNomPer[0];
            AssignAttri("", false, "A3644PrGNomPer", A3644PrGNomPer);
            A3646PrGNoCeCo = T00C88_A3646PrGNoCeCo[0];
            n3646PrGNoCeCo = T00C88_n3646PrGNoCeCo[0];
            AssignAttri("", false, "A3646PrGNoCeCo", A3646PrGNoCeCo);
            A3647PrGMotPrG = T00C88_A3647PrGMotPrG[0];
            n3647PrGMotPrG = T00C88_n3647PrGMotPrG[0];
            AssignAttri("", false, "A3647PrGMotPrG", A3647PrGMotPrG);
            A3648PrGAutSN = T00C88_A3648PrGAutSN[0];
            n3648PrGAutSN = T00C88_n3648PrGAutSN[0];
            AssignAttri("", false, "A3648PrGAutSN", A3648PrGAutSN);
            A3650PrGFchEla = T00C88_A3650PrGFchEla[0];
            n3650PrGFchEla = T00C88_n3650PrGFchEla[0];
            AssignAttri("", false, "A3650PrGFchEla", context.localUtil.Format(A3650PrGFchEla, "99/99/99"));
            A3651PrGObsPrG = T00C88_A3651PrGObsPrG[0];
            n3651PrGObsPrG = T00C88_n3651PrGObsPrG[0];
            AssignAttri("", false, "A3651PrGObsPrG", A3651PrGObsPrG);
            A3652PrGEstExp = T00C88_A3652PrGEstExp[0];
            n3652PrGEstExp = T00C88_n3652PrGEstExp[0];
            A3645PrGCoCeCo = T00C88_A3645PrGCoCeCo[0];
            n3645PrGCoCeCo = T00C88_n3645PrGCoCeCo[0];
            AssignAttri("", false, "A3645PrGCoCeCo", StringUtil.LTrimStr( (decimal)(A3645PrGCoCeCo), 12, 0));
            A1655ConCodCon = T00C88_A1655ConCodCon[0];
            n1655ConCodCon = T00C88_n1655ConCodCon[0];
            AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
            ZMC8418( -16) ;
         }
         pr_default.close(6);
         // OnLoadActionsC8418 runs whether or not the row was found, so the "S" rule applies to
         // whatever A3648PrGAutSN currently holds.
         OnLoadActionsC8418( ) ;
      }

      protected void OnLoadActionsC8418( )
      {
         // When A3648PrGAutSN equals "S", the stored A3649PrGUsAuPr is replaced by AV7UsuCod and
         // its null flag is cleared. Any other value keeps the loaded user.
         if ( StringUtil.StrCmp(A3648PrGAutSN, "S") == 0 )
         {
            A3649PrGUsAuPr = AV7UsuCod;
            n3649PrGUsAuPr = false;
            AssignAttri("", false, "A3649PrGUsAuPr", A3649PrGUsAuPr);
         }
      }

      protected void CheckExtendedTableC8418( )
      {
         // nIsDirty_418 stays 0 unless the "S" rule below changes A3649PrGUsAuPr.
         nIsDirty_418 = 0;
         // Gx_BScreen is set to 1 before standaloneModal runs, so the insert-date default is
         // skipped during validation and a date the user typed is kept.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(A3648PrGAutSN, "S") == 0 )
         {
            nIsDirty_418 = 1;
            A3649PrGUsAuPr = AV7UsuCod;
            n3649PrGUsAuPr = false;
            AssignAttri("", false, "A3649PrGUsAuPr", A3649PrGUsAuPr);
         }
         // Together these two checks accept A3641PrgNumPrg from 1 to 4. For example, 0 gives the
         // required-code message and 5 gives the four-prorrogas limit message.
         if ( A3641PrgNumPrg == 0 )
         {
            GX_msglist.addItem("El Código debe ser ingresado", 1, "");
            AnyError = 1;
         }
         if ( A3641PrgNumPrg > 4 )
         {
            GX_msglist.addItem("No puede exceder más de 4 prorrogas", 1, "");
            AnyError = 1;
         }
         // An empty A3643PrgFchRet passes. Otherwise it must be on or after 1753-01-01, so
         // 1700-05-01 fails and focus moves to edtPrgFchRet.
         if ( ! ( (DateTime.MinValue==A3643PrgFchRet) || ( A3643PrgFchRet >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Retiro Modificada fuera de rango", "OutOfRange", 1, "PRGFCHRET");
            AnyError = 1;
            GX_FocusControl = edtPrgFchRet_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00C86 */
         pr_default.execute(4, new Object[] {n3645PrGCoCeCo, A3645PrGCoCeCo});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( ( A3645PrGCoCeCo == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Prorroga Centro Costo Autoriza'.", "ForeignKeyNotFound", 1, "PRGCOCECO");
               AnyError = 1;
               GX_FocusControl = edtPrGCoCeCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3646PrGNoCeCo = T00C86_A3646PrGNoCeCo[0];
         n3646PrGNoCeCo = T00C86_n3646PrGNoCeCo[0];
         AssignAttri("", false, "A3646PrGNoCeCo", A3646PrGNoCeCo);
         pr_default.close(4);
      }

      /// <summary>
      /// Only cursor 4 is closed, since it is the one CheckExtendedTableC8418 uses.
      /// </summary>
      protected void CloseExtendedTableCursorsC8418( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The parameter hides the field of the same name, so the cursor uses the passed value
      /// together with the field's null flag n3645PrGCoCeCo.
      /// </summary>
      protected void gxLoad_19( long A3645PrGCoCeCo )
      {
         /* Using cursor T00C89 */
         pr_default.execute(7, new Object[] {n3645PrGCoCeCo, A3645PrGCoCeCo});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( ( A3645PrGCoCeCo == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Prorroga Centro Costo Autoriza'.", "ForeignKeyNotFound", 1, "PRGCOCECO");
               AnyError = 1;
               GX_FocusControl = edtPrGCoCeCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3646PrGNoCeCo = T00C89_A3646PrGNoCeCo[0];
         n3646PrGNoCeCo = T00C89_n3646PrGNoCeCo[0];
         AssignAttri("", false, "A3646PrGNoCeCo", A3646PrGNoCeCo);
         // The response is a small array. A found name "X" gives [["X"]], and a missing row gives
         // [["X"],101], with the text right-trimmed and escaped by EncodeJSConstant.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3646PrGNoCeCo))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(7);
      }

      /// <summary>
      /// Checks only whether the key exists and sets RcdFound418 to 1 or 0. No fields are loaded.
      /// </summary>
      protected void GetKeyC8418( )
      {
         /* Using cursor T00C810 */
         pr_default.execute(8, new Object[] {A3641PrgNumPrg, A122PerConPer, A1646EmpConEmp});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound418 = 1;
         }
         else
         {
            RcdFound418 = 0;
         }
         pr_default.close(8);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T00C83 */
         pr_default.execute(1, new Object[] {A3641PrgNumPrg, A122PerConPer, A1646EmpConEmp});
         // A row counts as found only if it also matches the current A122PerConPer and
         // A1646EmpConEmp.
         if ( (pr_default.getStatus(1) != 101) && ( T00C83_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00C83_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
         {
            ZMC8418( 16) ;
            RcdFound418 = 1;
            A3641PrgNumPrg = T00C83_A3641PrgNumPrg[0];
            AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
            A3649PrGUsAuPr = T00C83_A3649PrGUsAuPr[0];
            n3649PrGUsAuPr = T00C83_n3649PrGUsAuPr[0];
            AssignAttri("", false, "A3649PrGUsAuPr", A3649PrGUsAuPr);
            A3642PrgNumMod = T00C83_A3642PrgNumMod[0];
            n3642PrgNumMod = T00C83_n3642PrgNumMod[0];
            AssignAttri("", false, "A3642PrgNumMod", StringUtil.LTrimStr( (decimal)(A3642PrgNumMod), 4, 0));
            A3643PrgFchRet = T00C83_A3643PrgFchRet[0];
            n3643PrgFchRet = T00C83_n3643PrgFchRet[0];
            AssignAttri("", false, "A3643PrgFchRet", context.localUtil.Format(A3643PrgFchRet, "99/99/99"));
            A3644PrGNomPer = T00C83_A3644PrGNomPer[0];
            n3644PrGNomPer = T00C83_n3644PrGNomPer[0];
            AssignAttri("", false, "A3644PrGNomPer", A3644PrGNomPer);
            A3647PrGMotPrG = T00C83_A3647PrGMotPrG[0];
            n3647PrGMotPrG = T00C83_n3647PrGMotPrG[0];
            AssignAttri("", false, "A3647PrGMotPrG", A3647PrGMotPrG);
            A3648PrGAutSN = T00C83_A3648PrGAutSN[0];
            n3648PrGAutSN = T00C83_n3648PrGAutSN[0];
            AssignAttri("", false, "A3648PrGAutSN", A3648PrGAutSN);
            A3650PrGFchEla = T00C83_A3650PrGFchEla[0];
            n3650PrGFchEla = T00C83_n3650PrGFchEla[0];
            AssignAttri("", false, "A3650PrGFchEla", context.localUtil.Format(A3650PrGFchEla, "99/99/99"));
            A3651PrGObsPrG = T00C83_A3651PrGObsPrG[0];
            n3651PrGObsPrG = T00C83_n3651PrGObsPrG[0];
            AssignAttri("", false, "A3651PrGObsPrG", A3651PrGObsPrG);
            A3652PrGEstExp = T00C83_A3652PrGEstExp[0];
            n3652PrGEstExp = T00C83_n3652PrGEstExp[0];
            A3645PrGCoCeCo = T00C83_A3645PrGCoCeCo[0];
            n3645PrGCoCeCo = T00C83_n3645PrGCoCeCo[0];
            AssignAttri("", false, "A3645PrGCoCeCo", StringUtil.LTrimStr( (decimal)(A3645PrGCoCeCo), 12, 0));
            // These Z copies are what btn_enter compares against to detect a key that changed
            // after the read.
            Z3641PrgNumPrg = A3641PrgNumPrg;
            Z122PerConPer = A122PerConPer;
            Z1646EmpConEmp = A1646EmpConEmp;
            // Gx_mode is held at DSP while LoadC8418 runs and is restored afterwards, also when
            // the load reports an error.
            sMode418 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadC8418( ) ;
            // An error raised during the load makes the row count as not found, and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound418 = 0;
               InitializeNonKeyC8418( ) ;
            }
            Gx_mode = sMode418;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, non-key fields are cleared and standaloneModal runs with
            // Gx_mode at DSP, so its DSP branches apply during that call.
            RcdFound418 = 0;
            InitializeNonKeyC8418( ) ;
            sMode418 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode418;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // getByPrimaryKey sets RcdFound418 itself, so its result replaces the one from
         // GetKeyC8418.
         GetKeyC8418( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // RcdFound418 stays 0 unless a later row with the same A122PerConPer and A1646EmpConEmp
         // is found.
         RcdFound418 = 0;
         /* Using cursor T00C811 */
         pr_default.execute(9, new Object[] {A3641PrgNumPrg, A122PerConPer, A1646EmpConEmp});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Rows with a smaller A3641PrgNumPrg are skipped. With current key 2 and cursor rows 1
            // then 3, row 1 is skipped and 3 becomes the key.
            while ( (pr_default.getStatus(9) != 101) && ( T00C811_A3641PrgNumPrg[0] < A3641PrgNumPrg ) && ( T00C811_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00C811_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T00C811_A3641PrgNumPrg[0] > A3641PrgNumPrg ) && ( T00C811_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00C811_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
            {
               A3641PrgNumPrg = T00C811_A3641PrgNumPrg[0];
               AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
               RcdFound418 = 1;
            }
         }
         pr_default.close(9);
      }

      protected void move_previous( )
      {
         // This mirrors move_next. With current key 3 and cursor rows 4 then 2, row 4 is skipped
         // and 2 becomes the key.
         RcdFound418 = 0;
         /* Using cursor T00C812 */
         pr_default.execute(10, new Object[] {A3641PrgNumPrg, A122PerConPer, A1646EmpConEmp});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T00C812_A3641PrgNumPrg[0] > A3641PrgNumPrg ) && ( T00C812_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00C812_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T00C812_A3641PrgNumPrg[0] < A3641PrgNumPrg ) && ( T00C812_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T00C812_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) )
            {
               A3641PrgNumPrg = T00C812_A3641PrgNumPrg[0];
               AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
               RcdFound418 = 1;
            }
         }
         pr_default.close(10);
      }

      protected void btn_enter( )
      {
         // GetKeyC8418 refreshes RcdFound418, and the branches below depend on it.
         nKeyPressed = 1;
         GetKeyC8418( ) ;
         // In insert mode the insert is attempted directly. If it fails, focus is cleared.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtPrgNumMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertC8418( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound418 == 1 )
            {
               // The key differs from the one last read. Only A3641PrgNumPrg is put back from its
               // Z copy before the error is reported.
               if ( ( A3641PrgNumPrg != Z3641PrgNumPrg ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) )
               {
                  A3641PrgNumPrg = Z3641PrgNumPrg;
                  AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRGNUMPRG");
                  AnyError = 1;
                  GX_FocusControl = edtPrgNumPrg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPrgNumMod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateC8418( ) ;
                  GX_FocusControl = edtPrgNumMod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists under the key and the key differs from the last one read, so the
               // input is treated as a new record.
               if ( ( A3641PrgNumPrg != Z3641PrgNumPrg ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtPrgNumMod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertC8418( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The same key as last read no longer exists. In UPD mode this is reported as a
                  // deleted record, and in any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRGNUMPRG");
                     AnyError = 1;
                     GX_FocusControl = edtPrgNumPrg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtPrgNumMod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertC8418( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // Only an update or delete with no error sets context.nUserReturn to 1. Inserts leave it
         // unchanged.
         if ( ( IsUpd() || IsDlt() ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }
   }
}
