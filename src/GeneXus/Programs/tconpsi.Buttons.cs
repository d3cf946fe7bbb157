/*
 * Renders and drives a web form for one consultation record, keyed by PsiConCon and PerConPer,
 * together with a grid of test lines. The button handlers set nKeyPressed, IsConfirmed and
 * Gx_mode, and they move the key through GetKey3B120, the scan methods or move_next/move_previous,
 * which report their result in RcdFound120. getByPrimaryKey then loads the consultation or clears
 * its non-key fields. DrawControls reads nKeyPressed and AnyError to decide whether the grid shows
 * stored lines, the lines as they were posted, or only blank lines. SendRow3B121 writes each line
 * with hidden flags that ReadRow3B121 and ConfirmValues3B0 read back on the next post.
 * SendCloseFormHiddens writes the Z snapshot and the mode, and these must reach the page before
 * the form closes so the next request can compare the typed key with the key that was read.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tconpsi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The values the next post reads back in standaloneStartupServer: the consultation as it
      /// was read (Z), the confirmation state, the mode and the number of grid lines sent.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The Z key written here is what btn_enter, btn_delete and btn_Check compare the typed
         // key against to tell a change of key from an edit of the same consultation. NToC with
         // width 6 and no decimals pads on the left, and LTrim strips that padding, so a key of 42
         // is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z1178PsiConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1178PsiConCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         // Text values lose their trailing blanks with RTrim before they are sent, so a
         // fixed-width column does not post back with padding the user never typed.
         GxWebStd.gx_hidden_field( context, "Z1179PsiConEst", StringUtil.RTrim( Z1179PsiConEst));
         // Dates go out through DToC with "/" as the separator, so they round-trip in the same
         // layout the date fields on the form use.
         GxWebStd.gx_hidden_field( context, "Z1180PsiFchUac", context.localUtil.DToC( Z1180PsiFchUac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1181PsiFchCon", context.localUtil.DToC( Z1181PsiFchCon, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1182PsiFchRem", context.localUtil.DToC( Z1182PsiFchRem, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1183PsiNomPsi", StringUtil.RTrim( Z1183PsiNomPsi));
         GxWebStd.gx_hidden_field( context, "Z5044PsiPsiPro", StringUtil.RTrim( Z5044PsiPsiPro));
         GxWebStd.gx_hidden_field( context, "Z1184PsiRemPor", StringUtil.RTrim( Z1184PsiRemPor));
         // The referral flags are one-digit numbers, which is why their width here is 1. A flag of
         // 1 is sent as "1", and an empty stored value is sent as "0".
         GxWebStd.gx_hidden_field( context, "Z1185PsiRemExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185PsiRemExt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5046PsiRemFon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5046PsiRemFon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5050PsiRemTer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5050PsiRemTer), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5048PsiRemPsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5048PsiRemPsi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5045PsiRemApo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5045PsiRemApo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5047PsiRemOtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5047PsiRemOtr), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5049PsiRemSin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5049PsiRemSin), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1188PsiTipCon", StringUtil.RTrim( Z1188PsiTipCon));
         // IsConfirmed and IsModified go out with width 4. btn_Check and the navigation buttons
         // reset IsConfirmed to 0, so the value posted back only carries a confirmation that a
         // later step sets.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The current mode (INS, UPD, DLT or DSP as used by the handlers) is sent so the next
         // post resumes in the same mode. The same value is sent again below as "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The number of grid lines drawn; the next post reads that many lines back.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_124", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_124_idx), 8, 0, ",", "")));
         // This carries the same Gx_mode value as "Mode" under a second name, so either name read
         // on the next post gives the same mode.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         /* End of Send hidden variables. */
      }

      /// <summary>
      /// The order matters: every hidden field has to be written before the closing form tag, or
      /// the browser will not post it. The scripts are included only after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The Z snapshot, the mode and the grid line count have to be inside the form, because
         // the next request reads them back to decide between insert, update and refusal.
         SendCloseFormHiddens( ) ;
         // The focus control chosen by the last handler goes out so the page can focus that field
         // after it loads. An empty value is sent when an insert failed.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Anything written after this tag is outside the form and is not posted. That is why
         // include_jscripts comes after it and every value the server needs back comes before it.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup, then reports whether the request is an ajax call: the result
      /// is 1 for an ajax call and 0 otherwise. The same value is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Builds the body class from the form's class, with blank treated as missing. An empty or
         // all-blank Form.Class gives "gx-ct-body Form-fx", and a class of "Main" gives
         // "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the whole form between the opening and closing div, so the class computed
         // above wraps every control, including the grid.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event handling is handed entirely to Process. This override adds no step before or
         // after it.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Returning true tells the framework the form has an Enter event, which the Confirm
         // button posts.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The screen takes no parameters: its link is its own name.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("tconpsi.aspx") ;
      }

      public override String GetPgmname( )
      {
         // The program name is returned in mixed case, while the self link uses the lower-case
         // page name. The two strings are separate and serve different callers.
         return "TConPsi" ;
      }

      public override String GetPgmdesc( )
      {
         return "Consulta Psicologia" ;
      }

      /// <summary>
      /// Reads the consultation of the key on the form (PsiConCon, PerConPer). Found: its values
      /// and the person's document and name are loaded; not found: the non-key fields are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003B6 */
         pr_default.execute(4, new Object[] {A1178PsiConCon, A122PerConPer});
         // The cursor read at index 4 takes the key from the form. Any status other than 101 is
         // taken as a row read, and its first buffer slot holds the values.
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM3B120( 4) ;
            RcdFound120 = 1;
            // Each column is copied from the cursor buffer, together with its null flag where the
            // column has one, and then pushed to the client through AssignAttri. Dates are
            // formatted with the "99/99/99" picture, and the one-digit flags with Str at width 1.
            A1178PsiConCon = T003B6_A1178PsiConCon[0];
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            A1179PsiConEst = T003B6_A1179PsiConEst[0];
            n1179PsiConEst = T003B6_n1179PsiConEst[0];
            AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
            A1180PsiFchUac = T003B6_A1180PsiFchUac[0];
            n1180PsiFchUac = T003B6_n1180PsiFchUac[0];
            AssignAttri("", false, "A1180PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
            A1181PsiFchCon = T003B6_A1181PsiFchCon[0];
            n1181PsiFchCon = T003B6_n1181PsiFchCon[0];
            AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
            A1182PsiFchRem = T003B6_A1182PsiFchRem[0];
            n1182PsiFchRem = T003B6_n1182PsiFchRem[0];
            AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
            A1183PsiNomPsi = T003B6_A1183PsiNomPsi[0];
            n1183PsiNomPsi = T003B6_n1183PsiNomPsi[0];
            AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
            A5044PsiPsiPro = T003B6_A5044PsiPsiPro[0];
            n5044PsiPsiPro = T003B6_n5044PsiPsiPro[0];
            AssignAttri("", false, "A5044PsiPsiPro", A5044PsiPsiPro);
            A1184PsiRemPor = T003B6_A1184PsiRemPor[0];
            n1184PsiRemPor = T003B6_n1184PsiRemPor[0];
            AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
            A1185PsiRemExt = T003B6_A1185PsiRemExt[0];
            n1185PsiRemExt = T003B6_n1185PsiRemExt[0];
            // The one-digit flags are sent with Str at width 1, so a stored 1 reaches the client
            // as "1" and matches the checkbox and the numeric fields that DrawControls writes.
            AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
            A5046PsiRemFon = T003B6_A5046PsiRemFon[0];
            n5046PsiRemFon = T003B6_n5046PsiRemFon[0];
            AssignAttri("", false, "A5046PsiRemFon", StringUtil.Str( (decimal)(A5046PsiRemFon), 1, 0));
            A5050PsiRemTer = T003B6_A5050PsiRemTer[0];
            n5050PsiRemTer = T003B6_n5050PsiRemTer[0];
            AssignAttri("", false, "A5050PsiRemTer", StringUtil.Str( (decimal)(A5050PsiRemTer), 1, 0));
            A5048PsiRemPsi = T003B6_A5048PsiRemPsi[0];
            n5048PsiRemPsi = T003B6_n5048PsiRemPsi[0];
            AssignAttri("", false, "A5048PsiRemPsi", StringUtil.Str( (decimal)(A5048PsiRemPsi), 1, 0));
            A5045PsiRemApo = T003B6_A5045PsiRemApo[0];
            n5045PsiRemApo = T003B6_n5045PsiRemApo[0];
            AssignAttri("", false, "A5045PsiRemApo", StringUtil.Str( (decimal)(A5045PsiRemApo), 1, 0));
            A5047PsiRemOtr = T003B6_A5047PsiRemOtr[0];
            n5047PsiRemOtr = T003B6_n5047PsiRemOtr[0];
            AssignAttri("", false, "A5047PsiRemOtr", StringUtil.Str( (decimal)(A5047PsiRemOtr), 1, 0));
            A5049PsiRemSin = T003B6_A5049PsiRemSin[0];
            n5049PsiRemSin = T003B6_n5049PsiRemSin[0];
            AssignAttri("", false, "A5049PsiRemSin", StringUtil.Str( (decimal)(A5049PsiRemSin), 1, 0));
            A1186PsiProPsi = T003B6_A1186PsiProPsi[0];
            n1186PsiProPsi = T003B6_n1186PsiProPsi[0];
            AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
            A1187PsiDiaPro = T003B6_A1187PsiDiaPro[0];
            n1187PsiDiaPro = T003B6_n1187PsiDiaPro[0];
            AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
            A1188PsiTipCon = T003B6_A1188PsiTipCon[0];
            n1188PsiTipCon = T003B6_n1188PsiTipCon[0];
            AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
            // PerConPer has no null flag, unlike the other columns, because it is part of the key
            // the cursor was opened with.
            A122PerConPer = T003B6_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // The key just read becomes the Z snapshot. From now on, a key typed over this
            // consultation differs from Z, and Enter, Delete and Check refuse it instead of acting
            // on another record.
            Z1178PsiConCon = A1178PsiConCon;
            Z122PerConPer = A122PerConPer;
            // The caller's mode is saved and DSP is set only while standaloneModal and Load3B120
            // run. It is put back afterwards, so getEqualNoModal and the navigation buttons keep
            // the INS or UPD mode they chose.
            sMode120 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load3B120( ) ;
            // If loading the related data raised an error, the consultation is treated as not
            // found: RcdFound120 goes back to 0 and the non-key fields are cleared, so no
            // half-loaded values stay on the form.
            if ( AnyError == 1 )
            {
               RcdFound120 = 0;
               InitializeNonKey3B120( ) ;
            }
            // The mode is restored on the found path whether or not Load3B120 failed, so an error
            // does not leave the form stuck in DSP.
            Gx_mode = sMode120;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is read, the non-key fields are cleared but the typed key is kept.
            // standaloneModal still runs under DSP, the same way as on the found path, before the
            // mode is restored.
            RcdFound120 = 0;
            InitializeNonKey3B120( ) ;
            sMode120 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode120;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 4 is closed on both paths, so the next call to this method can run it again.
         pr_default.close(4);
      }

      /// <summary>
      /// The mode follows the key on the form: a stored consultation is updated, a new key is
      /// inserted.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // GetKey3B120 sets RcdFound120 for the key on the form, and the mode is chosen from that
         // result before the record is read. getByPrimaryKey restores whatever mode it saved, so
         // INS or UPD survives the read.
         GetKey3B120( ) ;
         if ( RcdFound120 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// The consultation after the one on the form, in key order (PsiConCon, then PerConPer).
      /// When there is none RcdFound120 stays 0 and the key is left as it was.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that the caller sees 0 whenever no later consultation is found,
         // including when the cursor returns nothing at all.
         RcdFound120 = 0;
         /* Using cursor T003B11 */
         pr_default.execute(9, new Object[] {A1178PsiConCon, A122PerConPer});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // The condition reads as (PsiConCon lower) or (same PsiConCon and PerConPer lower),
            // because && binds tighter than ||. With the form at (5,10) and rows (5,8) then
            // (5,12), the row (5,8) is skipped and the loop stops on (5,12).
            while ( (pr_default.getStatus(9) != 101) && ( ( T003B11_A1178PsiConCon[0] < A1178PsiConCon ) || ( T003B11_A1178PsiConCon[0] == A1178PsiConCon ) && ( T003B11_A122PerConPer[0] < A122PerConPer ) ) )
            {
               pr_default.readNext(9);
            }
            // Only a row strictly after the current key is accepted. In the example, (5,12)
            // becomes the new key and RcdFound120 becomes 1. If every row was skipped or the stop
            // row is not greater, the key stays as it was.
            if ( (pr_default.getStatus(9) != 101) && ( ( T003B11_A1178PsiConCon[0] > A1178PsiConCon ) || ( T003B11_A1178PsiConCon[0] == A1178PsiConCon ) && ( T003B11_A122PerConPer[0] > A122PerConPer ) ) )
            {
               A1178PsiConCon = T003B11_A1178PsiConCon[0];
               AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
               A122PerConPer = T003B11_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound120 = 1;
            }
         }
         // Cursor 9 is closed whether or not a row was accepted.
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next: the consultation before the one on the form.
      /// </summary>
      protected void move_previous( )
      {
         // As in move_next, RcdFound120 starts at 0 so that an empty cursor reports no earlier
         // consultation.
         RcdFound120 = 0;
         /* Using cursor T003B12 */
         pr_default.execute(10, new Object[] {A1178PsiConCon, A122PerConPer});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // The comparisons are reversed: rows whose key is above the current one are skipped.
            // With the form at (5,10) and rows (6,1) then (5,8), the row (6,1) is skipped and the
            // loop stops on (5,8).
            while ( (pr_default.getStatus(10) != 101) && ( ( T003B12_A1178PsiConCon[0] > A1178PsiConCon ) || ( T003B12_A1178PsiConCon[0] == A1178PsiConCon ) && ( T003B12_A122PerConPer[0] > A122PerConPer ) ) )
            {
               pr_default.readNext(10);
            }
            // Only a key strictly below the current one is accepted. In the example, (5,8) becomes
            // the key on the form and RcdFound120 becomes 1.
            if ( (pr_default.getStatus(10) != 101) && ( ( T003B12_A1178PsiConCon[0] < A1178PsiConCon ) || ( T003B12_A1178PsiConCon[0] == A1178PsiConCon ) && ( T003B12_A122PerConPer[0] < A122PerConPer ) ) )
            {
               A1178PsiConCon = T003B12_A1178PsiConCon[0];
               AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
               A122PerConPer = T003B12_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound120 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Confirm: inserts a new consultation, or updates or deletes the one that was read, with its
      /// test lines. A key typed over a consultation that was read is refused.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls this request came from Confirm. With no error, the
         // grid is redrawn from the stored lines. After an error, it is redrawn from the lines as
         // posted.
         nKeyPressed = 1;
         // GetKey3B120 refreshes RcdFound120 for the key now on the form, and every branch below
         // depends on that value.
         GetKey3B120( ) ;
         // In insert mode the record is inserted directly, without looking at RcdFound120.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPsiConCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3B120( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A consultation exists for the typed key, so the choice is between refusing a changed
            // key, deleting and updating.
            if ( RcdFound120 == 1 )
            {
               // A key that differs from the Z snapshot means the user typed over a consultation
               // that was read. The typed key is replaced by the one that was read, and the
               // request fails with the "getbeforeupd" message on PSICONCON, so nothing is written
               // under the wrong key.
               if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A1178PsiConCon = Z1178PsiConCon;
                  AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PSICONCON");
                  AnyError = 1;
                  GX_FocusControl = edtPsiConCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // In delete mode the record that was read is deleted, and AfterTrn runs straight
                  // away. AfterTrn also runs again at the end of this method on every path.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPsiConCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with an unchanged key becomes an update. The mode is forced to
                  // UPD first, so Update3B120 and the grid that is redrawn afterwards both see
                  // update mode.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update3B120( ) ;
                  GX_FocusControl = edtPsiConCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No consultation has the typed key and that key differs from the snapshot, so it
               // is a new key and the record is inserted.
               if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPsiConCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert3B120( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged, yet no row has it, while the form is in update mode. The
                  // consultation that was read is no longer there, so the "recdeleted" message is
                  // given instead of a silent insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PSICONCON");
                     AnyError = 1;
                     GX_FocusControl = edtPsiConCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // With the key unchanged and the form not in update mode, for example on a
                     // fresh form, the record is inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPsiConCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert3B120( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // This runs on every path, including the refused ones, after the branch has set AnyError
         // and the focus.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: only the consultation that was read; a key typed over it is put back and the
      /// delete refused.
      /// </summary>
      protected void btn_delete( )
      {
         // A delete acts only on the key that was read. If the typed key differs from Z, the key
         // is put back and the "getbeforedlt" message is raised, instead of deleting whatever the
         // new key points to.
         if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
         {
            A1178PsiConCon = Z1178PsiConCon;
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            A122PerConPer = Z122PerConPer;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PSICONCON");
            AnyError = 1;
            GX_FocusControl = edtPsiConCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPsiConCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a refusal or a failed delete the form stays in UPD on the same consultation.
         // After a successful delete the key is read again, and with the row gone the read takes
         // the not-found path and clears the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes any cursor the delete or the re-read left open, since this handler does not
         // close them one by one.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: the same choice as Confirm, running the rules of the consultation and its test
      /// lines only; whatever they did is rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 makes DrawControls send the posted grid lines back as typed instead of
         // reading the stored ones. IsConfirmed is reset so a check never counts as a
         // confirmation.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey3B120( ) ;
         if ( RcdFound120 == 1 )
         {
            // A row exists with the typed key while the form is in insert mode, so an insert would
            // duplicate the key. The check fails with the "noupdate" message.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PSICONCON");
               AnyError = 1;
               GX_FocusControl = edtPsiConCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The same key guard as Confirm: a key typed over the consultation that was read is
               // put back and refused.
               if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A1178PsiConCon = Z1178PsiConCon;
                  AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PSICONCON");
                  AnyError = 1;
                  GX_FocusControl = edtPsiConCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete and update run their own check entry points. Both end in the same
                  // confirm rules, and only the mode the caller set differs.
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // Not found with a changed key is checked as an insert, matching what Confirm would do
            // with the same input.
            if ( ( A1178PsiConCon != Z1178PsiConCon ) || ( A122PerConPer != Z122PerConPer ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // Not found, unchanged key and update mode means the consultation that was read is
               // gone, so the check gives the same "recdeleted" message as Confirm.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PSICONCON");
                  AnyError = 1;
                  GX_FocusControl = edtPsiConCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // The cursors the check rules may have opened (4, 1, 0, 14 and 2) are closed before the
         // rollback below.
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(14);
         pr_default.close(2);
         // Everything the check rules wrote is rolled back, so Check never leaves a change in the
         // database, whatever branch ran.
         context.RollbackDataStores("tconpsi",pr_default);
         // After a check, the focus always lands on the status combo box.
         GX_FocusControl = cmbPsiConEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // CONFIRM_3B0 runs the rules of the consultation and its lines. IsConfirmed is then put
         // back to 0, so a check alone never marks the form as confirmed.
         CONFIRM_3B0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         // Update checks use the same confirm rules as inserts. The mode that btn_Check set
         // beforehand is what makes them behave as an update.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         // Delete checks also go through insert_Check. btn_Check reaches this only when the form
         // is in delete mode with an unchanged key.
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         // nKeyPressed 2 sends DrawControls down the path that reads the stored lines of the
         // consultation that was fetched.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The mode becomes UPD when the key exists and INS when it does not, and then the
         // consultation is read.
         getEqualNoModal( ) ;
         // A key with no consultation gives the "keynfound" message. The mode has already been
         // left at INS, so the same key can be confirmed as a new record.
         if ( RcdFound120 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PSICONCON");
            AnyError = 1;
            GX_FocusControl = edtPsiConCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = cmbPsiConEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal defaults are applied before the modal ones, so the modal step sees the
         // state the fetch just loaded.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart3B120 puts the first key on the form and reports in RcdFound120 whether there
         // was one.
         ScanStart3B120( ) ;
         if ( RcdFound120 == 0 )
         {
            // An empty table is only an informational message: AnyError is not set, so the form
            // still renders normally.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbPsiConEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey runs its own cursor. When nothing was found,
         // that read takes the not-found path and clears the non-key fields.
         ScanEnd3B120( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous leaves the key unchanged when there is no earlier consultation, so the
         // read that follows reloads the current one after the message.
         move_previous( ) ;
         if ( RcdFound120 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbPsiConEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // As with previous, a missing next consultation leaves the key where it was and only adds
         // the "norectobrow" message.
         move_next( ) ;
         if ( RcdFound120 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbPsiConEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart3B120( ) ;
         if ( RcdFound120 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext3B120 copies the key only when it reads a row, so when the loop stops the
            // key on the form is the last one.
            while ( RcdFound120 != 0 )
            {
               ScanNext3B120( ) ;
            }
            // The mode is set to UPD only when at least one consultation exists, so the last one
            // can be edited straight away.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbPsiConEst_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3B120( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Selecting does the same as fetching by key but without the not-found message, the focus
         // change or the standalone defaults.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Writes the form: the toolbar, the consultation with its person and referral fields, the
      /// grid of test lines, then the Confirm, Check, Cancel, Delete and Help buttons. After
      /// Confirm the grid shows the stored lines; after Check or a refused Confirm it shows the
      /// lines as they were posted; a consultation being entered or changed gets blank lines for
      /// new tests.
      /// </summary>
      protected void DrawControls( )
      {
         // The style string is reset before each table so that no style from an earlier control
         // reaches this one.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button posts the event named in its last quoted string. Its visibility
         // comes from the matching _Visible field, and its enabled state is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The posted value is the plain number, while the display uses the "ZZZZZ9" picture,
         // where leading zeros become blanks. When the field is enabled those blanks are trimmed,
         // so 42 shows as "42". When it is disabled, the padded text is kept.
         GxWebStd.gx_single_line_edit( context, edtPsiConCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1178PsiConCon), 6, 0, ",", "")), ((edtPsiConCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1178PsiConCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1178PsiConCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiConCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiConCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Estado", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Combobox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The combo is drawn with the current status, and then its current value and item list
         // are pushed to the client, so that an ajax refresh shows the same list and selection as
         // the full page.
         GxWebStd.gx_combobox_ctrl1( context, cmbPsiConEst, cmbPsiConEst_Internalname, StringUtil.RTrim( A1179PsiConEst), 1, cmbPsiConEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPsiConEst.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "", true, "HLP_TConPsi.htm");
         cmbPsiConEst.CurrentValue = StringUtil.RTrim( A1179PsiConEst);
         AssignProp("", false, cmbPsiConEst_Internalname, "Values", (String)(cmbPsiConEst.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Ultima Actualización", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // Dates are shown with the "99/99/99" picture, and the client checks each entry as a
         // day-month-year date when the field changes or loses focus.
         GxWebStd.gx_single_line_edit( context, edtPsiFchUac_Internalname, context.localUtil.Format(A1180PsiFchUac, "99/99/99"), context.localUtil.Format( A1180PsiFchUac, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiFchUac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiFchUac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Fecha Consulta", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiFchCon_Internalname, context.localUtil.Format(A1181PsiFchCon, "99/99/99"), context.localUtil.Format( A1181PsiFchCon, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiFchCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiFchCon_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha Remisión", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiFchRem_Internalname, context.localUtil.Format(A1182PsiFchRem, "99/99/99"), context.localUtil.Format( A1182PsiFchRem, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiFchRem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiFchRem_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Persona", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The person key is followed by a prompt image and the "=>" get button. The button posts
         // the event named "EGET.", and its enabled state comes from bttBtn_get_Enabled.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TConPsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Documento", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Nombre", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Psicólogo", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiNomPsi_Internalname, StringUtil.RTrim( A1183PsiNomPsi), StringUtil.RTrim( context.localUtil.Format( A1183PsiNomPsi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiNomPsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiNomPsi_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "PsiPsiPro", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiPsiPro_Internalname, StringUtil.RTrim( A5044PsiPsiPro), StringUtil.RTrim( context.localUtil.Format( A5044PsiPsiPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiPsiPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiPsiPro_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Remitido por", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiRemPor_Internalname, StringUtil.RTrim( A1184PsiRemPor), StringUtil.RTrim( context.localUtil.Format( A1184PsiRemPor, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiRemPor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiRemPor_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConPsi.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The checkbox posts the referral flag. As passed to the click handler, 1 is the checked
         // value and 0 the unchecked one, which fits the one-digit column loaded by
         // getByPrimaryKey.
         GxWebStd.gx_checkbox_ctrl( context, chkPsiRemExt_Internalname, StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0), "", "", 1, chkPsiRemExt.Enabled, "1", chkPsiRemExt.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(38, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "PsiRemFon", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // The other referral flags are one-digit numeric fields. The client accepts only
         // integers, and the enabled field shows its value with leading blanks trimmed.
         GxWebStd.gx_single_line_edit( context, edtPsiRemFon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5046PsiRemFon), 1, 0, ",", "")), ((edtPsiRemFon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5046PsiRemFon), "9")) : context.localUtil.Format( (decimal)(A5046PsiRemFon), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiRemFon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiRemFon_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "PsiRemTer", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiRemTer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5050PsiRemTer), 1, 0, ",", "")), ((edtPsiRemTer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5050PsiRemTer), "9")) : context.localUtil.Format( (decimal)(A5050PsiRemTer), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiRemTer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiRemTer_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "PsiRemPsi", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiRemPsi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5048PsiRemPsi), 1, 0, ",", "")), ((edtPsiRemPsi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5048PsiRemPsi), "9")) : context.localUtil.Format( (decimal)(A5048PsiRemPsi), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiRemPsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiRemPsi_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "PsiRemApo", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiRemApo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5045PsiRemApo), 1, 0, ",", "")), ((edtPsiRemApo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5045PsiRemApo), "9")) : context.localUtil.Format( (decimal)(A5045PsiRemApo), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiRemApo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiRemApo_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "PsiRemOtr", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiRemOtr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5047PsiRemOtr), 1, 0, ",", "")), ((edtPsiRemOtr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5047PsiRemOtr), "9")) : context.localUtil.Format( (decimal)(A5047PsiRemOtr), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiRemOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiRemOtr_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "PsiRemSin", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPsiRemSin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5049PsiRemSin), 1, 0, ",", "")), ((edtPsiRemSin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5049PsiRemSin), "9")) : context.localUtil.Format( (decimal)(A5049PsiRemSin), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPsiRemSin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPsiRemSin_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Problema", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Problem and diagnosis are multi-line fields of 80 columns by 4 rows, and they post
         // their text as typed, with no trim.
         GxWebStd.gx_html_textarea( context, edtPsiProPsi_Internalname, A1186PsiProPsi, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", 0, 1, edtPsiProPsi_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Diagnóstico", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPsiDiaPro_Internalname, A1187PsiDiaPro, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", 0, 1, edtPsiDiaPro_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Tipo Consulta", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Combobox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbPsiTipCon, cmbPsiTipCon_Internalname, StringUtil.RTrim( A1188PsiTipCon), 1, cmbPsiTipCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPsiTipCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "", true, "HLP_TConPsi.htm");
         cmbPsiTipCon.CurrentValue = StringUtil.RTrim( A1188PsiTipCon);
         AssignProp("", false, cmbPsiTipCon_Internalname, "Values", (String)(cmbPsiTipCon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // The columns follow the cell order of SendRow3B121: the delete flag, the test code, an
         // untitled column for the prompt image cell, the description and the result. Adding or
         // removing a cell in one place means doing the same in the other.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_121_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Prueba");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1189PsiCodPru));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiCodPru_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1190PsiDesPru));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiDesPru_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Resultado");
         Grid1Column.AddObjectProperty("Value", A1191PsiResUlt);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiResUlt_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Numbering starts again for every draw, so the first line gets the suffix "0001".
         nGXsfl_124_idx = 0;
         // After a Confirm with no error, the grid is filled from the stored lines of the
         // consultation, except in insert mode, where only blank lines follow.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount121 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_121 = 1;
               // Each stored line is read and added in scan order. RcdFound121 drives the loop
               // until the scan runs out of lines.
               ScanStart3B121( ) ;
               while ( RcdFound121 != 0 )
               {
                  init_level_properties121( ) ;
                  getByPrimaryKey3B121( ) ;
                  AddRow3B121( ) ;
                  ScanNext3B121( ) ;
               }
               ScanEnd3B121( ) ;
               nBlankRcdCount121 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal3B121( ) ;
            standaloneModal3B121( ) ;
            sMode121 = Gx_mode;
            /* Button check or addlines: the posted lines go back as they were typed. */
            while ( nGXsfl_124_idx < nRC_GXsfl_124 )
            {
               bGXsfl_124_Refreshing = true;
               ReadRow3B121( ) ;
               edtavnRcdDeleted_121_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_121_"+sGXsfl_124_idx+"Enabled"), ",", "."));
               edtPsiCodPru_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSICODPRU_"+sGXsfl_124_idx+"Enabled"), ",", "."));
               edtPsiDesPru_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSIDESPRU_"+sGXsfl_124_idx+"Enabled"), ",", "."));
               edtPsiResUlt_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSIRESULT_"+sGXsfl_124_idx+"Enabled"), ",", "."));
               // A posted line that was never stored, seen while the form is not in insert mode,
               // switches the mode to INS so the line gets insert defaults. The mode stays INS for
               // the later lines of this loop and is restored only after it.
               if ( ( nRcdExists_121 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3B121( ) ;
               }
               SendRow3B121( ) ;
               bGXsfl_124_Refreshing = false;
            }
            // The saved mode is restored, so the consultation itself is not left in INS because a
            // new line was seen.
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount121 = 5;
            nRcdExists_121 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart3B121( ) ;
               while ( RcdFound121 != 0 )
               {
                  // The next line's suffix is built before its controls are named. An index of 0
                  // gives "0001", because the value is the index plus one, padded to 4 digits with
                  // "0".
                  sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_124121( ) ;
                  init_level_properties121( ) ;
                  standaloneNotModal3B121( ) ;
                  getByPrimaryKey3B121( ) ;
                  standaloneModal3B121( ) ;
                  AddRow3B121( ) ;
                  ScanNext3B121( ) ;
               }
               ScanEnd3B121( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode121 = Gx_mode;
            // The blank lines are built in insert mode, with nRcdExists_121 set to 0, and those
            // flags go out in each line's hidden fields.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx+1), 4, 0), 4, "0");
            SubsflControlProps_124121( ) ;
            InitAll3B121( ) ;
            init_level_properties121( ) ;
            nRcdExists_121 = 0;
            nIsMod_121 = 0;
            nRcdDeleted_121 = 0;
            // The number of blank lines is the user-requested extra plus the base count. With
            // nBlankRcdUsr121 at 0 and the base at 5, five blank lines are sent.
            nBlankRcdCount121 = (short)(nBlankRcdUsr121+nBlankRcdCount121);
            fRowAdded = 0;
            while ( nBlankRcdCount121 > 0 )
            {
               standaloneNotModal3B121( ) ;
               standaloneModal3B121( ) ;
               AddRow3B121( ) ;
               // Under key 4 the focus goes to the test code of the first blank line only.
               // fRowAdded stops later lines from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPsiCodPru_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount121 = (short)(nBlankRcdCount121-1);
            }
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // Only an empty placeholder div is written here. The grid itself is built on the client
         // from the container data sent below.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            // A full page load writes the grid definition. Ajax and single-page requests receive
            // the grid through the ajax response assigned above instead.
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         // The grid values are always sent, but in two ways: through the hidden-field helper for
         // ajax and single-page requests, or as a raw input tag on a full page.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts the event named "EENTER.". Its visibility and enabled state come from the
         // bttBtn_enter fields, so other code can disable it without touching this layout.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel is drawn with button type 1 where the others use 5, and it is always enabled,
         // unlike Confirm, Check and Delete.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help uses button type 3 and posts no event name.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TConPsi.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Sends one grid line: its cells, then hidden fields with the stored test code and the line
      /// flags, which ReadRow3B121 reads back on the next post.
      /// </summary>
      protected void SendRow3B121( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // The line style depends on subGrid1_Backcolorstyle. With 0 there is no back color and
         // the "Odd" class. With 1 every line uses subGrid1_Allbackcolor and the "Uniform" class.
         // With 2 every line gets a fixed color. With 3 lines alternate by index.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // The three shifted bytes add up to 0xF0 + 0xF000 + 0xF00000 = 0xF0F0F0, which is
            // 15790320. That is the same back color given to odd lines under style 3.
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Under style 3 the parity of nGXsfl_124_idx picks the look. An even index gets color
            // 0 and the "Even" suffix, and an odd index gets 0xF0F0F0 and "Odd". With
            // subGrid1_Class "Grid", index 2 gets "GridEven".
            if ( ( nGXsfl_124_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_121_" + sGXsfl_124_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 125,'',false,'" + sGXsfl_124_idx + "',124)\"";
         ROClassString = "Attribute";
         // The delete-flag cell uses the "ZZZ9" picture. Its posted value must stay between 0 and
         // 9999, or ReadRow3B121 raises "badnum".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_121_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", "")),((edtavnRcdDeleted_121_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_121), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_121), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,125);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_121_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_121_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)124,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_121_" + sGXsfl_124_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 126,'',false,'" + sGXsfl_124_idx + "',124)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPsiCodPru_Internalname,StringUtil.RTrim( A1189PsiCodPru),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,126);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPsiCodPru_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPsiCodPru_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)124,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_1189_Internalname,(String)sImgUrl,(String)imgprompt_1189_Link,(String)"",(String)"",context.GetTheme( ),(int)imgprompt_1189_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* Single line edit */
         ROClassString = "Attribute";
         // The description cell has no change handler, unlike the code and result cells, so
         // editing it does not set this line's modified flag.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPsiDesPru_Internalname,StringUtil.RTrim( A1190PsiDesPru),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPsiDesPru_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPsiDesPru_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)124,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_121_" + sGXsfl_124_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 128,'',false,'" + sGXsfl_124_idx + "',124)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPsiResUlt_Internalname,A1191PsiResUlt,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,128);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPsiResUlt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPsiResUlt_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)124,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The hidden fields written between this call and the call with null go out together with
         // this row in the ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         GXCCtl = "Z1189PsiCodPru_" + sGXsfl_124_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1189PsiCodPru));
         GXCCtl = "nRcdDeleted_121_" + sGXsfl_124_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_121_" + sGXsfl_124_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ",", "")));
         GXCCtl = "nIsMod_121_" + sGXsfl_124_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_121_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_121_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PSICODPRU_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiCodPru_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PSIDESPRU_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiDesPru_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PSIRESULT_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiResUlt_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after its hidden fields are written, so the
         // container holds exactly one row per SendRow3B121 call.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Reads the next posted grid line: the index goes up first, so the names carry the suffix of
      /// the line being read.
      /// </summary>
      protected void ReadRow3B121( )
      {
         // The index goes up before it is used, so the first call after a reset to 0 reads the
         // fields suffixed "0001".
         nGXsfl_124_idx = (int)(nGXsfl_124_idx+1);
         sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx), 4, 0), 4, "0");
         SubsflControlProps_124121( ) ;
         // The enabled state of each cell comes from the hidden field that SendRow3B121 wrote for
         // this line, so a cell disabled on the page stays disabled after the post.
         edtavnRcdDeleted_121_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_121_"+sGXsfl_124_idx+"Enabled"), ",", "."));
         edtPsiCodPru_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSICODPRU_"+sGXsfl_124_idx+"Enabled"), ",", "."));
         edtPsiDesPru_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSIDESPRU_"+sGXsfl_124_idx+"Enabled"), ",", "."));
         edtPsiResUlt_Enabled = (int)(context.localUtil.CToN( cgiGet( "PSIRESULT_"+sGXsfl_124_idx+"Enabled"), ",", "."));
         // A visible delete flag outside 0 to 9999 is an error on this line's control. In that
         // case the flag is set to 0 and wbErr is raised, instead of storing the bad number.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_121_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_121_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_121_" + sGXsfl_124_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_121_Internalname;
            wbErr = true;
            nRcdDeleted_121 = 0;
         }
         else
         {
            nRcdDeleted_121 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_121_Internalname), ",", "."));
         }
         // The test code and description are taken as posted. The description's null flag is
         // cleared, whatever text arrived.
         A1189PsiCodPru = cgiGet( edtPsiCodPru_Internalname);
         A1190PsiDesPru = cgiGet( edtPsiDesPru_Internalname);
         n1190PsiDesPru = false;
         A1191PsiResUlt = cgiGet( edtPsiResUlt_Internalname);
         n1191PsiResUlt = false;
         // The result counts as null when it is empty or only blanks, so a cleared cell is treated
         // as having no result rather than an empty text.
         n1191PsiResUlt = (String.IsNullOrEmpty(StringUtil.RTrim( A1191PsiResUlt)) ? true : false);
         GXCCtl = "Z1189PsiCodPru_" + sGXsfl_124_idx;
         // The stored code of the line comes from its hidden Z field. It stays empty for a line
         // that was sent blank.
         Z1189PsiCodPru = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_121_" + sGXsfl_124_idx;
         // The hidden delete flag is read here and overwrites the value taken from the visible
         // cell above, so the hidden field is what the method leaves in nRcdDeleted_121.
         nRcdDeleted_121 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_121_" + sGXsfl_124_idx;
         // The exists and modified flags come back exactly as SendRow3B121 wrote them, apart from
         // the modified flag, which the client sets to 1 when a code or result cell changes.
         nRcdExists_121 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_121_" + sGXsfl_124_idx;
         nIsMod_121 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void assign_properties_default( )
      {
         // The current enabled state of the test code cell is kept as its default, so later code
         // can compare against it or restore it.
         defedtPsiCodPru_Enabled = edtPsiCodPru_Enabled;
      }

      /// <summary>
      /// After a successful commit the stored test codes that CONFIRM_3B121 and
      /// ProcessNestedLevel3B121 posted under "ZT_" become the line's "Z" values.
      /// </summary>
      protected void ConfirmValues3B0( )
      {
         // Counting starts from 0, and every pass moves up by one before building names, so the
         // lines handled are "0001" up to the posted count.
         nGXsfl_124_idx = 0;
         sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx), 4, 0), 4, "0");
         SubsflControlProps_124121( ) ;
         // One pass per line the previous page sent. With nRC_GXsfl_124 at 2, the lines "0001" and
         // "0002" are handled and the loop stops.
         while ( nGXsfl_124_idx < nRC_GXsfl_124 )
         {
            nGXsfl_124_idx = (int)(nGXsfl_124_idx+1);
            sGXsfl_124_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_124_idx), 4, 0), 4, "0");
            SubsflControlProps_124121( ) ;
            // The "ZT_" value posted for the line becomes its Z value, and the "ZT_" entry is then
            // removed, so a later read of the post sees only the updated Z.
            ChangePostValue( "Z1189PsiCodPru_"+sGXsfl_124_idx, cgiGet( "ZT_"+"Z1189PsiCodPru_"+sGXsfl_124_idx)) ;
            DeletePostValue( "ZT_"+"Z1189PsiCodPru_"+sGXsfl_124_idx) ;
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // GXKey takes the site key every time this runs. SendCloseFormHiddens calls it before
         // writing any Z value.
         GXKey = Crypto.GetSiteKey( );
      }
   }
}
