/*
 * Server-side AJAX validation handlers for a web form, on a class split across several files. When
 * the key field is validated, Valid_Relleccod redraws the screen and reads two amounts through
 * cursor 13. It stores their difference as a balance, normalizes a one-digit flag, and sends
 * current (A-prefixed) and previous (Z-prefixed) values plus button states back to the client.
 * Valid_Usbcodtip checks through cursor 17 that a type code exists and reports a foreign-key error
 * if it does not. InitializeDynEvents declares which client fields each handler receives and
 * returns, and cleanup flushes output and closes the cursors.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class treglec : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler for VALID_RELLECCOD. It redraws the page first, then reloads the amounts,
      /// recomputes the balance and pushes every field listed in the event's oparms back to the
      /// browser.
      /// </summary>
      public void Valid_Relleccod( )
      {
         // Clearing the null indicator makes cursor 13 receive the key as a real value; the
         // parameter array passes the indicator before the value.
         n825ReLLecCod = false;
         context.wbHandled = 1;
         AfterKeyLoadScreen();
         Draw();
         send_integrity_footer_hashes( ) ;
         // Cursor 13 is keyed by the code. A status of 101 is the no-row case tested below, so any
         // other status takes the first row of the result buffers.
         pr_default.execute(13, new Object[] {n825ReLLecCod, A825ReLLecCod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            A3786ReLLecDeu = T00CU19_A3786ReLLecDeu[0];
            A3787ReLLecAbo = T00CU19_A3787ReLLecAbo[0];
         }
         else
         {
            // With no matching row both amounts fall to zero, so the balance computed next is also
            // zero rather than a leftover value.
            A3786ReLLecDeu = 0;
            A3787ReLLecAbo = 0;
         }
         pr_default.close(13);
         // Balance is debit minus payment, truncated to int. For example, 1500 and 400 give 1100,
         // and 0 and 250 give -250.
         A3790ReLLecSal = (int)(A3786ReLLecDeu-A3787ReLLecAbo);
         dynload_actions( ) ;
         // Forces the flag to 0 or 1. It is formatted as a single digit and compared to "1", so 1
         // stays 1 while 0, 5 or any other value becomes 0.
         A827ReLLecSan = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n827ReLLecSan = false;
         /*  Sending validation outputs */
         AssignAttri("", false, "A826ReLLecNom", StringUtil.RTrim( A826ReLLecNom));
         // Each numeric output is formatted with the width of its picture in InitializeDynEvents.
         // The amounts use 7 digits, so 1100 is sent as "1100" after the left trim.
         AssignAttri("", false, "A827ReLLecSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")));
         AssignAttri("", false, "A3785ReLLecOrg", StringUtil.RTrim( A3785ReLLecOrg));
         AssignAttri("", false, "A3788ReLLecFch", context.localUtil.TToC( A3788ReLLecFch, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A3789ReLLecUlt", context.localUtil.Format(A3789ReLLecUlt, "99/99/99"));
         AssignAttri("", false, "A3484UsBCodTip", StringUtil.RTrim( A3484UsBCodTip));
         AssignAttri("", false, "A3791ReLLecBar", StringUtil.RTrim( A3791ReLLecBar));
         AssignAttri("", false, "A3792ReLNroPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3792ReLNroPre), 8, 0, ".", "")));
         AssignAttri("", false, "A3793ReLUbiFot", StringUtil.RTrim( A3793ReLUbiFot));
         AssignAttri("", false, "A3485ReLEstado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3485ReLEstado), 6, 0, ".", "")));
         AssignAttri("", false, "A3794RelDirecc", A3794RelDirecc);
         AssignAttri("", false, "A3795RelEmail", A3795RelEmail);
         AssignAttri("", false, "A3796RelTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3796RelTelefo), 12, 0, ".", "")));
         AssignAttri("", false, "A3797RelNivEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3797RelNivEdu), 6, 0, ".", "")));
         AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3786ReLLecDeu), 7, 0, ".", "")));
         AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3787ReLLecAbo), 7, 0, ".", "")));
         AssignAttri("", false, "A3790ReLLecSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3790ReLLecSal), 7, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden fields, not bound attributes, matching the
         // oparms entries that have no fld binding. Their formats mirror the A-prefixed fields
         // above.
         GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
         GxWebStd.gx_hidden_field( context, "Z826ReLLecNom", StringUtil.RTrim( Z826ReLLecNom));
         GxWebStd.gx_hidden_field( context, "Z827ReLLecSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z827ReLLecSan), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3785ReLLecOrg", StringUtil.RTrim( Z3785ReLLecOrg));
         GxWebStd.gx_hidden_field( context, "Z3788ReLLecFch", context.localUtil.TToC( Z3788ReLLecFch, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3789ReLLecUlt", context.localUtil.Format(Z3789ReLLecUlt, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z3484UsBCodTip", StringUtil.RTrim( Z3484UsBCodTip));
         GxWebStd.gx_hidden_field( context, "Z3791ReLLecBar", StringUtil.RTrim( Z3791ReLLecBar));
         GxWebStd.gx_hidden_field( context, "Z3792ReLNroPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3792ReLNroPre), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3793ReLUbiFot", StringUtil.RTrim( Z3793ReLUbiFot));
         GxWebStd.gx_hidden_field( context, "Z3485ReLEstado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3485ReLEstado), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3794RelDirecc", Z3794RelDirecc);
         GxWebStd.gx_hidden_field( context, "Z3795RelEmail", Z3795RelEmail);
         GxWebStd.gx_hidden_field( context, "Z3796RelTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3796RelTelefo), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3797RelNivEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3797RelNivEdu), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3786ReLLecDeu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3786ReLLecDeu), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3787ReLLecAbo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3787ReLLecAbo), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3790ReLLecSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3790ReLLecSal), 7, 0, ".", "")));
         // Button enabled states are sent as control properties and correspond to the BTN_GET,
         // BTN_DELETE, BTN_ENTER and BTN_CHECK entries in the oparms list.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Called last, after every attribute and hidden field of this response has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handler for VALID_USBCODTIP. It only validates and does not load any fields from the row.
      /// </summary>
      public void Valid_Usbcodtip( )
      {
         n3484UsBCodTip = false;
         pr_default.execute(17, new Object[] {n3484UsBCodTip, A3484UsBCodTip});
         // An error is raised only when no row is found and the code is non-blank, so an empty or
         // all-space code passes without a lookup error.
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3484UsBCodTip)) ) )
            {
               // Queues the message under the field name with severity 1, sets AnyError and moves
               // focus to the offending input.
               GX_msglist.addItem("No existe 'TipUsuB'.", "ForeignKeyNotFound", 1, "USBCODTIP");
               AnyError = 1;
               GX_FocusControl = edtUsBCodTip_Internalname;
            }
         }
         // The cursor is closed on both the found and not-found paths.
         pr_default.close(17);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Tells the framework to use its "Warn" behavior when an AJAX call arrives after the session
      /// has expired.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Single-page-application navigation is turned off for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered in two calls. The first string opens the object with the handler
      /// and iparms without closing it, and the second starts with ",oparms:" and supplies the
      /// closing brace, so together they form one definition.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_RELLECCOD","{handler:'Valid_Relleccod',iparms:[{av:'A825ReLLecCod',fld:'RELLECCOD',pic:''},{av:'A3786ReLLecDeu',fld:'RELLECDEU',pic:'Z,ZZZ,ZZ9'},{av:'A3787ReLLecAbo',fld:'RELLECABO',pic:'ZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_RELLECCOD",",oparms:[{av:'A826ReLLecNom',fld:'RELLECNOM',pic:'@!'},{av:'A3785ReLLecOrg',fld:'RELLECORG',pic:''},{av:'A3788ReLLecFch',fld:'RELLECFCH',pic:'99/99/99 99:99'},{av:'A3789ReLLecUlt',fld:'RELLECULT',pic:''},{av:'A3484UsBCodTip',fld:'USBCODTIP',pic:''},{av:'A3791ReLLecBar',fld:'RELLECBAR',pic:''},{av:'A3792ReLNroPre',fld:'RELNROPRE',pic:'ZZZZZZZ9'},{av:'A3793ReLUbiFot',fld:'RELUBIFOT',pic:''},{av:'A3485ReLEstado',fld:'RELESTADO',pic:'ZZZZZ9'},{av:'A3794RelDirecc',fld:'RELDIRECC',pic:''},{av:'A3795RelEmail',fld:'RELEMAIL',pic:''},{av:'A3796RelTelefo',fld:'RELTELEFO',pic:'ZZZZZZZZZZZ9'},{av:'A3797RelNivEdu',fld:'RELNIVEDU',pic:'ZZZZZ9'},{av:'A3786ReLLecDeu',fld:'RELLECDEU',pic:'Z,ZZZ,ZZ9'},{av:'A3787ReLLecAbo',fld:'RELLECABO',pic:'ZZZZZZ9'},{av:'A3790ReLLecSal',fld:'RELLECSAL',pic:'ZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z825ReLLecCod'},{av:'Z826ReLLecNom'},{av:'Z827ReLLecSan'},{av:'Z3785ReLLecOrg'},{av:'Z3788ReLLecFch'},{av:'Z3789ReLLecUlt'},{av:'Z3484UsBCodTip'},{av:'Z3791ReLLecBar'},{av:'Z3792ReLNroPre'},{av:'Z3793ReLUbiFot'},{av:'Z3485ReLEstado'},{av:'Z3794RelDirecc'},{av:'Z3795RelEmail'},{av:'Z3796RelTelefo'},{av:'Z3797RelNivEdu'},{av:'Z3786ReLLecDeu'},{av:'Z3787ReLLecAbo'},{av:'Z3790ReLLecSal'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         // These four validators take and return only the flag field; their handlers declare no
         // other parameters.
         setEventMetadata("VALID_RELLECDEU","{handler:'Valid_Rellecdeu',iparms:[{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_RELLECDEU",",oparms:[{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         setEventMetadata("VALID_RELLECABO","{handler:'Valid_Rellecabo',iparms:[{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_RELLECABO",",oparms:[{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         setEventMetadata("VALID_RELLECFCH","{handler:'Valid_Rellecfch',iparms:[{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_RELLECFCH",",oparms:[{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         setEventMetadata("VALID_RELLECULT","{handler:'Valid_Rellecult',iparms:[{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_RELLECULT",",oparms:[{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
         setEventMetadata("VALID_USBCODTIP","{handler:'Valid_Usbcodtip',iparms:[{av:'A3484UsBCodTip',fld:'USBCODTIP',pic:''},{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]");
         setEventMetadata("VALID_USBCODTIP",",oparms:[{av:'A827ReLLecSan',fld:'RELLECSAN',pic:'9'}]}");
      }

      /// <summary>
      /// Output is flushed before cursors are closed, and connections are closed only when this
      /// object is the main program, leaving them open for a calling program.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the two cursors used by the validators above, plus cursor 1.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(13);
      }
   }

}
