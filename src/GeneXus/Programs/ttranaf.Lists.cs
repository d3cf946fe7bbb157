/*
 * Loads, snapshots and validates one record of the ttranaf screen, keyed by A80MovConMov, and
 * answers the page's lookup requests for the records it refers to. LoadH415 reads the row with
 * cursor 9 into the A* fields and pushes each value to the page. It then calls ZMH415(-2) to copy
 * those values into the Z* fields. CheckExtendedTableH415 checks the date and each reference
 * through cursors 2 to 8 and fills in the code and name fields that go with them. The gxLoad_*
 * handlers repeat single lookups and write a small array reply. All of them share pr_default,
 * AnyError, GX_msglist and GX_FocusControl, and each method closes every cursor it opens.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
using System.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class ttranaf : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z* fields so later steps can compare them with the edited A*
      /// fields. GX_JID picks the source. With 2 or 0, the twelve editable columns come from the
      /// T00H43 buffer, unless the screen is inserting, in which case they come from the current A*
      /// values. With -2, every A* field is copied, including the key, the observation text and the
      /// fields looked up from other records.
      /// </summary>
      protected void ZMH415( short GX_JID )
      {
         // JID 0 and 2 take the same branch. Neither copies A80MovConMov or A97MovObserv.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the stored row in the T00H43 buffer counts as the old state.
            // Only row 0 is read.
            if ( ! IsIns( ) )
            {
               Z81MovTipMov = T00H43_A81MovTipMov[0];
               Z82MovFchMov = T00H43_A82MovFchMov[0];
               Z83MovHorMov = T00H43_A83MovHorMov[0];
               Z2966MovIdeArt = T00H43_A2966MovIdeArt[0];
               Z2972MovUbiAct = T00H43_A2972MovUbiAct[0];
               Z4706MovUbiDes = T00H43_A4706MovUbiDes[0];
               Z84AiaAlmCon = T00H43_A84AiaAlmCon[0];
               Z87AiAConAim = T00H43_A87AiAConAim[0];
               Z2967MovRePeCn = T00H43_A2967MovRePeCn[0];
               Z1596MovAsPeCn = T00H43_A1596MovAsPeCn[0];
               Z2970MovCeCoOr = T00H43_A2970MovCeCoOr[0];
               Z4704MovCeCoDe = T00H43_A4704MovCeCoDe[0];
            }
            else
            {
               // In insert mode there is no stored row, so the values now on screen become the
               // baseline.
               Z81MovTipMov = A81MovTipMov;
               Z82MovFchMov = A82MovFchMov;
               Z83MovHorMov = A83MovHorMov;
               Z2966MovIdeArt = A2966MovIdeArt;
               Z2972MovUbiAct = A2972MovUbiAct;
               Z4706MovUbiDes = A4706MovUbiDes;
               Z84AiaAlmCon = A84AiaAlmCon;
               Z87AiAConAim = A87AiAConAim;
               Z2967MovRePeCn = A2967MovRePeCn;
               Z1596MovAsPeCn = A1596MovAsPeCn;
               Z2970MovCeCoOr = A2970MovCeCoOr;
               Z4704MovCeCoDe = A4704MovCeCoDe;
            }
         }
         // This case is used by LoadH415 right after a row is found. The snapshot then matches
         // exactly what was read.
         if ( GX_JID == -2 )
         {
            Z80MovConMov = A80MovConMov;
            Z81MovTipMov = A81MovTipMov;
            Z82MovFchMov = A82MovFchMov;
            Z83MovHorMov = A83MovHorMov;
            Z2966MovIdeArt = A2966MovIdeArt;
            Z2972MovUbiAct = A2972MovUbiAct;
            Z4706MovUbiDes = A4706MovUbiDes;
            Z97MovObserv = A97MovObserv;
            Z84AiaAlmCon = A84AiaAlmCon;
            Z87AiAConAim = A87AiAConAim;
            Z2967MovRePeCn = A2967MovRePeCn;
            Z1596MovAsPeCn = A1596MovAsPeCn;
            Z2970MovCeCoOr = A2970MovCeCoOr;
            Z4704MovCeCoDe = A4704MovCeCoDe;
            Z85AiaAlmCod = A85AiaAlmCod;
            Z86AiaAlmNom = A86AiaAlmNom;
            Z88AiACodAim = A88AiACodAim;
            Z89AiaDesAim = A89AiaDesAim;
            Z2968MovRePeCo = A2968MovRePeCo;
            Z2969MovRePeNo = A2969MovRePeNo;
            Z2971MovCeCoOD = A2971MovCeCoOD;
            Z4077MovAsPeCo = A4077MovAsPeCo;
            Z4078MovAsPeNo = A4078MovAsPeNo;
            Z4705MovCeCoDD = A4705MovCeCoDD;
         }
      }

      /// <summary>
      /// Builds the JavaScript for the four lookup buttons. In "DSP" mode every link is an empty
      /// string, so no popup can change a value.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The first popup only returns AIAALMCON ('out'). The second popup takes AIAALMCON as
         // input and returns AIACONAIM, so its list depends on the value already chosen in the
         // first.
         imgprompt_84_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00g0.aspx"+"',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'out'}],null,'"+""+"', false,false);");
         imgprompt_87_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx08f1.aspx"+"',[{Ctrl:gx.dom.el('AIAALMCON'), id:'AIAALMCON',IOType:'in'},{Ctrl:gx.dom.el('AIACONAIM'), id:'AIACONAIM',IOType:'out'}],null,'"+""+"', false,false);");
         imgprompt_2967_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',[{Ctrl:gx.dom.el('MOVREPECN'), id:'MOVREPECN',IOType:'out'}],null,'"+""+"', false,false);");
         imgprompt_1596_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',[{Ctrl:gx.dom.el('MOVASPECN'), id:'MOVASPECN',IOType:'out'}],null,'"+""+"', false,false);");
      }

      /// <summary>
      /// Sets which buttons are enabled from the current mode. Each choice is stored as 0 or 1 and
      /// also sent to the page with AssignProp, as text made by LTrimStr with width 5.
      /// </summary>
      protected void standaloneModal( )
      {
         // Uses IsIns() rather than a text compare. The get button is off while a new record is
         // being inserted.
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // A record that is not saved yet cannot be deleted, so delete is off only in "INS".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Display mode is read-only, so both enter and check are turned off. In every other mode
         // both are on.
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
      }

      /// <summary>
      /// Reads the record for the key in A80MovConMov using cursor 9. When a row exists, it copies
      /// each column and its null flag, pushes the formatted value to the page and takes a -2
      /// snapshot.
      /// </summary>
      protected void LoadH415( )
      {
         /* Using cursor T00H411 */
         pr_default.execute(9, new Object[] {A80MovConMov});
         // Status 101 is treated here as no row found. In that case nothing is copied and
         // RcdFound15 is not changed by this method.
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Tells the caller that the key matched a stored row.
            RcdFound15 = 1;
            A81MovTipMov = T00H411_A81MovTipMov[0];
            n81MovTipMov = T00H411_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T00H411_A82MovFchMov[0];
            n82MovFchMov = T00H411_n82MovFchMov[0];
            // Dates go to the page as "99/99/99" text. Times go through TToC with the date and
            // time separators shown.
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T00H411_A83MovHorMov[0];
            n83MovHorMov = T00H411_n83MovHorMov[0];
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A85AiaAlmCod = T00H411_A85AiaAlmCod[0];
            n85AiaAlmCod = T00H411_n85AiaAlmCod[0];
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = T00H411_A86AiaAlmNom[0];
            n86AiaAlmNom = T00H411_n86AiaAlmNom[0];
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            A2966MovIdeArt = T00H411_A2966MovIdeArt[0];
            n2966MovIdeArt = T00H411_n2966MovIdeArt[0];
            AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
            A88AiACodAim = T00H411_A88AiACodAim[0];
            n88AiACodAim = T00H411_n88AiACodAim[0];
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = T00H411_A89AiaDesAim[0];
            n89AiaDesAim = T00H411_n89AiaDesAim[0];
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A2968MovRePeCo = T00H411_A2968MovRePeCo[0];
            n2968MovRePeCo = T00H411_n2968MovRePeCo[0];
            AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
            A2969MovRePeNo = T00H411_A2969MovRePeNo[0];
            n2969MovRePeNo = T00H411_n2969MovRePeNo[0];
            AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
            // A2971MovCeCoOD and A4705MovCeCoDD are loaded here but never sent with AssignAttri.
            // The other fields in this block are all pushed to the page.
            A2971MovCeCoOD = T00H411_A2971MovCeCoOD[0];
            n2971MovCeCoOD = T00H411_n2971MovCeCoOD[0];
            A2972MovUbiAct = T00H411_A2972MovUbiAct[0];
            n2972MovUbiAct = T00H411_n2972MovUbiAct[0];
            // Numeric keys are sent as left-trimmed text: width 6 for int codes, and width 12 for
            // A2970MovCeCoOr and A4704MovCeCoDe. For example, 42 is sent as "42".
            AssignAttri("", false, "A2972MovUbiAct", StringUtil.LTrimStr( (decimal)(A2972MovUbiAct), 6, 0));
            A4077MovAsPeCo = T00H411_A4077MovAsPeCo[0];
            n4077MovAsPeCo = T00H411_n4077MovAsPeCo[0];
            AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
            A4078MovAsPeNo = T00H411_A4078MovAsPeNo[0];
            n4078MovAsPeNo = T00H411_n4078MovAsPeNo[0];
            AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
            A4705MovCeCoDD = T00H411_A4705MovCeCoDD[0];
            n4705MovCeCoDD = T00H411_n4705MovCeCoDD[0];
            A4706MovUbiDes = T00H411_A4706MovUbiDes[0];
            n4706MovUbiDes = T00H411_n4706MovUbiDes[0];
            AssignAttri("", false, "A4706MovUbiDes", StringUtil.LTrimStr( (decimal)(A4706MovUbiDes), 6, 0));
            A97MovObserv = T00H411_A97MovObserv[0];
            n97MovObserv = T00H411_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T00H411_A84AiaAlmCon[0];
            n84AiaAlmCon = T00H411_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T00H411_A87AiAConAim[0];
            n87AiAConAim = T00H411_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A2967MovRePeCn = T00H411_A2967MovRePeCn[0];
            n2967MovRePeCn = T00H411_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            A1596MovAsPeCn = T00H411_A1596MovAsPeCn[0];
            n1596MovAsPeCn = T00H411_n1596MovAsPeCn[0];
            AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
            A2970MovCeCoOr = T00H411_A2970MovCeCoOr[0];
            n2970MovCeCoOr = T00H411_n2970MovCeCoOr[0];
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            A4704MovCeCoDe = T00H411_A4704MovCeCoDe[0];
            n4704MovCeCoDe = T00H411_n4704MovCeCoDe[0];
            AssignAttri("", false, "A4704MovCeCoDe", StringUtil.LTrimStr( (decimal)(A4704MovCeCoDe), 12, 0));
            // Runs only after every field has been filled, so the Z* copy holds the full loaded
            // row.
            ZMH415( -2) ;
         }
         // Cursor 9 is closed whether or not a row was found, so later calls can run it again.
         pr_default.close(9);
         // OnLoadActionsH415 is empty, so this call has no effect today. It is still called after
         // every load attempt.
         OnLoadActionsH415( ) ;
      }

      /// <summary>
      /// Has no body. It is called at the end of LoadH415 after each load attempt.
      /// </summary>
      protected void OnLoadActionsH415( )
      {
      }

      /// <summary>
      /// Checks the record against its rules. It resets nIsDirty_15, sets Gx_BScreen to 1 and
      /// refreshes the button state. It then checks the date and runs one lookup per reference,
      /// adding one message per failure and setting AnyError to 1. The lookups go in cursor order
      /// 2, 3, 4, 5, 7, 6, 8, and every cursor is closed before the next one runs.
      /// </summary>
      protected void CheckExtendedTableH415( )
      {
         // Clears the dirty flag before validation begins.
         nIsDirty_15 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The date passes when it is empty (DateTime.MinValue) or on or after 1753-01-01. For
         // example, 1752-12-31 gets "fuera de rango", and focus moves to the date field.
         if ( ! ( (DateTime.MinValue==A82MovFchMov) || ( A82MovFchMov >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "MOVFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtMovFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00H44 */
         pr_default.execute(2, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         // The pair lookup fails only when both keys are non-zero. For example, AiaAlmCon=5 with
         // AiAConAim=0 and no matching row gives no error, because a zero key counts as no
         // reference.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // Each later check follows the same rule: a missing row is an error only when its own
            // key is non-zero.
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(2);
         /* Using cursor T00H45 */
         pr_default.execute(3, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! (0==A84AiaAlmCon) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The code and name are copied from row 0 of the cursor buffer even when status was 101.
         // No separate not-found branch clears them.
         A85AiaAlmCod = T00H45_A85AiaAlmCod[0];
         n85AiaAlmCod = T00H45_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T00H45_A86AiaAlmNom[0];
         n86AiaAlmNom = T00H45_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         pr_default.close(3);
         /* Using cursor T00H46 */
         pr_default.execute(4, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! (0==A87AiAConAim) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A88AiACodAim = T00H46_A88AiACodAim[0];
         n88AiACodAim = T00H46_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T00H46_A89AiaDesAim[0];
         n89AiaDesAim = T00H46_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         pr_default.close(4);
         /* Using cursor T00H47 */
         pr_default.execute(5, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! (0==A2967MovRePeCn) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2968MovRePeCo = T00H47_A2968MovRePeCo[0];
         n2968MovRePeCo = T00H47_n2968MovRePeCo[0];
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = T00H47_A2969MovRePeNo[0];
         n2969MovRePeNo = T00H47_n2969MovRePeNo[0];
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         pr_default.close(5);
         /* Using cursor T00H49 */
         pr_default.execute(7, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
         // Cursor 7 runs before cursor 6. Its result, A2971MovCeCoOD, is loaded but not sent to
         // the page.
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! (0==A2970MovCeCoOr) )
            {
               GX_msglist.addItem("No existe 'CrefiMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
               AnyError = 1;
               GX_FocusControl = dynMovCeCoOr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2971MovCeCoOD = T00H49_A2971MovCeCoOD[0];
         n2971MovCeCoOD = T00H49_n2971MovCeCoOD[0];
         pr_default.close(7);
         /* Using cursor T00H48 */
         pr_default.execute(6, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
         // The focus field for an error is the edit box or the dynamic list that belongs to the
         // key being checked. When several checks fail, the last one decides where focus goes.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! (0==A1596MovAsPeCn) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaAsignacion'.", "ForeignKeyNotFound", 1, "MOVASPECN");
               AnyError = 1;
               GX_FocusControl = edtMovAsPeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A4077MovAsPeCo = T00H48_A4077MovAsPeCo[0];
         n4077MovAsPeCo = T00H48_n4077MovAsPeCo[0];
         AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
         A4078MovAsPeNo = T00H48_A4078MovAsPeNo[0];
         n4078MovAsPeNo = T00H48_n4078MovAsPeNo[0];
         AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
         pr_default.close(6);
         /* Using cursor T00H410 */
         pr_default.execute(8, new Object[] {n4704MovCeCoDe, A4704MovCeCoDe});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! (0==A4704MovCeCoDe) )
            {
               GX_msglist.addItem("No existe 'MovCrefiDestino'.", "ForeignKeyNotFound", 1, "MOVCECODE");
               AnyError = 1;
               GX_FocusControl = dynMovCeCoDe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // As with the origin center, A4705MovCeCoDD is filled but not sent to the page.
         A4705MovCeCoDD = T00H410_A4705MovCeCoDD[0];
         n4705MovCeCoDD = T00H410_n4705MovCeCoDD[0];
         pr_default.close(8);
      }

      /// <summary>
      /// Closes the seven cursors that CheckExtendedTableH415 uses, in the same order, so they can
      /// be run again.
      /// </summary>
      protected void CloseExtendedTableCursorsH415( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(8);
      }

      /// <summary>
      /// Has no body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Handles a page request that checks the AiaAlmCon and AiAConAim pair. It reports errors the
      /// same way as the full check. The parameters hide the fields of the same name, so the cursor
      /// receives these values together with the class's n84/n87 null flags.
      /// </summary>
      protected void gxLoad_3( int A84AiaAlmCon ,
                               int A87AiAConAim )
      {
         /* Using cursor T00H412 */
         pr_default.execute(10, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         // The 101 status is checked twice. The first time it adds the error message, and the
         // second time it adds the not-found marker to the reply.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A84AiaAlmCon) || (0==A87AiAConAim) ) )
            {
               GX_msglist.addItem("No existe 'Item Almacén'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The reply is an array whose first element lists the returned values. This lookup
         // returns no columns, so it writes [[]] when found and [[],101] when not found.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         // The trailing 101 tells the page that no matching row was found.
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Handles the lookup for AiaAlmCon alone. It returns the code and the name, each
      /// right-trimmed and encoded as a JavaScript string constant. A found row gives a reply
      /// shaped like [["cod","nom"]], and a missing one gives [["cod","nom"],101].
      /// </summary>
      protected void gxLoad_4( int A84AiaAlmCon )
      {
         /* Using cursor T00H413 */
         pr_default.execute(11, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! (0==A84AiaAlmCon) )
            {
               GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // As in the full check, the buffer values are copied and sent to the page whether or not
         // a row was found.
         A85AiaAlmCod = T00H413_A85AiaAlmCod[0];
         n85AiaAlmCod = T00H413_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T00H413_A86AiaAlmNom[0];
         n86AiaAlmNom = T00H413_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         // Headers are set before any AddString call, so the reply text follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A85AiaAlmCod)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A86AiaAlmNom)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Handles the lookup for AiAConAim alone, with the same reply shape as gxLoad_4. It uses
      /// cursor 12 and returns the article code and description.
      /// </summary>
      protected void gxLoad_5( int A87AiAConAim )
      {
         /* Using cursor T00H414 */
         pr_default.execute(12, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! (0==A87AiAConAim) )
            {
               GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A88AiACodAim = T00H414_A88AiACodAim[0];
         n88AiACodAim = T00H414_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T00H414_A89AiaDesAim[0];
         n89AiaDesAim = T00H414_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A88AiACodAim)));
         AddString( "\",\"");
         // Unlike the other text values in these replies, the description is encoded without
         // RTrim, so any trailing spaces reach the page.
         AddString( GXUtil.EncodeJSConstant( A89AiaDesAim));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Handles the lookup for MovRePeCn. It returns the code and name of the person from cursor
      /// 13 and sends both to the page before writing the reply.
      /// </summary>
      protected void gxLoad_6( int A2967MovRePeCn )
      {
         /* Using cursor T00H415 */
         pr_default.execute(13, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! (0==A2967MovRePeCn) )
            {
               GX_msglist.addItem("No existe 'MovimientoPersonaqueRetira'.", "ForeignKeyNotFound", 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2968MovRePeCo = T00H415_A2968MovRePeCo[0];
         n2968MovRePeCo = T00H415_n2968MovRePeCo[0];
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = T00H415_A2969MovRePeNo[0];
         n2969MovRePeNo = T00H415_n2969MovRePeNo[0];
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2968MovRePeCo)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2969MovRePeNo)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(13);
      }

      /// <summary>
      /// Handles the lookup for the long key A2970MovCeCoOr with cursor 14. It returns one value,
      /// A2971MovCeCoOD, which is filled but not sent with AssignAttri, just as in the full check.
      /// </summary>
      protected void gxLoad_8( long A2970MovCeCoOr )
      {
         /* Using cursor T00H416 */
         pr_default.execute(14, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! (0==A2970MovCeCoOr) )
            {
               GX_msglist.addItem("No existe 'CrefiMovimientos'.", "ForeignKeyNotFound", 1, "MOVCECOOR");
               AnyError = 1;
               GX_FocusControl = dynMovCeCoOr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2971MovCeCoOD = T00H416_A2971MovCeCoOD[0];
         n2971MovCeCoOD = T00H416_n2971MovCeCoOD[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // The single value is right-trimmed and encoded. A found row gives a reply like
         // [["text"]].
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A2971MovCeCoOD)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(14);
      }
   }
}
