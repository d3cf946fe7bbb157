/*
 * Provides record navigation and the action buttons for a form whose record is identified by an
 * eight-part composite key held in the A6215 to A6222 fields. The move methods scan a cursor in
 * key order and copy the first row strictly after or before the current key into those fields,
 * setting RcdFound712 to report success. The button handlers use that flag, the Z snapshot of the
 * key, Gx_mode and AnyError to choose between insert, update, delete and reload. Each value they
 * change is sent to the client through AssignAttri. Browse buttons end by reloading through
 * getByPrimaryKey and then running standaloneNotModal and standaloneModal, in that order.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class refcob : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves to the row whose composite key comes right after the current one in key order,
      /// comparing the fields from A6215RefConCob through A6222RefConCor and giving the earlier
      /// fields more weight.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an exhausted cursor, or a row that is not past the current key,
         // leaves the "not found" result that btn_next reports.
         RcdFound712 = 0;
         /* Using cursor T00KF6 */
         pr_default.execute(4, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor});
         // Because && binds tighter than ||, this chain is a lexicographic "row key < current key"
         // test. For example, with a current key ending (...,2024,1,1), a row ending
         // (...,2024,1,0) matches only on the last clause and is skipped. The loop also stops once
         // the cursor reports status 101.
         while ( (pr_default.getStatus(4) != 101) && ( ( T00KF6_A6215RefConCob[0] < A6215RefConCob ) || ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6216RefCobFch[0] < A6216RefCobFch ) || ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6217RefConPer[0] < A6217RefConPer ) || ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6218RefNroCuo[0] < A6218RefNroCuo ) || ( T00KF6_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6219RefMesCob[0] < A6219RefMesCob ) || ( T00KF6_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF6_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6220RefAnoCob[0] < A6220RefAnoCob ) || ( T00KF6_A6220RefAnoCob[0] == A6220RefAnoCob ) && ( T00KF6_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF6_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6221RefEcoCon[0] < A6221RefEcoCon ) || ( T00KF6_A6221RefEcoCon[0] == A6221RefEcoCon ) && ( T00KF6_A6220RefAnoCob[0] == A6220RefAnoCob ) && ( T00KF6_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF6_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6222RefConCor[0] < A6222RefConCor ) ) )
         {
            // Only the cursor advances here; nothing is copied from skipped rows.
            pr_default.readNext(4);
         }
         // This is the same chain with > in place of <. A row equal to the current key stops the
         // loop but fails this test, so RcdFound712 stays 0. A row that differs first in month,
         // for example 2 where the current month is 1, passes here.
         if ( (pr_default.getStatus(4) != 101) && ( ( T00KF6_A6215RefConCob[0] > A6215RefConCob ) || ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6216RefCobFch[0] > A6216RefCobFch ) || ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6217RefConPer[0] > A6217RefConPer ) || ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6218RefNroCuo[0] > A6218RefNroCuo ) || ( T00KF6_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6219RefMesCob[0] > A6219RefMesCob ) || ( T00KF6_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF6_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6220RefAnoCob[0] > A6220RefAnoCob ) || ( T00KF6_A6220RefAnoCob[0] == A6220RefAnoCob ) && ( T00KF6_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF6_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6221RefEcoCon[0] > A6221RefEcoCon ) || ( T00KF6_A6221RefEcoCon[0] == A6221RefEcoCon ) && ( T00KF6_A6220RefAnoCob[0] == A6220RefAnoCob ) && ( T00KF6_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF6_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF6_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF6_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF6_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF6_A6222RefConCor[0] > A6222RefConCor ) ) )
         {
            // Every key field is overwritten from the cursor row, so the form now points at the
            // found record. The other columns are still unloaded until the caller runs
            // getByPrimaryKey.
            A6215RefConCob = T00KF6_A6215RefConCob[0];
            // Key numbers are sent as left-trimmed text, using a length of 6 and no decimals for
            // this field.
            AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
            A6216RefCobFch = T00KF6_A6216RefCobFch[0];
            // The date is sent formatted with the 99/99/9999 picture, not as a number.
            AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
            A6217RefConPer = T00KF6_A6217RefConPer[0];
            AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
            A6218RefNroCuo = T00KF6_A6218RefNroCuo[0];
            AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
            A6219RefMesCob = T00KF6_A6219RefMesCob[0];
            // The month uses length 2 and the year below uses length 4, unlike the length 6 used
            // for the other key parts.
            AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
            A6220RefAnoCob = T00KF6_A6220RefAnoCob[0];
            AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
            A6221RefEcoCon = T00KF6_A6221RefEcoCon[0];
            AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
            A6222RefConCor = T00KF6_A6222RefConCor[0];
            AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
            // Set only after all eight fields are copied, so callers never see a found flag with a
            // half-updated key.
            RcdFound712 = 1;
         }
         // The cursor is closed on both the found and the not-found paths, so every call runs the
         // query again from scratch.
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next that uses cursor 5 and reversed comparisons. It selects the row whose
      /// key comes right before the current one.
      /// </summary>
      protected void move_previous( )
      {
         // Reset so that running out of rows reads as "no previous record" in btn_previous.
         RcdFound712 = 0;
         /* Using cursor T00KF7 */
         pr_default.execute(5, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor});
         // Skips rows whose key is greater than the current key, using the same field-by-field
         // precedence as move_next with > in place of <.
         while ( (pr_default.getStatus(5) != 101) && ( ( T00KF7_A6215RefConCob[0] > A6215RefConCob ) || ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6216RefCobFch[0] > A6216RefCobFch ) || ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6217RefConPer[0] > A6217RefConPer ) || ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6218RefNroCuo[0] > A6218RefNroCuo ) || ( T00KF7_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6219RefMesCob[0] > A6219RefMesCob ) || ( T00KF7_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF7_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6220RefAnoCob[0] > A6220RefAnoCob ) || ( T00KF7_A6220RefAnoCob[0] == A6220RefAnoCob ) && ( T00KF7_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF7_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6221RefEcoCon[0] > A6221RefEcoCon ) || ( T00KF7_A6221RefEcoCon[0] == A6221RefEcoCon ) && ( T00KF7_A6220RefAnoCob[0] == A6220RefAnoCob ) && ( T00KF7_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF7_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6222RefConCor[0] > A6222RefConCor ) ) )
         {
            pr_default.readNext(5);
         }
         // Accepts a row only if its key is strictly smaller. An equal key leaves RcdFound712 at
         // 0.
         if ( (pr_default.getStatus(5) != 101) && ( ( T00KF7_A6215RefConCob[0] < A6215RefConCob ) || ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6216RefCobFch[0] < A6216RefCobFch ) || ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6217RefConPer[0] < A6217RefConPer ) || ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6218RefNroCuo[0] < A6218RefNroCuo ) || ( T00KF7_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6219RefMesCob[0] < A6219RefMesCob ) || ( T00KF7_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF7_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6220RefAnoCob[0] < A6220RefAnoCob ) || ( T00KF7_A6220RefAnoCob[0] == A6220RefAnoCob ) && ( T00KF7_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF7_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6221RefEcoCon[0] < A6221RefEcoCon ) || ( T00KF7_A6221RefEcoCon[0] == A6221RefEcoCon ) && ( T00KF7_A6220RefAnoCob[0] == A6220RefAnoCob ) && ( T00KF7_A6219RefMesCob[0] == A6219RefMesCob ) && ( T00KF7_A6218RefNroCuo[0] == A6218RefNroCuo ) && ( T00KF7_A6217RefConPer[0] == A6217RefConPer ) && ( T00KF7_A6216RefCobFch[0] == A6216RefCobFch ) && ( T00KF7_A6215RefConCob[0] == A6215RefConCob ) && ( T00KF7_A6222RefConCor[0] < A6222RefConCor ) ) )
         {
            // The key fields take the found row's values and are echoed to the client in the same
            // formats that move_next uses.
            A6215RefConCob = T00KF7_A6215RefConCob[0];
            AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
            A6216RefCobFch = T00KF7_A6216RefCobFch[0];
            AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
            A6217RefConPer = T00KF7_A6217RefConPer[0];
            AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
            A6218RefNroCuo = T00KF7_A6218RefNroCuo[0];
            AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
            A6219RefMesCob = T00KF7_A6219RefMesCob[0];
            AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
            A6220RefAnoCob = T00KF7_A6220RefAnoCob[0];
            AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
            A6221RefEcoCon = T00KF7_A6221RefEcoCon[0];
            AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
            A6222RefConCor = T00KF7_A6222RefConCor[0];
            AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
            // Marks success for btn_previous, which then switches to update mode and reloads the
            // record.
            RcdFound712 = 1;
         }
         // Closing here keeps cursor 5 from staying open between requests.
         pr_default.close(5);
      }

      /// <summary>
      /// Confirm handler. It compares the typed key (A fields) with the key last loaded (Z fields)
      /// and decides whether to insert, update, delete or reject the request.
      /// </summary>
      protected void btn_enter( )
      {
         // The value 1 marks this as the confirm action, as opposed to the value 2 that the browse
         // buttons set.
         nKeyPressed = 1;
         // Resolves the typed key first, since the branches below depend on RcdFound712 and the
         // mode.
         GetKeyKF712( ) ;
         // An explicit insert mode skips the key comparison and inserts the record directly.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtRefConCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertKF712( ) ;
            // When the insert fails, the focus is cleared so it does not land on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // An existing record was found for the key, so the request is an update or a delete,
            // unless the user retyped the key.
            if ( RcdFound712 == 1 )
            {
               // A key that differs in any of the eight parts from the loaded snapshot means the
               // screen no longer shows the record being edited, so the change is refused.
               if ( ( A6215RefConCob != Z6215RefConCob ) || ( A6216RefCobFch != Z6216RefCobFch ) || ( A6217RefConPer != Z6217RefConPer ) || ( A6218RefNroCuo != Z6218RefNroCuo ) || ( A6219RefMesCob != Z6219RefMesCob ) || ( A6220RefAnoCob != Z6220RefAnoCob ) || ( A6221RefEcoCon != Z6221RefEcoCon ) || ( A6222RefConCor != Z6222RefConCor ) )
               {
                  // The key is put back to the loaded snapshot so that the screen and the Z values
                  // agree again before the error is shown.
                  A6215RefConCob = Z6215RefConCob;
                  AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
                  A6216RefCobFch = Z6216RefCobFch;
                  AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
                  A6217RefConPer = Z6217RefConPer;
                  AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
                  A6218RefNroCuo = Z6218RefNroCuo;
                  AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
                  A6219RefMesCob = Z6219RefMesCob;
                  AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
                  A6220RefAnoCob = Z6220RefAnoCob;
                  AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
                  A6221RefEcoCon = Z6221RefEcoCon;
                  AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
                  A6222RefConCor = Z6222RefConCor;
                  AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
                  // The error is tagged CandidateKeyNotFound and tied to the REFCONCOB control,
                  // and AnyError is set so later steps treat the request as failed.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "REFCONCOB");
                  AnyError = 1;
                  GX_FocusControl = edtRefConCob_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, the mode decides the action: delete mode removes the
                  // record, and any other mode falls through to update.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     // AfterTrn also runs at the end of the method, so on this path it runs twice.
                     AfterTrn( ) ;
                     GX_FocusControl = edtRefConCob_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     // The mode is forced to UPD and sent to the client before the update, so the
                     // form stays in edit mode afterwards.
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateKF712( ) ;
                     GX_FocusControl = edtRefConCob_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record exists for the key. If the key was edited away from the snapshot, the
               // new key is treated as a new record.
               if ( ( A6215RefConCob != Z6215RefConCob ) || ( A6216RefCobFch != Z6216RefCobFch ) || ( A6217RefConPer != Z6217RefConPer ) || ( A6218RefNroCuo != Z6218RefNroCuo ) || ( A6219RefMesCob != Z6219RefMesCob ) || ( A6220RefAnoCob != Z6220RefAnoCob ) || ( A6221RefEcoCon != Z6221RefEcoCon ) || ( A6222RefConCor != Z6222RefConCor ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  // The mode is switched to INS before inserting, so the client and any later
                  // checks see insert mode.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtRefConCob_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertKF712( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row was found. In update mode this means the
                  // loaded record is gone, so an error is raised instead of a silent re-insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REFCONCOB");
                     AnyError = 1;
                     GX_FocusControl = edtRefConCob_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any mode other than UPD with the key unchanged, the entry is inserted as
                     // a new record.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtRefConCob_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertKF712( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch above, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete handler. It deletes only when the typed key still matches the loaded snapshot, then
      /// either reloads the record or, after an error, stays in update mode.
      /// </summary>
      protected void btn_delete( )
      {
         // This is the same eight-field comparison as in btn_enter. One differing part blocks the
         // delete.
         if ( ( A6215RefConCob != Z6215RefConCob ) || ( A6216RefCobFch != Z6216RefCobFch ) || ( A6217RefConPer != Z6217RefConPer ) || ( A6218RefNroCuo != Z6218RefNroCuo ) || ( A6219RefMesCob != Z6219RefMesCob ) || ( A6220RefAnoCob != Z6220RefAnoCob ) || ( A6221RefEcoCon != Z6221RefEcoCon ) || ( A6222RefConCor != Z6222RefConCor ) )
         {
            A6215RefConCob = Z6215RefConCob;
            AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
            A6216RefCobFch = Z6216RefCobFch;
            AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
            A6217RefConPer = Z6217RefConPer;
            AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
            A6218RefNroCuo = Z6218RefNroCuo;
            AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
            A6219RefMesCob = Z6219RefMesCob;
            AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
            A6220RefAnoCob = Z6220RefAnoCob;
            AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
            A6221RefEcoCon = Z6221RefEcoCon;
            AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
            A6222RefConCor = Z6222RefConCor;
            AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
            // The key is restored from the Z values before this message, so the user sees the
            // record that was actually loaded, not the retyped key.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "REFCONCOB");
            AnyError = 1;
            GX_FocusControl = edtRefConCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The delete runs only when the key matches the snapshot, and AfterTrn follows it
            // right away.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtRefConCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Any error, whether the key mismatch above or one raised during the delete, keeps the
         // form in update mode on the current record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On success the form is reloaded from the key fields as they now stand.
            getByPrimaryKey( ) ;
         }
         // Cursors are released at the end on both the success and the error paths.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the typed key, shows an error if none exists, and then recomputes
      /// the dependent form state.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Browse and get actions reset IsConfirmed to 0 and tell the client.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Fills RcdFound712 for the typed key, which the test below reads.
         getEqualNoModal( ) ;
         // A missing key reports PrimaryKeyNotFound and sets AnyError, but the method still goes
         // on to set focus and run the standalone steps.
         if ( RcdFound712 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "REFCONCOB");
            AnyError = 1;
            GX_FocusControl = edtRefConCob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This assignment comes after the not-found branch, so the focus always ends on
         // RefValCob, even when that branch pointed it at RefConCob.
         GX_FocusControl = edtRefValCob_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, the same order used by every browse
         // button.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Jumps to the first record in scan order. If no rows exist, it shows a message instead.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Opens the scan and loads its first row into the key fields, setting RcdFound712.
         ScanStartKF712( ) ;
         if ( RcdFound712 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Found records are opened in update mode. With no rows, the mode is left as it was.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRefValCob_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the reload, whether or not a row was found.
         ScanEndKF712( ) ;
         // The reload runs even when nothing was found, using whatever the key fields hold.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the record before the current key through move_previous and then reloads it.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The current A key fields are the reference point, so the result depends on the key
         // shown on screen.
         move_previous( ) ;
         if ( RcdFound712 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRefValCob_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // move_previous sets only the key, so this call fills in the rest of the record.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the record after the current key through move_next. If none exists, it shows the
      /// "no records" message.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // When this finds nothing, the key fields keep their previous values, and the reload
         // below uses them.
         move_next( ) ;
         if ( RcdFound712 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRefValCob_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by reading the whole scan from the start.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartKF712( ) ;
         if ( RcdFound712 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop calls ScanNextKF712 repeatedly until it sets RcdFound712 to 0. The reload
            // below then uses whatever key fields the scan leaves behind.
            while ( RcdFound712 != 0 )
            {
               ScanNextKF712( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRefValCob_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended only after the loop, so a single scan serves the whole walk.
         ScanEndKF712( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the record for the typed key. Unlike btn_get, it adds no message, changes no mode
      /// and does not reset IsConfirmed.
      /// </summary>
      protected void btn_select( )
      {
         // Only RcdFound712 and the loaded values change here, and no standalone steps follow.
         getEqualNoModal( ) ;
      }
   }

}
