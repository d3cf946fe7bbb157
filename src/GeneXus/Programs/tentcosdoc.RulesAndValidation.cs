/*
 * Validates and loads the fields of a record form from the database. It checks each foreign key,
 * fills the columns that depend on it and sends the values back to the browser. AfterKeyLoadScreen
 * runs cursors 19 to 22 in a fixed order. Cursor 19 yields A136PrvCodPrv, which cursors 20 and 22
 * then take as a key. The Valid_ methods repeat parts of that chain for single fields.
 * Valid_Engdoccon rebuilds the whole response: values, hidden Z fields and button states. Each
 * check that finds nothing adds a ForeignKeyNotFound message, sets AnyError to 1 and usually moves
 * focus to the field at fault.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
    public partial class tentcosdoc : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Returns "Warn" as this form's answer to AJAX requests that arrive after the session has
        /// timed out.
        /// </summary>
        public override string AjaxOnSessionTimeout( )
        {
            return "Warn";
        }

      /// <summary>
      /// Returning false means this form does not take part in single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }


      /// <summary>
      /// Resets confirmation, loads the record and then resolves every lookup column. Cursor 19
      /// must run before 20 and 22, because both read the A136PrvCodPrv it yields. It ends by
      /// calling standaloneNotModal and then standaloneModal, in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Clearing IsConfirmed here means each reload needs a new confirmation before the record
         // is saved.
         this.IsConfirmed = 0;
         this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(this.IsConfirmed), 4, 0));
         this.getEqualNoModal();
         pr_default.execute(19, new Object[] {A1025CexIdeCex});
         // These checks treat status 101 as no matching row, so the key in A1025CexIdeCex has no
         // parent row.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A136PrvCodPrv = T005R21_A136PrvCodPrv[0];
         n136PrvCodPrv = T005R21_n136PrvCodPrv[0];
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         pr_default.close(19);
         // The null flag goes in with the key, so the cursor can tell a null A136PrvCodPrv apart
         // from a blank one.
         pr_default.execute(20, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A blank provider code is allowed. Only a code that is non-blank and unmatched counts
            // as an error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T005R22_A137PrvNomPrv[0];
         n137PrvNomPrv = T005R22_n137PrvNomPrv[0];
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         pr_default.close(20);
         // Cursor 21 is keyed by A1965ConDocExt alone. It fills both A141PerNumDoc and
         // A124PerNomCom from one row.
         pr_default.execute(21, new Object[] {A1965ConDocExt});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Docen001'.", "ForeignKeyNotFound", 1, "CONDOCEXT");
            AnyError = 1;
            GX_FocusControl = edtConDocExt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A141PerNumDoc = T005R23_A141PerNumDoc[0];
         n141PerNumDoc = T005R23_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T005R23_A124PerNomCom[0];
         n124PerNomCom = T005R23_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(21);
         pr_default.execute(22, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A1965ConDocExt});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // A miss only counts as an error when both parts of the key are present. For example,
            // code "P01" with ConDocExt 0 gives no message, while "P01" with 5 does.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) || ( (0==A1965ConDocExt) ) ) )
            {
               GX_msglist.addItem("No existe 'ConExtDoc'.", "ForeignKeyNotFound", 1, "CONDOCEXT");
               AnyError = 1;
               GX_FocusControl = edtConDocExt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1966ConExtDoc = T005R24_A1966ConExtDoc[0];
         n1966ConExtDoc = T005R24_n1966ConExtDoc[0];
         // LTrimStr with length 6 and no decimals sends, for example, 123 as "123" without leading
         // blanks.
         AssignAttri("", false, "A1966ConExtDoc", StringUtil.LTrimStr( (decimal)(A1966ConExtDoc), 6, 0));
         pr_default.close(22);
         // Focus goes to EntIntTot last, so it overrides the focus set by a failed check above.
         // The error messages still stay in GX_msglist.
         GX_FocusControl = edtEntIntTot_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode test compares Gx_mode exactly with a four-letter code. StrCmp returning 0 means
      /// equal, so any other value, an empty one included, makes all four tests false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0);
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0);
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0);
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0);
      }

      /// <summary>
      /// Runs when CexIdeCex changes and repeats the first two lookups of AfterKeyLoadScreen. Focus
      /// is set in GX_FocusControl but not assigned to the client here. The values go out only
      /// after dynload_actions.
      /// </summary>
      public void Valid_Cexidecex( )
      {
         // Both null flags are cleared first and then overwritten by what cursors 19 and 20
         // return.
         n136PrvCodPrv = false;
         n137PrvNomPrv = false;
         pr_default.execute(19, new Object[] {A1025CexIdeCex});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
         }
         A136PrvCodPrv = T005R21_A136PrvCodPrv[0];
         n136PrvCodPrv = T005R21_n136PrvCodPrv[0];
         pr_default.close(19);
         pr_default.execute(20, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A blank provider code gets no 'Proveedores' message, as in AfterKeyLoadScreen.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
            {
               GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A137PrvNomPrv = T005R22_A137PrvNomPrv[0];
         n137PrvNomPrv = T005R22_n137PrvNomPrv[0];
         pr_default.close(20);
         dynload_actions( ) ;
         // RTrim strips the padding of fixed-length text before it goes to the browser.
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
      }

      /// <summary>
      /// Runs when ConDocExt changes. Cursor 22 uses whatever A136PrvCodPrv is already in memory,
      /// so it depends on an earlier load or CexIdeCex validation having set it.
      /// </summary>
      public void Valid_Condocext( )
      {
         // The four null flags are reset before the lookups. The three flags other than
         // n136PrvCodPrv are then replaced by the cursor results.
         n136PrvCodPrv = false;
         n141PerNumDoc = false;
         n124PerNomCom = false;
         n1966ConExtDoc = false;
         pr_default.execute(21, new Object[] {A1965ConDocExt});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Docen001'.", "ForeignKeyNotFound", 1, "CONDOCEXT");
            AnyError = 1;
            GX_FocusControl = edtConDocExt_Internalname;
         }
         A141PerNumDoc = T005R23_A141PerNumDoc[0];
         n141PerNumDoc = T005R23_n141PerNumDoc[0];
         A124PerNomCom = T005R23_A124PerNomCom[0];
         n124PerNomCom = T005R23_n124PerNomCom[0];
         pr_default.close(21);
         pr_default.execute(22, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A1965ConDocExt});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // Same rule as the load path: the pair is only checked when A136PrvCodPrv is non-blank
            // and A1965ConDocExt is non-zero.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) || ( (0==A1965ConDocExt) ) ) )
            {
               GX_msglist.addItem("No existe 'ConExtDoc'.", "ForeignKeyNotFound", 1, "CONDOCEXT");
               AnyError = 1;
               GX_FocusControl = edtConDocExt_Internalname;
            }
         }
         A1966ConExtDoc = T005R24_A1966ConExtDoc[0];
         n1966ConExtDoc = T005R24_n1966ConExtDoc[0];
         pr_default.close(22);
         dynload_actions( ) ;
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         // NToC with length 6, no decimals and "." as separator, then LTrim. For example, 42 goes
         // out as "42".
         AssignAttri("", false, "A1966ConExtDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966ConExtDoc), 6, 0, ".", "")));
      }

      /// <summary>
      /// Runs when EnGDocCon changes. It takes the current combo selections, reloads the whole
      /// record through AfterKeyLoadScreen, draws the form and then sends every attribute, hidden
      /// field and button state back to the client.
      /// </summary>
      public void Valid_Engdoccon( )
      {
         n1982EntDocRet = false;
         // Val with "." as the decimal separator turns the combo's text into a number. Writing it
         // back with Str at length 1 gives the combo its normal form; for example, "2" becomes 2
         // and then "2" again.
         A1982EntDocRet = (short)(NumberUtil.Val( cmbEntDocRet.CurrentValue, "."));
         n1982EntDocRet = false;
         cmbEntDocRet.CurrentValue = StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0);
         n1981EntDocIva = false;
         A1981EntDocIva = (short)(NumberUtil.Val( cmbEntDocIva.CurrentValue, "."));
         n1981EntDocIva = false;
         cmbEntDocIva.CurrentValue = StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0);
         n1973EntDocFor = false;
         A1973EntDocFor = (short)(NumberUtil.Val( cmbEntDocFor.CurrentValue, "."));
         n1973EntDocFor = false;
         cmbEntDocFor.CurrentValue = StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0);
         // wbHandled is set to 1 before the reload and Draw, so the context treats this request as
         // handled here.
         context.wbHandled = 1;
         AfterKeyLoadScreen();
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After the reload, each combo that has items gets its value snapped to one of its valid
         // values through getValidValue. An empty combo keeps the loaded number as it is.
         if ( cmbEntDocFor.ItemCount > 0 )
         {
            A1973EntDocFor = (short)(NumberUtil.Val( cmbEntDocFor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0))), "."));
            n1973EntDocFor = false;
            cmbEntDocFor.CurrentValue = StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0);
         }
         if ( cmbEntDocIva.ItemCount > 0 )
         {
            A1981EntDocIva = (short)(NumberUtil.Val( cmbEntDocIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0))), "."));
            n1981EntDocIva = false;
            cmbEntDocIva.CurrentValue = StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0);
         }
         if ( cmbEntDocRet.ItemCount > 0 )
         {
            A1982EntDocRet = (short)(NumberUtil.Val( cmbEntDocRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0))), "."));
            n1982EntDocRet = false;
            cmbEntDocRet.CurrentValue = StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0);
         }
         // Fixed-width numbers go out left-trimmed. For example, EntIntTot 12.5 with length 7 and
         // 2 decimals is sent as "12.50".
         AssignAttri("", false, "A1968EntIntTot", StringUtil.LTrim( StringUtil.NToC( A1968EntIntTot, 7, 2, ".", "")));
         AssignAttri("", false, "A1969EnGCodGru", StringUtil.RTrim( A1969EnGCodGru));
         AssignAttri("", false, "A1970EnGCodMod", StringUtil.RTrim( A1970EnGCodMod));
         AssignAttri("", false, "A1971EnGConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1971EnGConPro), 6, 0, ".", "")));
         AssignAttri("", false, "A1972EnGPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1972EnGPerAca), 5, 0, ".", "")));
         AssignAttri("", false, "A1973EntDocFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1973EntDocFor), 1, 0, ".", "")));
         cmbEntDocFor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0));
         // The combo's full list of values is sent along with its selection, so the client can
         // redraw the options.
         AssignProp("", false, cmbEntDocFor_Internalname, "Values", cmbEntDocFor.ToJavascriptSource(), true);
         AssignAttri("", false, "A1974EntDocTa1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1974EntDocTa1), 8, 0, ".", "")));
         AssignAttri("", false, "A1975EntDocTa2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1975EntDocTa2), 8, 0, ".", "")));
         AssignAttri("", false, "A1976EntDocTa3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1976EntDocTa3), 8, 0, ".", "")));
         AssignAttri("", false, "A1977EntDocUni", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1977EntDocUni), 8, 0, ".", "")));
         AssignAttri("", false, "A1978EntDocHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1978EntDocHor), 8, 0, ".", "")));
         AssignAttri("", false, "A1979EntDocGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1979EntDocGru), 8, 0, ".", "")));
         // EntDocHdi uses one decimal, so 3.25 would be formatted with length 6 and 1 decimal
         // rather than as an integer.
         AssignAttri("", false, "A1980EntDocHdi", StringUtil.LTrim( StringUtil.NToC( A1980EntDocHdi, 6, 1, ".", "")));
         AssignAttri("", false, "A1981EntDocIva", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1981EntDocIva), 1, 0, ".", "")));
         cmbEntDocIva.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0));
         AssignProp("", false, cmbEntDocIva_Internalname, "Values", cmbEntDocIva.ToJavascriptSource(), true);
         AssignAttri("", false, "A1982EntDocRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1982EntDocRet), 1, 0, ".", "")));
         cmbEntDocRet.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0));
         AssignProp("", false, cmbEntDocRet_Internalname, "Values", cmbEntDocRet.ToJavascriptSource(), true);
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A1966ConExtDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966ConExtDoc), 6, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields, separate from the A-prefixed
         // values assigned above. Each uses the same length and decimals as its A counterpart.
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z1965ConDocExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1965ConDocExt), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1967EnGDocCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1967EnGDocCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1968EntIntTot", StringUtil.LTrim( StringUtil.NToC( Z1968EntIntTot, 7, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1969EnGCodGru", StringUtil.RTrim( Z1969EnGCodGru));
         GxWebStd.gx_hidden_field( context, "Z1970EnGCodMod", StringUtil.RTrim( Z1970EnGCodMod));
         GxWebStd.gx_hidden_field( context, "Z1971EnGConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1971EnGConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1972EnGPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1972EnGPerAca), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1973EntDocFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1973EntDocFor), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1974EntDocTa1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1974EntDocTa1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1975EntDocTa2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1975EntDocTa2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1976EntDocTa3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1976EntDocTa3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1977EntDocUni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1977EntDocUni), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1978EntDocHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1978EntDocHor), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1979EntDocGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1979EntDocGru), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1980EntDocHdi", StringUtil.LTrim( StringUtil.NToC( Z1980EntDocHdi, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1981EntDocIva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1981EntDocIva), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1982EntDocRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1982EntDocRet), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z1966ConExtDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1966ConExtDoc), 6, 0, ".", "")));
         // Each button's Enabled state is resent as a number, so the client matches the state
         // after the reload.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // SendCloseFormHiddens comes last, after all hidden fields of this response have been
         // written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that the four-part key EnGCodGru, EnGCodMod, EnGConPro and EnGPerAca exists. It
      /// only checks and closes the cursor; it copies no columns.
      /// </summary>
      public void Valid_Engperaca( )
      {
         // The four null flags are cleared before the flags are passed to cursor 24 together with
         // their values.
         n1969EnGCodGru = false;
         n1970EnGCodMod = false;
         n1971EnGConPro = false;
         n1972EnGPerAca = false;
         pr_default.execute(24, new Object[] {n1969EnGCodGru, A1969EnGCodGru, n1970EnGCodMod, A1970EnGCodMod, n1971EnGConPro, A1971EnGConPro, n1972EnGPerAca, A1972EnGPerAca});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // The double negation means an error only when all four parts are filled: group and
            // module non-blank, and both numbers non-zero. For example, a blank group, or
            // EnGPerAca 0, skips the message even when no row matched.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1969EnGCodGru)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1970EnGCodMod)) && A1971EnGConPro != 0 ) || ( 0 == A1972EnGPerAca ) ) )
            {
               GX_msglist.addItem("No existe 'EstGrupo'.", "ForeignKeyNotFound", 1, "ENGCODGRU");
               AnyError = 1;
               // Focus goes to EnGCodGru, the first part of the key, whichever part failed to
               // match.
               GX_FocusControl = edtEnGCodGru_Internalname;
            }
         }
         pr_default.close(24);
         dynload_actions( ) ;
      }

   }
}
