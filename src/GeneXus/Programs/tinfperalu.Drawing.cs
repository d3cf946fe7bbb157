/*
 * Ends a transaction level for a record keyed by A122PerConPer, scans cursor 120 over that key,
 * locks every form control, and writes the page's head, form markup and hidden fields.
 * EndLevel8D25 closes a fixed set of pr_default cursors and then commits or rolls back, based on
 * the shared AnyError flag that each earlier step can set. ScanStart8D25, ScanNext8D25 and
 * ScanEnd8D25 must be called in that order and report each row through RcdFound25 and
 * A122PerConPer. The rendering overrides of GXDataArea run head, then open form, then content
 * through Draw, then close form. The close-form step sends the Z-prefixed values, IsConfirmed,
 * IsModified and Gx_mode back to the page as hidden fields.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;
   using GeneXus.Security;
   using System.Web.SessionState;
   using GeneXus.WebControls;

   public partial class tinfperalu : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the current level. Cursor 0 is closed unless in insert mode, the before-complete
      /// rules run, and eight cursors are closed before either a commit or a rollback. AnyError is
      /// tested again before each stage because any stage can set it.
      /// </summary>
      protected void EndLevel8D25( )
      {
         // In insert mode cursor 0 is left untouched here; it is closed only for update, delete or
         // display.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // The hook is empty, but it runs only while no error is set. A rule added there that sets
         // AnyError sends control to the rollback branch below.
         if ( AnyError == 0 )
         {
            /* Save parent level data */
            BeforeComplete8D25( ) ;
         }
         // Both branches close the same eight cursors in the same order, so no cursor stays open
         // across the commit or the rollback. A new cursor used by this level must be closed in
         // both lists.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(31);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(28);
            pr_default.close(30);
            pr_default.close(27);
            pr_default.close(29);
            // Commits everything pending on pr_default under the "tinfperalu" name; only reached
            // when no earlier step set AnyError.
            context.CommitDataStores("tinfperalu",pr_default);
            // The commit can itself set AnyError, so ConfirmValues8D0 runs only when the commit
            // succeeded.
            if ( AnyError == 0 )
            {
               /* Save values for previous() function. */
               ConfirmValues8D0( ) ;
            }
            // trnEnded is set once the commit branch is taken, whether or not the commit itself
            // raised an error.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(31);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(28);
            pr_default.close(30);
            pr_default.close(27);
            pr_default.close(29);
            // Undoes all pending work on pr_default under the same name used for the commit.
            context.RollbackDataStores("tinfperalu",pr_default);
         }
         // Reset on both paths, so the IsModified hidden field sent later in SendCloseFormHiddens
         // reads 0 after every level end.
         IsModified = 0;
         // On any error, context.wjLoc and context.nUserReturn are cleared so values set earlier
         // in this request are dropped.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 120 and loads its first row. The caller loops while RcdFound25 is 1, calling
      /// ScanNext8D25, and finishes with ScanEnd8D25. With two rows: start gives 1 and row one,
      /// next gives 1 and row two, a further next gives 0.
      /// </summary>
      public void ScanStart8D25( )
      {
         /* Scan By routine */
         /* Using cursor T008D122 */
         pr_default.execute(120);
         // Cleared before the status test, so an empty result never keeps a 1 left over from an
         // earlier scan.
         RcdFound25 = 0;
         // Status 101 is treated as no row; any other status loads the row.
         if ( (pr_default.getStatus(120) != 101) )
         {
            RcdFound25 = 1;
            // Only the key and its null flag are copied from the cursor buffers. The key goes to
            // the client left-trimmed with 6 digits and no decimals, so 42 is sent as "42".
            A122PerConPer = T008D122_A122PerConPer[0];
            n122PerConPer = T008D122_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart8D25, so it must not be called first. It uses the
      /// same reset-then-test pattern, so RcdFound25 becomes 0 once the rows run out.
      /// </summary>
      protected void ScanNext8D25( )
      {
         /* Scan next routine */
         pr_default.readNext(120);
         RcdFound25 = 0;
         if ( (pr_default.getStatus(120) != 101) )
         {
            RcdFound25 = 1;
            A122PerConPer = T008D122_A122PerConPer[0];
            n122PerConPer = T008D122_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 120. Call it after the loop even when iteration stops early, or the cursor
      /// stays open.
      /// </summary>
      protected void ScanEnd8D25( )
      {
         pr_default.close(120);
      }

      /// <summary>
      /// These rule hooks are empty and change no state. Of them, only BeforeComplete8D25 is called
      /// in this class, from EndLevel8D25.
      /// </summary>
      protected void AfterConfirm8D25( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8D25( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8D25( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8D25( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8D25( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8D25( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every control's Enabled to 0 and pushes each change to the client with AssignProp.
      /// Edit fields keep the flag in a separate _Enabled field, while check box, radio, combo and
      /// dynamic controls hold it on the control object. LTrimStr(0, 5, 0) sends "0". A new control
      /// needs both its assignment and its AssignProp line here.
      /// </summary>
      protected void DisableAttributes8D25( )
      {
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtPerPriApe_Enabled = 0;
         AssignProp("", false, edtPerPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPriApe_Enabled), 5, 0), true);
         edtPerSegApe_Enabled = 0;
         AssignProp("", false, edtPerSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerSegApe_Enabled), 5, 0), true);
         edtPerNombre_Enabled = 0;
         AssignProp("", false, edtPerNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNombre_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtPerTipDoc_Enabled = 0;
         AssignProp("", false, edtPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipDoc_Enabled), 5, 0), true);
         edtPerNomDoc_Enabled = 0;
         AssignProp("", false, edtPerNomDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomDoc_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerLugExp_Enabled = 0;
         AssignProp("", false, edtPerLugExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugExp_Enabled), 5, 0), true);
         edtPerFchNac_Enabled = 0;
         AssignProp("", false, edtPerFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFchNac_Enabled), 5, 0), true);
         // From here on, the flag lives on the control object itself rather than in an _Enabled
         // field.
         chkPerTipEmp.Enabled = 0;
         AssignProp("", false, chkPerTipEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipEmp.Enabled), 5, 0), true);
         chkPerTipAlu.Enabled = 0;
         AssignProp("", false, chkPerTipAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipAlu.Enabled), 5, 0), true);
         chkPerTipExa.Enabled = 0;
         AssignProp("", false, chkPerTipExa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipExa.Enabled), 5, 0), true);
         radPerTipSex.Enabled = 0;
         AssignProp("", false, radPerTipSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPerTipSex.Enabled), 5, 0), true);
         cmbPerFotPer.Enabled = 0;
         AssignProp("", false, cmbPerFotPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerFotPer.Enabled), 5, 0), true);
         edtPerEdaPer_Enabled = 0;
         AssignProp("", false, edtPerEdaPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEdaPer_Enabled), 5, 0), true);
         dynPerPaiNac.Enabled = 0;
         AssignProp("", false, dynPerPaiNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerPaiNac.Enabled), 5, 0), true);
         edtPerNomPai_Enabled = 0;
         AssignProp("", false, edtPerNomPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomPai_Enabled), 5, 0), true);
         edtPerNacPer_Enabled = 0;
         AssignProp("", false, edtPerNacPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNacPer_Enabled), 5, 0), true);
         edtPerDepNac_Enabled = 0;
         AssignProp("", false, edtPerDepNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDepNac_Enabled), 5, 0), true);
         edtPerNomDep_Enabled = 0;
         AssignProp("", false, edtPerNomDep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomDep_Enabled), 5, 0), true);
         edtPerMunNac_Enabled = 0;
         AssignProp("", false, edtPerMunNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMunNac_Enabled), 5, 0), true);
         edtPerNomMun_Enabled = 0;
         AssignProp("", false, edtPerNomMun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomMun_Enabled), 5, 0), true);
         edtPerDepMun_Enabled = 0;
         AssignProp("", false, edtPerDepMun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDepMun_Enabled), 5, 0), true);
         edtPerPagWeb_Enabled = 0;
         AssignProp("", false, edtPerPagWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPagWeb_Enabled), 5, 0), true);
         edtPerIdiMat_Enabled = 0;
         AssignProp("", false, edtPerIdiMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerIdiMat_Enabled), 5, 0), true);
         edtPerMatNom_Enabled = 0;
         AssignProp("", false, edtPerMatNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMatNom_Enabled), 5, 0), true);
         edtPerDirecc_Enabled = 0;
         AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
         edtPerTelefo_Enabled = 0;
         AssignProp("", false, edtPerTelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelefo_Enabled), 5, 0), true);
         cmbPerEstCiv.Enabled = 0;
         AssignProp("", false, cmbPerEstCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerEstCiv.Enabled), 5, 0), true);
         edtPerDptIns_Enabled = 0;
         AssignProp("", false, edtPerDptIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDptIns_Enabled), 5, 0), true);
         edtPerMunIns_Enabled = 0;
         AssignProp("", false, edtPerMunIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMunIns_Enabled), 5, 0), true);
         edtPerCoDpBa_Enabled = 0;
         AssignProp("", false, edtPerCoDpBa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCoDpBa_Enabled), 5, 0), true);
         edtPerCodMun_Enabled = 0;
         AssignProp("", false, edtPerCodMun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodMun_Enabled), 5, 0), true);
         edtPerBarCod_Enabled = 0;
         AssignProp("", false, edtPerBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerBarCod_Enabled), 5, 0), true);
         edtPerBarDes_Enabled = 0;
         AssignProp("", false, edtPerBarDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerBarDes_Enabled), 5, 0), true);
         edtEstCodEst_Enabled = 0;
         AssignProp("", false, edtEstCodEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstCodEst_Enabled), 5, 0), true);
         edtEstDesEst_Enabled = 0;
         AssignProp("", false, edtEstDesEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstDesEst_Enabled), 5, 0), true);
         edtPerNitWrk_Enabled = 0;
         AssignProp("", false, edtPerNitWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNitWrk_Enabled), 5, 0), true);
         edtPerNomEmp_Enabled = 0;
         AssignProp("", false, edtPerNomEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomEmp_Enabled), 5, 0), true);
         edtPerTipAfi_Enabled = 0;
         AssignProp("", false, edtPerTipAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipAfi_Enabled), 5, 0), true);
         cmbPerProPer.Enabled = 0;
         AssignProp("", false, cmbPerProPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerProPer.Enabled), 5, 0), true);
         edtPerUbiFot_Enabled = 0;
         AssignProp("", false, edtPerUbiFot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerUbiFot_Enabled), 5, 0), true);
         edtPerCatAfi_Enabled = 0;
         AssignProp("", false, edtPerCatAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCatAfi_Enabled), 5, 0), true);
         edtPerExtTel_Enabled = 0;
         AssignProp("", false, edtPerExtTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerExtTel_Enabled), 5, 0), true);
         edtPerPreTel_Enabled = 0;
         AssignProp("", false, edtPerPreTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPreTel_Enabled), 5, 0), true);
         edtPerClave_Enabled = 0;
         AssignProp("", false, edtPerClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerClave_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty, so no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes8D25( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called from EndLevel8D25 only after a successful commit; it does nothing here.
      /// </summary>
      protected void ConfirmValues8D0( )
      {
      }

      /// <summary>
      /// Writes the HTML header block from Form.Meta and Form.Metaequiv.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes, in order, the title, an optional BASE tag, styles, scripts and raw header HTML,
      /// then closes the head and opens the body and the posting form. Anything for the head must
      /// be added before CloseHtmlHeader.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty; otherwise relative links
         // resolve against the page itself.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script URL carries a query string from GetBuildNumber, so the URL changes with the
         // build number. gxcfg.js uses a fixed literal instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202431420162378", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The data-HasEnter value matches HasEnterEvent, which always returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style starts from the form's back and text colors converted by BuildHTMLColor
         // and sets opacity to 0.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after RTrim; a value
         // of spaces counts as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tinfperalu.aspx, the same link GetSelfLink returns, with
         // autocomplete off and browser validation disabled.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tinfperalu.aspx") + "\">") ;
         // Three empty hidden fields for the event name, grid id and row id are written with every
         // form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Writes a hidden, disabled submit input with the title "submit".
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records the result of isJsOutputEnabled in toggleJsOutput at the end of the open-form
         // step.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey; no hash fields are written here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey();
      }

      /// <summary>
      /// Writes the Z-prefixed values as hidden fields, followed by IsConfirmed, IsModified and
      /// Mode. Numbers use NToC(value, length, decimals, ",", "") and are left-trimmed, strings are
      /// right-trimmed, and the date uses DToC with a "/" separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // With length 6 and no decimals, a key of 123 is sent as "123" once the leading padding
         // is trimmed.
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z239PerPriApe", StringUtil.RTrim( Z239PerPriApe));
         GxWebStd.gx_hidden_field( context, "Z240PerSegApe", StringUtil.RTrim( Z240PerSegApe));
         GxWebStd.gx_hidden_field( context, "Z238PerNombre", StringUtil.RTrim( Z238PerNombre));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z2653PerLugExp", StringUtil.RTrim( Z2653PerLugExp));
         // The date is written with DToC format 0 and a "/" separator.
         GxWebStd.gx_hidden_field( context, "Z225PerFchNac", context.localUtil.DToC( Z225PerFchNac, 0, "/"));
         // The flag fields are one digit wide, so each is sent as a single character such as "0"
         // or "1".
         GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144PerTipAlu), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145PerTipExa), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2654PerFotPer", StringUtil.RTrim( Z2654PerFotPer));
         GxWebStd.gx_hidden_field( context, "Z2663PerPagWeb", StringUtil.RTrim( Z2663PerPagWeb));
         GxWebStd.gx_hidden_field( context, "Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
         // The phone value uses a width of 12 digits, wider than the 6 used for the key and the
         // extension fields.
         GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2666PerEstCiv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2752PerNitWrk", StringUtil.RTrim( Z2752PerNitWrk));
         GxWebStd.gx_hidden_field( context, "Z223PerNomEmp", StringUtil.RTrim( Z223PerNomEmp));
         GxWebStd.gx_hidden_field( context, "Z142PerTipAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142PerTipAfi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2739PerProPer", StringUtil.RTrim( Z2739PerProPer));
         GxWebStd.gx_hidden_field( context, "Z2669PerUbiFot", StringUtil.RTrim( Z2669PerUbiFot));
         GxWebStd.gx_hidden_field( context, "Z209PerCatAfi", StringUtil.RTrim( Z209PerCatAfi));
         GxWebStd.gx_hidden_field( context, "Z2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2670PerExtTel), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2671PerPreTel), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2772PerClave", StringUtil.RTrim( Z2772PerClave));
         GxWebStd.gx_hidden_field( context, "Z1802EstCodEst", StringUtil.RTrim( Z1802EstCodEst));
         GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655PerPaiNac), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2662PerDepMun", StringUtil.RTrim( Z2662PerDepMun));
         GxWebStd.gx_hidden_field( context, "Z2660PerMunNac", StringUtil.RTrim( Z2660PerMunNac));
         GxWebStd.gx_hidden_field( context, "Z2721PerCoDpBa", StringUtil.RTrim( Z2721PerCoDpBa));
         GxWebStd.gx_hidden_field( context, "Z2722PerCodMun", StringUtil.RTrim( Z2722PerCodMun));
         GxWebStd.gx_hidden_field( context, "Z2668PerMunIns", StringUtil.RTrim( Z2668PerMunIns));
         GxWebStd.gx_hidden_field( context, "Z2723PerBarCod", StringUtil.RTrim( Z2723PerBarCod));
         GxWebStd.gx_hidden_field( context, "Z2658PerDepNac", StringUtil.RTrim( Z2658PerDepNac));
         GxWebStd.gx_hidden_field( context, "Z2667PerDptIns", StringUtil.RTrim( Z2667PerDptIns));
         GxWebStd.gx_hidden_field( context, "Z2664PerIdiMat", StringUtil.RTrim( Z2664PerIdiMat));
         // IsConfirmed and IsModified are 4 wide. Mode is the right-trimmed Gx_mode string.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the form in a fixed order: the close-form hiddens, the focus control, the Ajax key,
      /// the security token for sPrefix, component objects, server commands and state. Then it
      /// writes the closing form tag, with the scripts placed after it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         /* Send saved values. */
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 when the request is an Ajax call and 0 otherwise,
      /// keeping the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw in a div whose class is "gx-ct-body " plus Form.Class, or "Form" when the class
      /// is blank, followed by "-fx". A blank class gives "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handled entirely by Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true, matching the data-HasEnter attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Returns the same link the form posts to.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tinfperalu.aspx") ;
      }

      /// <summary>
      /// Fixed program name; the casing differs from the lowercase page link.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TInfPerAlu" ;
      }

      /// <summary>
      /// Fixed description in Spanish, returned as the program's description.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Información Persona Alumno" ;
      }

   }

}
