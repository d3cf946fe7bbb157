/*
 * Drives part of a web panel that switches which labels, combos and buttons are shown from
 * AV6Contrato, AV66Tipo and AV57Corporativo, opens wv0474f.aspx as a popup, and validates the
 * collected input before passing it to other programs. All state is shared through the panel's
 * fields: the AV variables hold input, the *_Visible fields and control properties hold display
 * state, and returnInSub lets a called sub stop its caller. OpenEnrollmentPopup and
 * ValidateAndSaveCorporate both end by calling ShowInstallments and then
 * UpdateContractFieldVisibility, unless a sub has set returnInSub. A successful
 * ValidateAndSaveCorporate instead sets the return flags on context and returns before that
 * refresh.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Imaging;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Web;
   using GeneXus.Security;
   using GeneXus.Encryption;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using System.Web.Services.Protocols;
   public partial class wv0474i : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes display state in three blocks run in order: one keyed on AV6Contrato, one on
      /// AV66Tipo and one on AV57Corporativo. A control set in more than one block ends with the
      /// value from the last block that touches it. The final block therefore decides
      /// lblTextblock25, dynavPaccodpac, lblTextblock28 and bttButton1, and it also overwrites
      /// AV6Contrato itself. Each property change is paired with an AssignProp call that reports
      /// the new value as text from LTrimStr with 5 digits and no decimals, so 1 becomes "1".
      /// </summary>
      protected void UpdateContractFieldVisibility( )
      {
         // AV6Contrato is read here before the last block reassigns it, so this block sees the
         // value it had when the method was called.
         if ( AV6Contrato == 1 )
         {
            // With 1, lblTextblock25 and dynavPaccodpac are hidden and lblTextblock28 and
            // bttButton1 are shown. With 2 the pairs swap, and any other value, including 0, hides
            // all four.
            lblTextblock25_Visible = 0;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 0;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            lblTextblock28_Visible = 1;
            AssignProp("", false, lblTextblock28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock28_Visible), 5, 0), true);
            bttButton1_Visible = 1;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         }
         else if ( AV6Contrato == 2 )
         {
            lblTextblock25_Visible = 1;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 1;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            lblTextblock28_Visible = 0;
            AssignProp("", false, lblTextblock28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock28_Visible), 5, 0), true);
            bttButton1_Visible = 0;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         }
         else
         {
            lblTextblock25_Visible = 0;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 0;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            lblTextblock28_Visible = 0;
            AssignProp("", false, lblTextblock28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock28_Visible), 5, 0), true);
            bttButton1_Visible = 0;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         }
         // Tipo 1 shows lblTextblock25, dynavPaccodpac, lblTextblock44 and dynavDescuento, and
         // hides lblTextblock34, lblTextblock35, dynavSerecocon and edtavHoras. Tipo 2 shows all
         // of these except lblTextblock25 and dynavPaccodpac. Any other value hides all eight.
         if ( AV66Tipo == 1 )
         {
            lblTextblock25_Visible = 1;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            lblTextblock34_Visible = 0;
            AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
            lblTextblock35_Visible = 0;
            AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 1;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            dynavSerecocon.Visible = 0;
            AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
            edtavHoras_Visible = 0;
            AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
            lblTextblock44_Visible = 1;
            AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
            dynavDescuento.Visible = 1;
            AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
         }
         else if ( AV66Tipo == 2 )
         {
            lblTextblock25_Visible = 0;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            lblTextblock34_Visible = 1;
            AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
            lblTextblock35_Visible = 1;
            AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 0;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            dynavSerecocon.Visible = 1;
            AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
            edtavHoras_Visible = 1;
            AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
            lblTextblock44_Visible = 1;
            AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
            dynavDescuento.Visible = 1;
            AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
         }
         else
         {
            lblTextblock25_Visible = 0;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            lblTextblock34_Visible = 0;
            AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
            lblTextblock35_Visible = 0;
            AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 0;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            dynavSerecocon.Visible = 0;
            AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
            edtavHoras_Visible = 0;
            AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
            lblTextblock44_Visible = 0;
            AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
            dynavDescuento.Visible = 0;
            AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
         }
         // Only the value 1 takes this branch. Zero, negative or any other value takes the else
         // and forces AV6Contrato to 2.
         if ( AV57Corporativo == 1 )
         {
            // Setting AV6Contrato and sending it with AssignAttri, using 4 digits, makes the
            // contract value follow AV57Corporativo. cmbavContrato stays enabled only in this
            // branch.
            AV6Contrato = 1;
            AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
            cmbavContrato.Enabled = 1;
            AssignProp("", false, cmbavContrato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavContrato.Enabled), 5, 0), true);
            lblTextblock25_Visible = 0;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 0;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            lblTextblock28_Visible = 1;
            AssignProp("", false, lblTextblock28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock28_Visible), 5, 0), true);
            bttButton1_Visible = 1;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
            // Hiding lblTextblock44 and dynavDescuento here overrides what the AV66Tipo block set
            // for them. cmbavTipo and lblTextblock36 are hidden as well.
            cmbavTipo.Visible = 0;
            AssignProp("", false, cmbavTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipo.Visible), 5, 0), true);
            lblTextblock36_Visible = 0;
            AssignProp("", false, lblTextblock36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock36_Visible), 5, 0), true);
            lblTextblock44_Visible = 0;
            AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
            dynavDescuento.Visible = 0;
            AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
         }
         else
         {
            // Any value other than 1 locks the contract to 2 and disables cmbavContrato, so it
            // cannot be changed from the combo.
            AV6Contrato = 2;
            AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
            cmbavContrato.Enabled = 0;
            AssignProp("", false, cmbavContrato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavContrato.Enabled), 5, 0), true);
            // Example: AV57Corporativo 0 with AV66Tipo 2 ends with lblTextblock34, lblTextblock35,
            // dynavSerecocon, edtavHoras, lblTextblock44, dynavDescuento, cmbavTipo and
            // lblTextblock36 visible. In the same case, lblTextblock25, dynavPaccodpac,
            // lblTextblock28 and bttButton1 end hidden. The first four visible controls are not
            // set in this block, so they keep the AV66Tipo block's result.
            lblTextblock25_Visible = 0;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 0;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            lblTextblock28_Visible = 0;
            AssignProp("", false, lblTextblock28_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock28_Visible), 5, 0), true);
            bttButton1_Visible = 0;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
            cmbavTipo.Visible = 1;
            AssignProp("", false, cmbavTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipo.Visible), 5, 0), true);
            lblTextblock36_Visible = 1;
            AssignProp("", false, lblTextblock36_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock36_Visible), 5, 0), true);
            lblTextblock44_Visible = 1;
            AssignProp("", false, lblTextblock44_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock44_Visible), 5, 0), true);
            dynavDescuento.Visible = 1;
            AssignProp("", false, dynavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavDescuento.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Calls adp021 with the user code and AV72AdmPerCon, then requests a popup of wv0474f.aspx
      /// that carries both values in an encrypted query string, and finally refreshes installments
      /// and visibility. adp021 has already returned before the popup is requested.
      /// </summary>
      protected void OpenEnrollmentPopup( )
      {
         new adp021(context ).execute(  AV58Usucod,  AV72AdmPerCon) ;
         // The site key is read on each call and used for Encrypt64. Before encryption,
         // Crypto.CheckSum appends a checksum of length 6 computed over the plain text.
         GXKey = Crypto.GetSiteKey( );
         // The page name comes first, followed by the URL-encoded values joined by a comma. With
         // AV58Usucod "AB  " and AV72AdmPerCon 15, RTrim drops the trailing blanks and the text
         // becomes wv0474f.aspxAB,15 before the checksum and encryption.
         GXEncryptionTmp = "wv0474f.aspx" + UrlEncode(StringUtil.RTrim(AV58Usucod)) + "," + UrlEncode(""+AV72AdmPerCon);
         context.PopUp(formatLink("wv0474f.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
         // Any called sub may set returnInSub. Checking it after each call stops this handler, so
         // UpdateContractFieldVisibility is skipped if ShowInstallments set the flag.
         ShowInstallments ();
         if (returnInSub) return;
         UpdateContractFieldVisibility ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Narrower update keyed only on AV66Tipo. Tipo 1 shows lblTextblock25 and dynavPaccodpac and
      /// hides edtavHoras, dynavSerecocon, lblTextblock34 and lblTextblock35, while Tipo 2 shows
      /// all six. There is no else, so any other value leaves every control as it was. Unlike
      /// UpdateContractFieldVisibility, it never touches lblTextblock44, dynavDescuento or
      /// AV6Contrato.
      /// </summary>
      protected void UpdateTypeFieldVisibility( )
      {
         if ( AV66Tipo == 1 )
         {
            lblTextblock25_Visible = 1;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 1;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            edtavHoras_Visible = 0;
            AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
            dynavSerecocon.Visible = 0;
            AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
            lblTextblock34_Visible = 0;
            AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
            lblTextblock35_Visible = 0;
            AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
         }
         else if ( AV66Tipo == 2 )
         {
            lblTextblock25_Visible = 1;
            AssignProp("", false, lblTextblock25_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock25_Visible), 5, 0), true);
            dynavPaccodpac.Visible = 1;
            AssignProp("", false, dynavPaccodpac_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavPaccodpac.Visible), 5, 0), true);
            edtavHoras_Visible = 1;
            AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
            dynavSerecocon.Visible = 1;
            AssignProp("", false, dynavSerecocon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Visible), 5, 0), true);
            lblTextblock34_Visible = 1;
            AssignProp("", false, lblTextblock34_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock34_Visible), 5, 0), true);
            lblTextblock35_Visible = 1;
            AssignProp("", false, lblTextblock35_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock35_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Checks the input in a fixed order: AV57Corporativo and AV6Contrato positive,
      /// AV8FInscripcion and AV71DiaFact not before the server date, AV71DiaFact not before
      /// AV8FInscripcion, AV9cuotas and AV56Participantes positive, and AV60PerNumDoc non-empty. It
      /// then requires a positive AV68contar after ComputeRecordCount. On success it fills
      /// AV69SDTCorporativo, passes it on and returns with returnInSub set. Otherwise it falls
      /// through to the refresh at the end.
      /// </summary>
      protected void ValidateAndSaveCorporate( )
      {
         // Each else belongs to the if at the same depth, so a call adds at most one message, for
         // the first rule that fails. A new rule needs its own nesting level and matching else.
         if ( AV57Corporativo > 0 )
         {
            if ( AV6Contrato > 0 )
            {
               // Both date rules use >= against DateTimeUtil.ServerDate, so a date equal to today
               // passes. Example: with today as T, an AV8FInscripcion of T+2 and an AV71DiaFact of
               // T+1 pass the first two checks but fail the third, because T+1 is before T+2.
               if ( AV8FInscripcion >= DateTimeUtil.ServerDate( context, pr_default) )
               {
                  if ( AV71DiaFact >= DateTimeUtil.ServerDate( context, pr_default) )
                  {
                     if ( AV71DiaFact >= AV8FInscripcion )
                     {
                        if ( AV9cuotas > 0 )
                        {
                           if ( AV56Participantes > 0 )
                           {
                              // StrCmp returns 0 only for equal strings, so an empty AV60PerNumDoc
                              // stops here with its message.
                              if ( StringUtil.StrCmp(AV60PerNumDoc, "") != 0 )
                              {
                                 // ComputeRecordCount can end this handler through returnInSub.
                                 // Otherwise AV68contar, read right after it returns, must be
                                 // positive to continue.
                                 ComputeRecordCount ();
                                 if (returnInSub) return;
                                 if ( AV68contar > 0 )
                                 {
                                    // Copies the validated inputs into AV69SDTCorporativo one
                                    // property at a time. After each assignment,
                                    // ajax_rsp_assign_sdt_attri sends the whole structure again
                                    // under the name AV69SDTCorporativo. AV56Participantes is
                                    // narrowed to short for Admpermax.
                                    AV69SDTCorporativo.gxTpr_Admpercor = AV57Corporativo;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperprg = AV6Contrato;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperper = AV63PerConPer;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admpermax = (short)(AV56Participantes);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admpercli = AV5Cliente;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    // Admfeccre takes the server's current date and time, not a
                                    // value entered by the user.
                                    AV69SDTCorporativo.gxTpr_Admfeccre = DateTimeUtil.ServerNow( context, pr_default);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfec = AV8FInscripcion;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    // All eighteen AV..Fecha values are cast to DateTime and
                                    // copied into Admperfc1 through Admperfc18, whatever the value
                                    // of AV9cuotas.
                                    AV69SDTCorporativo.gxTpr_Admperdia = AV46diames;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admpercuo = AV9cuotas;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc1 = (DateTime)(AV11Fecha1);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc2 = (DateTime)(AV13Fecha2);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc3 = (DateTime)(AV15Fecha3);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc4 = (DateTime)(AV17Fecha4);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc5 = (DateTime)(AV19Fecha5);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc6 = (DateTime)(AV21Fecha6);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc7 = (DateTime)(AV23Fecha7);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc8 = (DateTime)(AV25Fecha8);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc9 = (DateTime)(AV27Fecha9);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc10 = (DateTime)(AV29Fecha10);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc11 = (DateTime)(AV31Fecha11);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc12 = (DateTime)(AV33Fecha12);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc13 = (DateTime)(AV35Fecha13);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc14 = (DateTime)(AV37Fecha14);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc15 = (DateTime)(AV39Fecha15);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc16 = (DateTime)(AV41Fecha16);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc17 = (DateTime)(AV43Fecha17);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admperfc18 = (DateTime)(AV45Fecha18);
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    // Admpertip receives AV66Tipo as it stands. This method never
                                    // range-checks it.
                                    AV69SDTCorporativo.gxTpr_Admperpea = AV70PeaCodPea;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admfecfac = AV71DiaFact;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    AV69SDTCorporativo.gxTpr_Admpertip = AV66Tipo;
                                    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                    // Extra fields are filled only when AV6Contrato is 2. In that
                                    // case, Tipo 0 or 1 sets just Admperpac from patientCode. Tipo
                                    // 2 sets hours, contractServiceId, patientCode and both
                                    // document values. For other contract or Tipo values these
                                    // properties are not assigned here and keep whatever
                                    // AV69SDTCorporativo already held.
                                    if ( AV6Contrato == 2 )
                                    {
                                       // Tipo 0 is handled the same way as Tipo 1 for the
                                       // patientCode field.
                                       if ( ( AV66Tipo == 1 ) || ( AV66Tipo == 0 ) )
                                       {
                                          AV69SDTCorporativo.gxTpr_Admperpac = patientCode;
                                          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                       }
                                       // This is a separate if rather than an else, but its
                                       // condition cannot hold together with the one above, so at
                                       // most one of the two branches runs.
                                       if ( AV66Tipo == 2 )
                                       {
                                          AV69SDTCorporativo.gxTpr_Admperhor = (decimal)(AV65Horas);
                                          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                          AV69SDTCorporativo.gxTpr_Admperser = contractServiceId;
                                          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                          AV69SDTCorporativo.gxTpr_Admperpac = patientCode;
                                          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                          AV69SDTCorporativo.gxTpr_Admdocnav = AV94AdmDocNav;
                                          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                          AV69SDTCorporativo.gxTpr_Admdoctra = AV95AdmDocTra;
                                          context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69SDTCorporativo", AV69SDTCorporativo);
                                       }
                                    }
                                    // pro608a receives the user code, AV72AdmPerCon, the filled
                                    // structure and AV99AdmHorDoc. pro805, which gets
                                    // AV72AdmPerCon alone, runs only after pro608a has returned.
                                    new pro608a(context ).execute(  AV58Usucod,  AV72AdmPerCon,  AV69SDTCorporativo,  AV99AdmHorDoc) ;
                                    new pro805(context ).execute(  AV72AdmPerCon) ;
                                    // Empty return parameters, wjLocDisableFrm and nUserReturn set
                                    // to 1, and returnInSub set to true close the request as a
                                    // user return. The return skips the refresh at the end of this
                                    // method, and a caller that checks returnInSub stops as well.
                                    context.setWebReturnParms(new Object[] {});
                                    context.setWebReturnParmsMetadata(new Object[] {});
                                    context.wjLocDisableFrm = 1;
                                    context.nUserReturn = 1;
                                    returnInSub = true;
                                    if (true) return;
                                 }
                                 else
                                 {
                                    // Reached when AV68contar is zero or negative after
                                    // ComputeRecordCount.
                                    GX_msglist.addItem("Debe seleccionar uno o mas programas, o debe seleccionar un servicio y las horas a tomar.");
                                 }
                              }
                              else
                              {
                                 // Reached when AV60PerNumDoc is empty.
                                 GX_msglist.addItem("La Empresa o el responsable no esta registrado");
                              }
                           }
                           else
                           {
                              // Reached when AV56Participantes is zero or negative.
                              GX_msglist.addItem("El número de inscritos debe ser superior a cero.");
                           }
                        }
                        else
                        {
                           // Reached when AV9cuotas is zero or negative.
                           GX_msglist.addItem("El número de cuotas no debe ser nulo.");
                        }
                     }
                     else
                     {
                        // Reached when AV71DiaFact is earlier than AV8FInscripcion; equal dates
                        // pass.
                        GX_msglist.addItem("La fecha de facturación debe ser mayor a la feha limite de inscripción..");
                     }
                  }
                  else
                  {
                     // Reached when AV71DiaFact is before the server date.
                     GX_msglist.addItem("La fecha de facturación no debe ser inferior a hoy.");
                  }
               }
               else
               {
                  // Reached when AV8FInscripcion is before the server date.
                  GX_msglist.addItem("La fecha límite de inscripción no debe ser inferior a hoy.");
               }
            }
            else
            {
               // Reached when AV6Contrato is zero or negative.
               GX_msglist.addItem("Debe seleccionar un tipo de programación Abierta / Cerrada.");
            }
         }
         else
         {
            // Reached when AV57Corporativo is zero or negative. This is the outermost rule, so
            // none of the other checks run in that case.
            GX_msglist.addItem("Debe seleccionar el tipo de contrato.");
         }
         // Only failed validations reach this point, because success returns above. Installments
         // and visibility are rebuilt with the same returnInSub checks that OpenEnrollmentPopup
         // uses.
         ShowInstallments ();
         if (returnInSub) return;
         UpdateContractFieldVisibility ();
         if (returnInSub) return;
      }

   }

}
