/*
 * Drives the screen for one record keyed by A825ReLLecCod. It reads the row into the A* attributes
 * and sends each value to the client, validates related data, answers two client lookups, steps to
 * neighbouring keys and routes the enter, delete and check buttons. Gx_mode (INS, UPD or DSP)
 * decides which buttons are enabled and which write path runs. Z825ReLLecCod keeps the key that
 * was last loaded, so an edited key can be caught before an update or delete. Every cursor is run
 * by number on pr_default, tested against status 101 for no row, and closed in the same method.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
   public partial class treglec : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the enabled flags of four buttons from the current mode and sends each flag to the
      /// client as text. Get is off in insert mode and delete is off only when Gx_mode is INS.
      /// Enter and check are off only when it is DSP, so in DSP get and delete stay on while enter
      /// and check are off. Callers that switch to DSP before calling this get those button states.
      /// </summary>
      protected void standaloneModal( )
      {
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
         // Delete tests the mode string directly, so this flag follows Gx_mode exactly as it
         // stands at the moment of the call.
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
      /// Reads the non-key columns for the current A825ReLLecCod through cursor 4. Each column goes
      /// into its attribute, together with its n* null flag where one exists, and the formatted
      /// value is sent to the client. When the row is missing nothing is assigned, so the
      /// attributes keep their earlier values. OnLoadActionsCU440 runs in both cases, so the
      /// balance is recomputed from whatever debit and payment values are current.
      /// </summary>
      protected void LoadCU440( )
      {
         /* Using cursor T00CU8 */
         pr_default.execute(4, new Object[] {n825ReLLecCod, A825ReLLecCod});
         // Status 101 is the no-row result, as every cursor test in this class treats it.
         if ( (pr_default.getStatus(4) != 101) )
         {
            // RcdFound440 is set only on a hit; a miss leaves it as the caller set it.
            RcdFound440 = 1;
            A826ReLLecNom = T00CU8_A826ReLLecNom[0];
            n826ReLLecNom = T00CU8_n826ReLLecNom[0];
            AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
            A827ReLLecSan = T00CU8_A827ReLLecSan[0];
            n827ReLLecSan = T00CU8_n827ReLLecSan[0];
            AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
            A3785ReLLecOrg = T00CU8_A3785ReLLecOrg[0];
            n3785ReLLecOrg = T00CU8_n3785ReLLecOrg[0];
            AssignAttri("", false, "A3785ReLLecOrg", A3785ReLLecOrg);
            A3788ReLLecFch = T00CU8_A3788ReLLecFch[0];
            n3788ReLLecFch = T00CU8_n3788ReLLecFch[0];
            // The timestamp is sent as text built by TToC, with / between the date parts and :
            // between the time parts.
            AssignAttri("", false, "A3788ReLLecFch", context.localUtil.TToC( A3788ReLLecFch, 8, 5, 0, 3, "/", ":", " "));
            A3789ReLLecUlt = T00CU8_A3789ReLLecUlt[0];
            n3789ReLLecUlt = T00CU8_n3789ReLLecUlt[0];
            AssignAttri("", false, "A3789ReLLecUlt", context.localUtil.Format(A3789ReLLecUlt, "99/99/99"));
            A3791ReLLecBar = T00CU8_A3791ReLLecBar[0];
            n3791ReLLecBar = T00CU8_n3791ReLLecBar[0];
            AssignAttri("", false, "A3791ReLLecBar", A3791ReLLecBar);
            A3792ReLNroPre = T00CU8_A3792ReLNroPre[0];
            n3792ReLNroPre = T00CU8_n3792ReLNroPre[0];
            AssignAttri("", false, "A3792ReLNroPre", StringUtil.LTrimStr( (decimal)(A3792ReLNroPre), 8, 0));
            A3793ReLUbiFot = T00CU8_A3793ReLUbiFot[0];
            n3793ReLUbiFot = T00CU8_n3793ReLUbiFot[0];
            AssignAttri("", false, "A3793ReLUbiFot", A3793ReLUbiFot);
            A3485ReLEstado = T00CU8_A3485ReLEstado[0];
            n3485ReLEstado = T00CU8_n3485ReLEstado[0];
            AssignAttri("", false, "A3485ReLEstado", StringUtil.LTrimStr( (decimal)(A3485ReLEstado), 6, 0));
            A3794RelDirecc = T00CU8_A3794RelDirecc[0];
            n3794RelDirecc = T00CU8_n3794RelDirecc[0];
            AssignAttri("", false, "A3794RelDirecc", A3794RelDirecc);
            A3795RelEmail = T00CU8_A3795RelEmail[0];
            n3795RelEmail = T00CU8_n3795RelEmail[0];
            AssignAttri("", false, "A3795RelEmail", A3795RelEmail);
            A3796RelTelefo = T00CU8_A3796RelTelefo[0];
            n3796RelTelefo = T00CU8_n3796RelTelefo[0];
            AssignAttri("", false, "A3796RelTelefo", StringUtil.LTrimStr( (decimal)(A3796RelTelefo), 12, 0));
            A3797RelNivEdu = T00CU8_A3797RelNivEdu[0];
            n3797RelNivEdu = T00CU8_n3797RelNivEdu[0];
            AssignAttri("", false, "A3797RelNivEdu", StringUtil.LTrimStr( (decimal)(A3797RelNivEdu), 6, 0));
            A3484UsBCodTip = T00CU8_A3484UsBCodTip[0];
            n3484UsBCodTip = T00CU8_n3484UsBCodTip[0];
            AssignAttri("", false, "A3484UsBCodTip", A3484UsBCodTip);
            // These two amounts come without a null flag, unlike the columns above.
            A3786ReLLecDeu = T00CU8_A3786ReLLecDeu[0];
            AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
            A3787ReLLecAbo = T00CU8_A3787ReLLecAbo[0];
            AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
            ZMCU440( -4) ;
         }
         pr_default.close(4);
         OnLoadActionsCU440( ) ;
      }

      /// <summary>
      /// Derives the balance A3790ReLLecSal as debit minus payments; for example, 1500 and 400 give
      /// 1100, sent as a left-trimmed 7-digit number. It uses A3786ReLLecDeu and A3787ReLLecAbo as
      /// they stand, so those must be loaded or zeroed first.
      /// </summary>
      protected void OnLoadActionsCU440( )
      {
         A3790ReLLecSal = A3786ReLLecDeu-A3787ReLLecAbo;
         AssignAttri("", false, "A3790ReLLecSal", StringUtil.LTrimStr( (decimal)(A3790ReLLecSal), 7, 0));
      }

      /// <summary>
      /// Validates the record beyond its own columns: it refreshes the debit and payment amounts
      /// for the key, recomputes the balance, range-checks both dates and confirms that the type
      /// code exists. Each failure adds a message to GX_msglist, sets AnyError to 1 and moves focus
      /// to that field. The method carries on after a failure, so several messages can appear
      /// together.
      /// </summary>
      protected void CheckExtendedTableCU440( )
      {
         nIsDirty_440 = 0;
         Gx_BScreen = 1;
         // standaloneModal runs first so the button states match the current mode before any field
         // is checked.
         standaloneModal( ) ;
         /* Using cursor T00CU6 */
         pr_default.execute(3, new Object[] {n825ReLLecCod, A825ReLLecCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A3786ReLLecDeu = T00CU6_A3786ReLLecDeu[0];
            AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
            A3787ReLLecAbo = T00CU6_A3787ReLLecAbo[0];
            AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
         }
         else
         {
            // With no row for the key, both amounts fall back to 0 and nIsDirty_440 is raised to
            // mark the change.
            nIsDirty_440 = 1;
            A3786ReLLecDeu = 0;
            AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
            nIsDirty_440 = 1;
            A3787ReLLecAbo = 0;
            AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
         }
         pr_default.close(3);
         nIsDirty_440 = 1;
         // Same calculation as OnLoadActionsCU440, repeated so the balance matches the amounts
         // just read or zeroed.
         A3790ReLLecSal = A3786ReLLecDeu-A3787ReLLecAbo;
         AssignAttri("", false, "A3790ReLLecSal", StringUtil.LTrimStr( (decimal)(A3790ReLLecSal), 7, 0));
         // An empty date (DateTime.MinValue) passes; otherwise the value must be on or after 1
         // January 1753 at midnight. A date in 1752 fails and puts focus on the registration date
         // field.
         if ( ! ( (DateTime.MinValue==A3788ReLLecFch) || ( A3788ReLLecFch >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro Lector fuera de rango", "OutOfRange", 1, "RELLECFCH");
            AnyError = 1;
            GX_FocusControl = edtReLLecFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule for the last-movement date, which is compared as a date without a time part.
         if ( ! ( (DateTime.MinValue==A3789ReLLecUlt) || ( A3789ReLLecUlt >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Ultimo Movimiento fuera de rango", "OutOfRange", 1, "RELLECULT");
            AnyError = 1;
            GX_FocusControl = edtReLLecUlt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00CU5 */
         pr_default.execute(2, new Object[] {n3484UsBCodTip, A3484UsBCodTip});
         // A missing type row is an error only when the code is non-blank after right-trimming, so
         // an empty or all-space code counts as no reference and passes.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3484UsBCodTip)) ) )
            {
               GX_msglist.addItem("No existe 'TipUsuB'.", "ForeignKeyNotFound", 1, "USBCODTIP");
               AnyError = 1;
               GX_FocusControl = edtUsBCodTip_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursors 3 and 2, the two that CheckExtendedTableCU440 opens.
      /// </summary>
      protected void CloseExtendedTableCursorsCU440( )
      {
         pr_default.close(3);
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup of the debit and payment amounts for the key passed in. It reads
      /// them with cursor 5, zeroes both when no row exists, sets the headers and writes the reply
      /// text straight to the response. The parameter hides the field of the same name, so the
      /// query uses the passed key with the field's n825ReLLecCod null flag.
      /// </summary>
      protected void gxLoad_6( string A825ReLLecCod )
      {
         /* Using cursor T00CU10 */
         pr_default.execute(5, new Object[] {n825ReLLecCod, A825ReLLecCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A3786ReLLecDeu = T00CU10_A3786ReLLecDeu[0];
            AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
            A3787ReLLecAbo = T00CU10_A3787ReLLecAbo[0];
            AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
         }
         else
         {
            A3786ReLLecDeu = 0;
            AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
            A3787ReLLecAbo = 0;
            AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // Amounts are written with . as the decimal point and no group separator, then escaped as
         // JavaScript string constants.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3786ReLLecDeu), 7, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3787ReLLecAbo), 7, 0, ".", "")))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The reply always starts with the two amounts as quoted strings. The trailing ",101"
         // marker is appended only when the cursor found no row, for example
         // [["0","0"],101]. With a row the reply is [["1500","400"]].
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Answers a client check that a type code exists, using cursor 6. A missing row with a
      /// non-blank code adds the same error as CheckExtendedTableCU440. The reply is an empty list
      /// plus the not-found marker when there is no row. The parameter hides the field of the same
      /// name.
      /// </summary>
      protected void gxLoad_5( string A3484UsBCodTip )
      {
         /* Using cursor T00CU11 */
         pr_default.execute(6, new Object[] {n3484UsBCodTip, A3484UsBCodTip});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3484UsBCodTip)) ) )
            {
               GX_msglist.addItem("No existe 'TipUsuB'.", "ForeignKeyNotFound", 1, "USBCODTIP");
               AnyError = 1;
               GX_FocusControl = edtUsBCodTip_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         // This reply carries no values. Only the ",101" suffix varies, and it is written when the
         // cursor returned no row.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Only tests whether a row with the current key exists, through cursor 7, and records the
      /// answer in RcdFound440 as 1 or 0 without loading any column. The button handlers call it
      /// first to choose between insert, update and delete.
      /// </summary>
      protected void GetKeyCU440( )
      {
         /* Using cursor T00CU12 */
         pr_default.execute(7, new Object[] {n825ReLLecCod, A825ReLLecCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound440 = 1;
         }
         else
         {
            RcdFound440 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the record for the current key through cursor 1 and copies every column, the key
      /// included, into the attributes. On a hit it stores the key in Z825ReLLecCod, runs
      /// standaloneModal and LoadCU440 in DSP mode, and then restores the caller's mode. On a miss
      /// it clears the non-key fields instead and leaves Z825ReLLecCod unchanged.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00CU3 */
         pr_default.execute(1, new Object[] {n825ReLLecCod, A825ReLLecCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMCU440( 4) ;
            RcdFound440 = 1;
            A825ReLLecCod = T00CU3_A825ReLLecCod[0];
            n825ReLLecCod = T00CU3_n825ReLLecCod[0];
            AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
            A826ReLLecNom = T00CU3_A826ReLLecNom[0];
            n826ReLLecNom = T00CU3_n826ReLLecNom[0];
            AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
            A827ReLLecSan = T00CU3_A827ReLLecSan[0];
            n827ReLLecSan = T00CU3_n827ReLLecSan[0];
            AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
            A3785ReLLecOrg = T00CU3_A3785ReLLecOrg[0];
            n3785ReLLecOrg = T00CU3_n3785ReLLecOrg[0];
            AssignAttri("", false, "A3785ReLLecOrg", A3785ReLLecOrg);
            A3788ReLLecFch = T00CU3_A3788ReLLecFch[0];
            n3788ReLLecFch = T00CU3_n3788ReLLecFch[0];
            AssignAttri("", false, "A3788ReLLecFch", context.localUtil.TToC( A3788ReLLecFch, 8, 5, 0, 3, "/", ":", " "));
            A3789ReLLecUlt = T00CU3_A3789ReLLecUlt[0];
            n3789ReLLecUlt = T00CU3_n3789ReLLecUlt[0];
            AssignAttri("", false, "A3789ReLLecUlt", context.localUtil.Format(A3789ReLLecUlt, "99/99/99"));
            A3791ReLLecBar = T00CU3_A3791ReLLecBar[0];
            n3791ReLLecBar = T00CU3_n3791ReLLecBar[0];
            AssignAttri("", false, "A3791ReLLecBar", A3791ReLLecBar);
            A3792ReLNroPre = T00CU3_A3792ReLNroPre[0];
            n3792ReLNroPre = T00CU3_n3792ReLNroPre[0];
            AssignAttri("", false, "A3792ReLNroPre", StringUtil.LTrimStr( (decimal)(A3792ReLNroPre), 8, 0));
            A3793ReLUbiFot = T00CU3_A3793ReLUbiFot[0];
            n3793ReLUbiFot = T00CU3_n3793ReLUbiFot[0];
            AssignAttri("", false, "A3793ReLUbiFot", A3793ReLUbiFot);
            A3485ReLEstado = T00CU3_A3485ReLEstado[0];
            n3485ReLEstado = T00CU3_n3485ReLEstado[0];
            AssignAttri("", false, "A3485ReLEstado", StringUtil.LTrimStr( (decimal)(A3485ReLEstado), 6, 0));
            A3794RelDirecc = T00CU3_A3794RelDirecc[0];
            n3794RelDirecc = T00CU3_n3794RelDirecc[0];
            AssignAttri("", false, "A3794RelDirecc", A3794RelDirecc);
            A3795RelEmail = T00CU3_A3795RelEmail[0];
            n3795RelEmail = T00CU3_n3795RelEmail[0];
            AssignAttri("", false, "A3795RelEmail", A3795RelEmail);
            A3796RelTelefo = T00CU3_A3796RelTelefo[0];
            n3796RelTelefo = T00CU3_n3796RelTelefo[0];
            AssignAttri("", false, "A3796RelTelefo", StringUtil.LTrimStr( (decimal)(A3796RelTelefo), 12, 0));
            A3797RelNivEdu = T00CU3_A3797RelNivEdu[0];
            n3797RelNivEdu = T00CU3_n3797RelNivEdu[0];
            AssignAttri("", false, "A3797RelNivEdu", StringUtil.LTrimStr( (decimal)(A3797RelNivEdu), 6, 0));
            A3484UsBCodTip = T00CU3_A3484UsBCodTip[0];
            n3484UsBCodTip = T00CU3_n3484UsBCodTip[0];
            AssignAttri("", false, "A3484UsBCodTip", A3484UsBCodTip);
            // This copy is the baseline for the key-changed tests in btn_enter, btn_delete and
            // btn_Check.
            Z825ReLLecCod = A825ReLLecCod;
            sMode440 = Gx_mode;
            // The mode becomes DSP only for the next calls, and sMode440 holds the previous value
            // so it can be put back below. The button flags that standaloneModal sets here are
            // those for DSP and are not recomputed after the restore.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // LoadCU440 reads the row again through cursor 4 and recomputes the balance.
            LoadCU440( ) ;
            // If the load raised any error, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound440 = 0;
               InitializeNonKeyCU440( ) ;
            }
            Gx_mode = sMode440;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound440 = 0;
            InitializeNonKeyCU440( ) ;
            sMode440 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode440;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from the existence test, UPD when the key is found and INS otherwise, then
      /// loads the record so the screen shows either the row or cleared fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyCU440( ) ;
         if ( RcdFound440 == 0 )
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
      /// Finds the key after the current one through cursor 8. Rows whose key compares lower are
      /// skipped, and the first remaining row is taken only if its key compares strictly greater.
      /// For example, with current key B and rows C and D, the loop does not run and C is taken. If
      /// the first row that is not lower is B itself, nothing is taken and RcdFound440 stays 0.
      /// Only the key is replaced; other columns are not loaded here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound440 = 0;
         /* Using cursor T00CU13 */
         pr_default.execute(8, new Object[] {n825ReLLecCod, A825ReLLecCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T00CU13_A825ReLLecCod[0], A825ReLLecCod) < 0 ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T00CU13_A825ReLLecCod[0], A825ReLLecCod) > 0 ) ) )
            {
               A825ReLLecCod = T00CU13_A825ReLLecCod[0];
               n825ReLLecCod = T00CU13_n825ReLLecCod[0];
               AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
               RcdFound440 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next through cursor 9: rows with a greater key are skipped, and the first
      /// row with a strictly smaller key becomes the current key. For example, from B with rows A
      /// next, the key becomes A; only the key is replaced.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound440 = 0;
         /* Using cursor T00CU14 */
         pr_default.execute(9, new Object[] {n825ReLLecCod, A825ReLLecCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T00CU14_A825ReLLecCod[0], A825ReLLecCod) > 0 ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T00CU14_A825ReLLecCod[0], A825ReLLecCod) < 0 ) ) )
            {
               A825ReLLecCod = T00CU14_A825ReLLecCod[0];
               n825ReLLecCod = T00CU14_n825ReLLecCod[0];
               AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
               RcdFound440 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the enter button. It checks whether the key exists, then inserts, updates or
      /// deletes according to the mode, the lookup result and whether the key still matches
      /// Z825ReLLecCod. AfterTrn runs at the end on every path, and the delete path also calls it
      /// right after the delete.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyCU440( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtReLLecCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertCU440( ) ;
            // After a failed insert, focus is cleared instead of being left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound440 == 1 )
            {
               // The row exists but the key on screen differs from the one loaded. The loaded key
               // is put back and the write is refused with an error, so the edited key is not used
               // to update or delete.
               if ( StringUtil.StrCmp(A825ReLLecCod, Z825ReLLecCod) != 0 )
               {
                  A825ReLLecCod = Z825ReLLecCod;
                  n825ReLLecCod = false;
                  AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "RELLECCOD");
                  AnyError = 1;
                  GX_FocusControl = edtReLLecCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtReLLecCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  UpdateCU440( ) ;
                  GX_FocusControl = edtReLLecCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row has this key. A key edited since loading is inserted as a new record.
               if ( StringUtil.StrCmp(A825ReLLecCod, Z825ReLLecCod) != 0 )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtReLLecCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertCU440( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as loaded but the row is gone. In update mode this is reported as a
                  // deleted record rather than recreated; in any other mode the record is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "RELLECCOD");
                     AnyError = 1;
                     GX_FocusControl = edtReLLecCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtReLLecCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertCU440( ) ;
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
      }

      /// <summary>
      /// Handles the delete button. It refuses when the key on screen differs from Z825ReLLecCod;
      /// otherwise it deletes and runs AfterTrn. Afterwards an error leaves the screen in UPD mode,
      /// while success reloads the key through getByPrimaryKey, whose not-found branch clears the
      /// fields if the row is gone. CloseOpenCursors runs in both cases.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A825ReLLecCod, Z825ReLLecCod) != 0 )
         {
            A825ReLLecCod = Z825ReLLecCod;
            n825ReLLecCod = false;
            AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "RELLECCOD");
            AnyError = 1;
            GX_FocusControl = edtReLLecCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtReLLecCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles the check button with the same decision tree as btn_enter, but it runs
      /// insert_Check, update_Check or delete_Check instead of writing. A key that already exists
      /// while in insert mode is reported as a duplicate. nKeyPressed becomes 3 and IsConfirmed is
      /// reset to 0 first.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyCU440( ) ;
         if ( RcdFound440 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "RELLECCOD");
               AnyError = 1;
               GX_FocusControl = edtReLLecCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(A825ReLLecCod, Z825ReLLecCod) != 0 )
               {
                  A825ReLLecCod = Z825ReLLecCod;
                  n825ReLLecCod = false;
                  AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "RELLECCOD");
                  AnyError = 1;
                  GX_FocusControl = edtReLLecCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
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
         else
         {
            if ( StringUtil.StrCmp(A825ReLLecCod, Z825ReLLecCod) != 0 )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "RELLECCOD");
                  AnyError = 1;
                  GX_FocusControl = edtReLLecCod_Internalname;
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
         // Cursors 1 and 0 are closed and the treglec data stores are rolled back, so database
         // work done during the check is not kept. Focus then moves to the name field.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("treglec",pr_default);
         GX_FocusControl = edtReLLecNom_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_CU0, then sets IsConfirmed back to 0 and sends it to the client, so the flag
      /// is 0 afterwards whatever CONFIRM_CU0 set.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_CU0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Updates run the same confirmation step as inserts.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Deletes also delegate to insert_Check, so all three checks behave alike.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

   }
}
