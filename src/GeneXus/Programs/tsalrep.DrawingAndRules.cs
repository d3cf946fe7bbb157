/*
 * Runs the server side of a web transaction form over one stock movement record, keyed by
 * A80MovConMov. It ends a transaction level by closing its cursors and then committing or rolling
 * back. It walks records through cursor 24 with a start, next and end scan. It writes the page
 * head, the form shell and the hidden fields that carry the old Z values and the mode between
 * posts. It also resets attributes with their null flags, sets control names and enabled defaults,
 * and fills the movement type combo; the scan calls must run in order start, next until RcdFound15
 * is 0, then end.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WWP;
using GxClasses.Web;
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
public partial class tsalrep : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Finishes one transaction level using whatever AnyError holds at entry. Both outcomes close
      /// the same six cursors (1, 22, 21, 19, 23, 20) before commit or rollback, so a cursor added
      /// to one branch must be added to the other. IsModified is cleared either way.
      /// </summary>
      protected void EndLevelDE15( )
      {
         // Cursor 0 is closed only outside insert mode; in insert mode this method leaves it as it
         // is.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // The BeforeCompleteDE15 hook runs only while no error is recorded.
         if ( AnyError == 0 )
         {
            BeforeCompleteDE15( ) ;
         }
         // AnyError is read again rather than reused, so an error raised by BeforeCompleteDE15
         // turns this into the rollback branch.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(22);
            pr_default.close(21);
            pr_default.close(19);
            pr_default.close(23);
            pr_default.close(20);
            context.CommitDataStores("tsalrep",pr_default);
            // ConfirmValuesDE0 runs only if the commit itself left AnyError at 0, but trnEnded is
            // set to 1 whenever this commit branch was taken.
            if ( AnyError == 0 )
            {
               ConfirmValuesDE0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(22);
            pr_default.close(21);
            pr_default.close(19);
            pr_default.close(23);
            pr_default.close(20);
            context.RollbackDataStores("tsalrep",pr_default);
         }
         IsModified = 0;
         // After any error the pending location and user-return value are cleared, so a failed
         // level does not carry them into the response.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 24 and reads the first row's key into A80MovConMov. RcdFound15 is reset
      /// before the status check, so a status of 101 leaves it at 0 and leaves the old key in
      /// place. When a row is found the key is pushed to the client as LTrimStr text of width 6
      /// with no decimals, so 42 goes out as "42".
      /// </summary>
      public void ScanStartDE15( )
      {
         pr_default.execute(24);
         RcdFound15 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound15 = 1;
            A80MovConMov = T00DE26_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
         }
      }

      /// <summary>
      /// Moves cursor 24 to its next row with the same found-flag rule as ScanStartDE15. Callers
      /// must loop until RcdFound15 is 0 and then call ScanEndDE15.
      /// </summary>
      protected void ScanNextDE15( )
      {
         pr_default.readNext(24);
         RcdFound15 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound15 = 1;
            A80MovConMov = T00DE26_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
         }
      }

      /// <summary>
      /// Releases cursor 24 and must follow the ScanStartDE15 and ScanNextDE15 loop; EndLevelDE15
      /// does not close this cursor.
      /// </summary>
      protected void ScanEndDE15( )
      {
         pr_default.close(24);
      }

      protected void AfterConfirmDE15( )
      {
      }

      protected void BeforeInsertDE15( )
      {
      }

      protected void BeforeUpdateDE15( )
      {
      }

      protected void BeforeDeleteDE15( )
      {
      }

      /// <summary>
      /// Empty hook, called from EndLevelDE15 only while AnyError is 0. Code added here can still
      /// stop the commit by setting AnyError, because the caller checks the flag again afterward.
      /// </summary>
      protected void BeforeCompleteDE15( )
      {
      }

      protected void BeforeValidateDE15( )
      {
      }

      /// <summary>
      /// Turns off all 21 entry controls, the 20 edit fields plus the movement type combo. Each
      /// server-side flag is paired with an AssignProp call, so the client's Enabled value ("0")
      /// matches. The combo keeps its flag on cmbMovTipMov.Enabled rather than in a separate field.
      /// A control added to the form has to be added here too, or it stays editable.
      /// </summary>
      protected void DisableAttributesDE15( )
      {
         edtMovConMov_Enabled = 0;
         AssignProp("", false, edtMovConMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovConMov_Enabled), 5, 0), true);
         cmbMovTipMov.Enabled = 0;
         AssignProp("", false, cmbMovTipMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMovTipMov.Enabled), 5, 0), true);
         edtMovFchMov_Enabled = 0;
         AssignProp("", false, edtMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFchMov_Enabled), 5, 0), true);
         edtMovHorMov_Enabled = 0;
         AssignProp("", false, edtMovHorMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovHorMov_Enabled), 5, 0), true);
         edtAiaAlmCon_Enabled = 0;
         AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
         edtAiaAlmCod_Enabled = 0;
         AssignProp("", false, edtAiaAlmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Enabled), 5, 0), true);
         edtAiaAlmNom_Enabled = 0;
         AssignProp("", false, edtAiaAlmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmNom_Enabled), 5, 0), true);
         edtMovRePeCn_Enabled = 0;
         AssignProp("", false, edtMovRePeCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCn_Enabled), 5, 0), true);
         edtMovRePeCo_Enabled = 0;
         AssignProp("", false, edtMovRePeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCo_Enabled), 5, 0), true);
         edtMovRePeNo_Enabled = 0;
         AssignProp("", false, edtMovRePeNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeNo_Enabled), 5, 0), true);
         edtPrvCodPrv_Enabled = 0;
         AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
         edtPrvNomPrv_Enabled = 0;
         AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
         edtAiAConAim_Enabled = 0;
         AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
         edtAiACodAim_Enabled = 0;
         AssignProp("", false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
         edtAiaDesAim_Enabled = 0;
         AssignProp("", false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
         edtAiaUniMed_Enabled = 0;
         AssignProp("", false, edtAiaUniMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaUniMed_Enabled), 5, 0), true);
         edtAiaCanAct_Enabled = 0;
         AssignProp("", false, edtAiaCanAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanAct_Enabled), 5, 0), true);
         edtAiaLocIte_Enabled = 0;
         AssignProp("", false, edtAiaLocIte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaLocIte_Enabled), 5, 0), true);
         edtMovCanSal_Enabled = 0;
         AssignProp("", false, edtMovCanSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCanSal_Enabled), 5, 0), true);
         edtMovFchDev_Enabled = 0;
         AssignProp("", false, edtMovFchDev_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFchDev_Enabled), 5, 0), true);
         edtMovObserv_Enabled = 0;
         AssignProp("", false, edtMovObserv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovObserv_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesDE15( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevelDE15 calls it only after a commit that raised no error.
      /// </summary>
      protected void ConfirmValuesDE0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and opens the body and the form that posts back to tsalrep.aspx. The
      /// BASE tag is written only when sDynURL is non-empty.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles and the master page styles go out before the script references, and all of these
         // come before Form.Headerrawhtml and the header close.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202312181813457", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built from Form.Backcolor and Form.Textcolor, which
         // initialize_properties sets to 0xFFFFFF and 0. The body starts at opacity 0.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after its trailing
         // spaces are trimmed; the default empty string adds nothing.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tsalrep.aspx") +"\">") ;
         // These three event hidden fields start empty on each render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores whether JavaScript output is enabled at the time the form is opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the old values (the Z copies) as hidden fields so they come back with the next
      /// post. Z80MovConMov comes first, followed by the non-key values that InitializeNonKeyDE15
      /// resets. Numbers go through NToC and are left-trimmed: widths are 6 digits for the key and
      /// reference numbers and 7 for the quantity. Dates use DToC with "/", and the time uses TToC
      /// with "/", ":" and " " separators. The mode and both state flags follow.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // GXKey is loaded from the site key before any hidden field is written.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
         GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.DToC( Z82MovFchMov, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z94MovCanSal), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4131MovFchDev", context.localUtil.DToC( Z4131MovFchDev, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the form in a fixed order. The hidden fields and focus control come first, then the
      /// AJAX key, security token, component objects, server commands and state. The closing form
      /// tag follows, and the scripts are added last, after the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup and then reports the call type: 1 for an AJAX call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the output of Draw in a div with the class "gx-ct-body" plus the form class and
      /// "-fx". An empty Form.Class falls back to "Form", so the default gives "gx-ct-body
      /// Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true, matching the data-HasEnter="true" attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tsalrep.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TSalRep" ;
      }

      public override String GetPgmdesc( )
      {
         return "Salida por Reparación" ;
      }

      /// <summary>
      /// Resets every non-key attribute to "", 0 or DateTime.MinValue and pushes each value to the
      /// client. For ten attributes the null flag is recomputed after the reset, so they end up
      /// flagged null: A81, A82, A83, A84, A2967, A136, A87, A94, A4131 and A97. The other ten keep
      /// their flag at false. Those ten are exactly the fields that initialize_properties starts
      /// disabled.
      /// </summary>
      protected void InitializeNonKeyDE15( )
      {
         A81MovTipMov = "";
         n81MovTipMov = false;
         AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
         A82MovFchMov = DateTime.MinValue;
         n82MovFchMov = false;
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
         A83MovHorMov = (DateTime)(DateTime.MinValue);
         n83MovHorMov = false;
         // The client copy of the time uses TToC with arguments 0, 8, 0 and 3. The hidden field in
         // SendCloseFormHiddens uses 10, 8, 0 and 0 for the same kind of value.
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
         n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
         A84AiaAlmCon = 0;
         n84AiaAlmCon = false;
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
         A85AiaAlmCod = "";
         n85AiaAlmCod = false;
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = "";
         n86AiaAlmNom = false;
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         A2967MovRePeCn = 0;
         n2967MovRePeCn = false;
         AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
         n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
         A2968MovRePeCo = "";
         n2968MovRePeCo = false;
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = "";
         n2969MovRePeNo = false;
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         A136PrvCodPrv = "";
         n136PrvCodPrv = false;
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         n136PrvCodPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ? true : false);
         A137PrvNomPrv = "";
         n137PrvNomPrv = false;
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         A87AiAConAim = 0;
         n87AiAConAim = false;
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         n87AiAConAim = ((0==A87AiAConAim) ? true : false);
         A88AiACodAim = "";
         n88AiACodAim = false;
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = "";
         n89AiaDesAim = false;
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = "";
         n90AiaUniMed = false;
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         A95AiaCanAct = 0;
         n95AiaCanAct = false;
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         A96AiaLocIte = "";
         n96AiaLocIte = false;
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         A94MovCanSal = 0;
         n94MovCanSal = false;
         AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
         n94MovCanSal = ((0==A94MovCanSal) ? true : false);
         A4131MovFchDev = DateTime.MinValue;
         n4131MovFchDev = false;
         AssignAttri("", false, "A4131MovFchDev", context.localUtil.Format(A4131MovFchDev, "99/99/99"));
         n4131MovFchDev = ((DateTime.MinValue==A4131MovFchDev) ? true : false);
         A97MovObserv = "";
         n97MovObserv = false;
         AssignAttri("", false, "A97MovObserv", A97MovObserv);
         n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
         // Only the Z copies written by SendCloseFormHiddens are cleared here, and the key copy
         // Z80MovConMov is left as it is.
         Z81MovTipMov = "";
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = (DateTime)(DateTime.MinValue);
         Z94MovCanSal = 0;
         Z4131MovFchDev = DateTime.MinValue;
         Z84AiaAlmCon = 0;
         Z87AiAConAim = 0;
         Z136PrvCodPrv = "";
         Z2967MovRePeCn = 0;
      }

      /// <summary>
      /// Clears the key first and then everything else. The key gets no null flag, unlike most
      /// non-key numeric attributes.
      /// </summary>
      protected void InitAllDE15( )
      {
         A80MovConMov = 0;
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
         InitializeNonKeyDE15( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets. Then it adds each script in Form.Jscriptsrc,
      /// indexing from 1 up to and including Count. An empty collection adds no scripts.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202312181813470", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message script with the cache-invalidation token, then the form's own script with
      /// a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tsalrep.js", "?202312181813470", false, true);
      }

      /// <summary>
      /// Assigns the upper-case ids that AssignProp, AssignAttri and the page use for each control.
      /// Renaming one changes the name the client sees. The numbers on the four prompt images match
      /// the attributes they sit beside: A84, A2967, A136 and A87.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtMovConMov_Internalname = "MOVCONMOV";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbMovTipMov_Internalname = "MOVTIPMOV";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtMovFchMov_Internalname = "MOVFCHMOV";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtMovHorMov_Internalname = "MOVHORMOV";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAiaAlmCon_Internalname = "AIAALMCON";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAiaAlmCod_Internalname = "AIAALMCOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtAiaAlmNom_Internalname = "AIAALMNOM";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtMovRePeCn_Internalname = "MOVREPECN";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtMovRePeCo_Internalname = "MOVREPECO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtMovRePeNo_Internalname = "MOVREPENO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPrvCodPrv_Internalname = "PRVCODPRV";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPrvNomPrv_Internalname = "PRVNOMPRV";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtAiAConAim_Internalname = "AIACONAIM";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtAiACodAim_Internalname = "AIACODAIM";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtAiaDesAim_Internalname = "AIADESAIM";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtAiaUniMed_Internalname = "AIAUNIMED";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtAiaCanAct_Internalname = "AIACANACT";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtAiaLocIte_Internalname = "AIALOCITE";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtMovCanSal_Internalname = "MOVCANSAL";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtMovFchDev_Internalname = "MOVFCHDEV";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtMovObserv_Internalname = "MOVOBSERV";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_84_Internalname = "PROMPT_84";
         imgprompt_2967_Internalname = "PROMPT_2967";
         imgprompt_136_Internalname = "PROMPT_136";
         imgprompt_87_Internalname = "PROMPT_87";
      }

      /// <summary>
      /// Sets the theme, the control ids and the default form look, with a white background, black
      /// text and no background image. All buttons start visible, and enter, check and delete also
      /// start enabled. Eleven entry controls start enabled: the key, the combo, the date and time,
      /// the four codes that have prompts, and the quantity, return date and remarks. The other ten
      /// start disabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // init_default_properties runs before the assignments below, so the control ids are set
         // when the flags are filled in.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Salida por Reparación";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtMovObserv_Jsonclick = "";
         edtMovObserv_Enabled = 1;
         edtMovFchDev_Jsonclick = "";
         edtMovFchDev_Enabled = 1;
         edtMovCanSal_Jsonclick = "";
         edtMovCanSal_Enabled = 1;
         edtAiaLocIte_Jsonclick = "";
         edtAiaLocIte_Enabled = 0;
         edtAiaCanAct_Jsonclick = "";
         edtAiaCanAct_Enabled = 0;
         edtAiaUniMed_Jsonclick = "";
         edtAiaUniMed_Enabled = 0;
         edtAiaDesAim_Jsonclick = "";
         edtAiaDesAim_Enabled = 0;
         edtAiACodAim_Jsonclick = "";
         edtAiACodAim_Enabled = 0;
         // Each prompt image starts visible with an empty link.
         imgprompt_87_Visible = 1;
         imgprompt_87_Link = "";
         edtAiAConAim_Jsonclick = "";
         edtAiAConAim_Enabled = 1;
         edtPrvNomPrv_Jsonclick = "";
         edtPrvNomPrv_Enabled = 0;
         imgprompt_136_Visible = 1;
         imgprompt_136_Link = "";
         edtPrvCodPrv_Jsonclick = "";
         edtPrvCodPrv_Enabled = 1;
         edtMovRePeNo_Jsonclick = "";
         edtMovRePeNo_Enabled = 0;
         edtMovRePeCo_Jsonclick = "";
         edtMovRePeCo_Enabled = 0;
         imgprompt_2967_Visible = 1;
         imgprompt_2967_Link = "";
         edtMovRePeCn_Jsonclick = "";
         edtMovRePeCn_Enabled = 1;
         edtAiaAlmNom_Jsonclick = "";
         edtAiaAlmNom_Enabled = 0;
         edtAiaAlmCod_Jsonclick = "";
         edtAiaAlmCod_Enabled = 0;
         imgprompt_84_Visible = 1;
         imgprompt_84_Link = "";
         edtAiaAlmCon_Jsonclick = "";
         edtAiaAlmCon_Enabled = 1;
         edtMovHorMov_Jsonclick = "";
         edtMovHorMov_Enabled = 1;
         edtMovFchMov_Jsonclick = "";
         edtMovFchMov_Enabled = 1;
         cmbMovTipMov_Jsonclick = "";
         cmbMovTipMov.Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtMovConMov_Jsonclick = "";
         edtMovConMov_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills the movement type combo with fourteen code and label pairs. The codes are 1 to 10,
      /// 12, 14, 17 and 18, so 11, 13, 15 and 16 are not offered. A stored value must be one of
      /// these strings to match an entry.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMovTipMov.Name = "MOVTIPMOV";
         cmbMovTipMov.WebTags = "";
         cmbMovTipMov.addItem("1", "Entrada por Formato Libre", 0);
         cmbMovTipMov.addItem("2", "Entrada por Orden de Compra", 0);
         cmbMovTipMov.addItem("3", "Salida por Préstamo de Items", 0);
         cmbMovTipMov.addItem("4", "Salida por consumo", 0);
         cmbMovTipMov.addItem("5", "Salida por Venta", 0);
         cmbMovTipMov.addItem("6", "Salida de Activo Fijo", 0);
         cmbMovTipMov.addItem("7", "Translado de Activo Fijo", 0);
         cmbMovTipMov.addItem("8", "Translado de Items entre almacenes", 0);
         cmbMovTipMov.addItem("9", "Devoluciones", 0);
         cmbMovTipMov.addItem("10", "Cambio de Localización de Items", 0);
         cmbMovTipMov.addItem("12", "Ajuste Negativos", 0);
         cmbMovTipMov.addItem("14", "Ajustes Positivos", 0);
         cmbMovTipMov.addItem("17", "Dar de Baja un Activo Fijo", 0);
         cmbMovTipMov.addItem("18", "Salida de Items por Reparación o Cambio", 0);
         // The check passes once the items above are added. The current A81MovTipMov is then run
         // through getValidValue against this list, pushed to the client, and its null flag is
         // cleared.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
      }
   }

}
