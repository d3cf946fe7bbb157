/*
 * Continues a web transaction form whose records are keyed by the pair A84AiaAlmCon and
 * A87AiAConAim. EndLevel8N303 finishes a transaction level: it closes cursors, then commits or
 * rolls back depending on AnyError. ScanStart8N303, ScanNext8N303 and ScanEnd8N303 walk the key
 * pairs returned by cursor 17. The rendering overrides write the HTML head, the opening body and
 * form, the body content and the closing hidden fields. AfterKeyLoadScreen looks up the two
 * related rows for the loaded key through cursors 13 and 14, and InitAll8N303 and
 * InitializeNonKey8N303 reset the shared A, n and Z fields.
 */
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class titealm1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the transaction level. Cursors 1, 13 and 14 are closed on both the commit path and
      /// the rollback path, so the data stores are committed or rolled back only after those
      /// cursors are released. trnEnded becomes 1 only when the commit path is taken.
      /// </summary>
      protected void EndLevel8N303( )
      {
         // In insert mode cursor 0 is left as it is; in every other mode, such as "UPD" or "DLT",
         // it is closed here.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete8N303( ) ;
         }
         // AnyError is tested again because BeforeComplete8N303 runs between the two checks and is
         // the place where a rule could raise an error before the commit.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores("titealm1",pr_default);
            // Checked once more after CommitDataStores, so ConfirmValues8N0 runs only when the
            // whole commit path finished with AnyError still 0.
            if ( AnyError == 0 )
            {
               ConfirmValues8N0( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores("titealm1",pr_default);
         }
         // IsModified is cleared whatever the outcome, so the next request starts with the form
         // marked as unmodified.
         IsModified = 0;
         // When an error was raised, context.wjLoc is emptied and context.nUserReturn set to 0, so
         // no pending location or return is acted on after a failed level.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 17 and loads its first row into the two key attributes, along with their null
      /// flags, and sends both to the client. Callers then use ScanNext8N303 while RcdFound303 is 1
      /// and finish with ScanEnd8N303, because the later two read from and close the cursor opened
      /// here.
      /// </summary>
      public void ScanStart8N303( )
      {
         /* Using cursor T008N19 */
         pr_default.execute(17);
         RcdFound303 = 0;
         // Status 101 marks that no row is available; RcdFound303 then stays 0 and A84AiaAlmCon
         // and A87AiAConAim keep whatever values they held before.
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound303 = 1;
            A84AiaAlmCon = T008N19_A84AiaAlmCon[0];
            n84AiaAlmCon = T008N19_n84AiaAlmCon[0];
            // The key is sent as text 6 wide with 0 decimals and left-trimmed, so a value of 42
            // reaches the client as "42".
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T008N19_A87AiAConAim[0];
            n87AiAConAim = T008N19_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 17 by one row and refreshes the same two keys and flags exactly as
      /// ScanStart8N303 does; RcdFound303 drops to 0 once the cursor reports status 101.
      /// </summary>
      protected void ScanNext8N303( )
      {
         pr_default.readNext(17);
         RcdFound303 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound303 = 1;
            A84AiaAlmCon = T008N19_A84AiaAlmCon[0];
            n84AiaAlmCon = T008N19_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T008N19_A87AiAConAim[0];
            n87AiAConAim = T008N19_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         }
      }

      /// <summary>
      /// Releases cursor 17; it must come after the last ScanNext8N303, since reading from a closed
      /// cursor is not supported here.
      /// </summary>
      protected void ScanEnd8N303( )
      {
         pr_default.close(17);
      }

      protected void AfterConfirm8N303( )
      {
      }

      /*
         Insert record
      */
      protected void BeforeInsert8N303( )
      {
      }

      protected void BeforeUpdate8N303( )
      {
      }

      protected void BeforeDelete8N303( )
      {
      }

      /// <summary>
      /// EndLevel8N303 calls this hook before committing; it is empty, so it never sets AnyError.
      /// </summary>
      protected void BeforeComplete8N303( )
      {
      }

      protected void BeforeValidate8N303( )
      {
      }

      /// <summary>
      /// Turns off all 18 edit fields, setting each Enabled value to 0 and sending it to the client
      /// as text 5 wide. The server flag and the client property therefore stay in step.
      /// </summary>
      protected void DisableAttributes8N303( )
      {
         edtAiaAlmCon_Enabled = 0;
         AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
         edtAiaAlmCod_Enabled = 0;
         AssignProp("", false, edtAiaAlmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Enabled), 5, 0), true);
         edtAiaAlmNom_Enabled = 0;
         AssignProp("", false, edtAiaAlmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmNom_Enabled), 5, 0), true);
         edtAiAConAim_Enabled = 0;
         AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
         edtAiACodAim_Enabled = 0;
         AssignProp("", false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
         edtAiaDesAim_Enabled = 0;
         AssignProp("", false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
         edtAiaValApr_Enabled = 0;
         AssignProp("", false, edtAiaValApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValApr_Enabled), 5, 0), true);
         edtAiaVulAia_Enabled = 0;
         AssignProp("", false, edtAiaVulAia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaVulAia_Enabled), 5, 0), true);
         edtAiaValPro_Enabled = 0;
         AssignProp("", false, edtAiaValPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValPro_Enabled), 5, 0), true);
         edtAiaCanMin_Enabled = 0;
         AssignProp("", false, edtAiaCanMin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanMin_Enabled), 5, 0), true);
         edtAiaCanMax_Enabled = 0;
         AssignProp("", false, edtAiaCanMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanMax_Enabled), 5, 0), true);
         edtAiaCanAct_Enabled = 0;
         AssignProp("", false, edtAiaCanAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanAct_Enabled), 5, 0), true);
         edtAiaCanOpt_Enabled = 0;
         AssignProp("", false, edtAiaCanOpt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanOpt_Enabled), 5, 0), true);
         edtAiaValInv_Enabled = 0;
         AssignProp("", false, edtAiaValInv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaValInv_Enabled), 5, 0), true);
         edtAiaPunReo_Enabled = 0;
         AssignProp("", false, edtAiaPunReo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaPunReo_Enabled), 5, 0), true);
         edtAiaTipCri_Enabled = 0;
         AssignProp("", false, edtAiaTipCri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaTipCri_Enabled), 5, 0), true);
         edtAiaDesCri_Enabled = 0;
         AssignProp("", false, edtAiaDesCri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesCri_Enabled), 5, 0), true);
         edtAiaLocIte_Enabled = 0;
         AssignProp("", false, edtAiaLocIte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaLocIte_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes8N303( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues8N0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      /// <summary>
      /// Writes the page title and, only when sDynURL is non-empty, a BASE tag. It then adds the
      /// styles and scripts, opens the body with inline colors, and opens MAINFORM posting to
      /// titealm1.aspx along with three empty hidden event fields.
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
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The build number is appended as a query string, so a changed value gives the script a
         // new URL.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2024221930111", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The colors come from Form.Backcolor and Form.Textcolor, which initialize_properties
         // sets to 0xFFFFFF and 0.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent; nothing in this method raises the opacity again.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after
         // right-trimming; with the default "" set in initialize_properties it is left out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("titealm1.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written right after the event fields, inside the
         // form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey; no hash fields are written here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the Z-prefixed copies of the record as hidden fields, together with IsConfirmed,
      /// IsModified and Gx_mode. Widths follow each field's kind: 15 digits with 2 decimals for the
      /// three amounts, 7 with 0 for the quantities, and 6 with 0 for the keys and Z2835AiaTipCri.
      /// LTrim removes the padding that NToC leaves on the left.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2843AiaValApr", StringUtil.LTrim( StringUtil.NToC( Z2843AiaValApr, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2844AiaVulAia", StringUtil.LTrim( StringUtil.NToC( Z2844AiaVulAia, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z93AiaValPro", StringUtil.LTrim( StringUtil.NToC( Z93AiaValPro, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2839AiaCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2839AiaCanMin), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2841AiaCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2841AiaCanMax), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95AiaCanAct), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2842AiaCanOpt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2842AiaCanOpt), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2840AiaPunReo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2840AiaPunReo), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2835AiaTipCri", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2835AiaTipCri), 6, 0, ",", "")));
         // The text field is right-trimmed instead, so trailing spaces are not posted.
         GxWebStd.gx_hidden_field( context, "Z96AiaLocIte", StringUtil.RTrim( Z96AiaLocIte));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Writes the hidden fields first, then the focus control, encryption key, security token,
      /// component objects, server commands and state. After that it closes the form, and
      /// include_jscripts runs only after the closing tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup first, then returns 1 when the request is in Ajax call mode and 0
      /// otherwise; the same value is kept in gxajaxcallmode.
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
         // With a blank Form.Class the div gets the class "gx-ct-body Form-fx"; with a class of
         // "Main" it would get "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+ ((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         /* Execute Draw event */
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Returning true here matches the data-HasEnter="true" attribute written on the body in
      /// RenderHtmlOpenForm.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("titealm1.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TIteAlm1" ;
      }

      public override String GetPgmdesc( )
      {
         return "Item Almacén 1" ;
      }

      /// <summary>
      /// Resets every non-key attribute of the record. Most nullable fields follow the same order:
      /// set the value to 0 or "", set its n flag to false, send it to the client, then recompute
      /// the flag from the value. As a result, the n flags for ValApr through LocIte end up true.
      /// n85AiaAlmCod, n86AiaAlmNom, n88AiACodAim and n89AiaDesAim stay false, and A2845AiaValInv
      /// has no flag. The Z copies of the non-key fields are zeroed, but Z84AiaAlmCon and
      /// Z87AiAConAim are left untouched.
      /// </summary>
      protected void InitializeNonKey8N303( )
      {
         A2845AiaValInv = 0;
         AssignAttri("", false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
         A85AiaAlmCod = "";
         n85AiaAlmCod = false;
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = "";
         n86AiaAlmNom = false;
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         A88AiACodAim = "";
         n88AiACodAim = false;
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = "";
         n89AiaDesAim = false;
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A2843AiaValApr = 0;
         n2843AiaValApr = false;
         AssignAttri("", false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
         // The flag is derived from the value just assigned: A2843AiaValApr is 0, so 0 equals 0
         // and n2843AiaValApr becomes true.
         n2843AiaValApr = ((Convert.ToDecimal(0)==A2843AiaValApr) ? true : false);
         A2844AiaVulAia = 0;
         n2844AiaVulAia = false;
         AssignAttri("", false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
         n2844AiaVulAia = ((Convert.ToDecimal(0)==A2844AiaVulAia) ? true : false);
         A93AiaValPro = 0;
         n93AiaValPro = false;
         AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
         n93AiaValPro = ((Convert.ToDecimal(0)==A93AiaValPro) ? true : false);
         A2839AiaCanMin = 0;
         n2839AiaCanMin = false;
         AssignAttri("", false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
         n2839AiaCanMin = ((0==A2839AiaCanMin) ? true : false);
         A2841AiaCanMax = 0;
         n2841AiaCanMax = false;
         AssignAttri("", false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
         n2841AiaCanMax = ((0==A2841AiaCanMax) ? true : false);
         A95AiaCanAct = 0;
         n95AiaCanAct = false;
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         n95AiaCanAct = ((0==A95AiaCanAct) ? true : false);
         A2842AiaCanOpt = 0;
         n2842AiaCanOpt = false;
         AssignAttri("", false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
         n2842AiaCanOpt = ((0==A2842AiaCanOpt) ? true : false);
         A2840AiaPunReo = 0;
         n2840AiaPunReo = false;
         AssignAttri("", false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
         n2840AiaPunReo = ((0==A2840AiaPunReo) ? true : false);
         A2835AiaTipCri = 0;
         n2835AiaTipCri = false;
         AssignAttri("", false, "A2835AiaTipCri", StringUtil.LTrimStr( (decimal)(A2835AiaTipCri), 6, 0));
         n2835AiaTipCri = ((0==A2835AiaTipCri) ? true : false);
         A2849AiaDesCri = "";
         n2849AiaDesCri = false;
         AssignAttri("", false, "A2849AiaDesCri", A2849AiaDesCri);
         // For text fields the test is blankness after right-trimming, so "" or "   " both set the
         // flag to true.
         n2849AiaDesCri = (String.IsNullOrEmpty(StringUtil.RTrim( A2849AiaDesCri)) ? true : false);
         A96AiaLocIte = "";
         n96AiaLocIte = false;
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         n96AiaLocIte = (String.IsNullOrEmpty(StringUtil.RTrim( A96AiaLocIte)) ? true : false);
         Z2843AiaValApr = 0;
         Z2844AiaVulAia = 0;
         Z93AiaValPro = 0;
         Z2839AiaCanMin = 0;
         Z2841AiaCanMax = 0;
         Z95AiaCanAct = 0;
         Z2842AiaCanOpt = 0;
         Z2840AiaPunReo = 0;
         Z2835AiaTipCri = 0;
         Z96AiaLocIte = "";
      }

      /// <summary>
      /// Zeroes both key attributes with their flags set to false and sends them to the client
      /// before clearing the non-key fields, so the whole record is reset in one call.
      /// </summary>
      protected void InitAll8N303( )
      {
         A84AiaAlmCon = 0;
         n84AiaAlmCon = false;
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         A87AiAConAim = 0;
         n87AiAConAim = false;
         AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         InitializeNonKey8N303( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet named after the current theme, then every script listed in
      /// Form.Jscriptsrc. The list is 1-based, so idxLst runs from 1 through Count inclusive, and
      /// an empty list adds no scripts.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242219301114", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            /* Attach Styles */
         }
         /* Include Java Script */
      }

      /// <summary>
      /// Adds the Spanish message script and the form's own script; RenderHtmlCloseForm calls this
      /// after the form element has been closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("titealm1.js", "?20242219301114", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Maps each control field to the internal name used as its client id. AssignProp,
      /// AssignAttri and GX_FocusControl refer to controls through these names, so this must run
      /// before any of them.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtAiaAlmCon_Internalname = "AIAALMCON";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtAiaAlmCod_Internalname = "AIAALMCOD";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtAiaAlmNom_Internalname = "AIAALMNOM";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtAiAConAim_Internalname = "AIACONAIM";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAiACodAim_Internalname = "AIACODAIM";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAiaDesAim_Internalname = "AIADESAIM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtAiaValApr_Internalname = "AIAVALAPR";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtAiaVulAia_Internalname = "AIAVULAIA";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtAiaValPro_Internalname = "AIAVALPRO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtAiaCanMin_Internalname = "AIACANMIN";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtAiaCanMax_Internalname = "AIACANMAX";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtAiaCanAct_Internalname = "AIACANACT";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtAiaCanOpt_Internalname = "AIACANOPT";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtAiaValInv_Internalname = "AIAVALINV";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtAiaPunReo_Internalname = "AIAPUNREO";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtAiaTipCri_Internalname = "AIATIPCRI";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtAiaDesCri_Internalname = "AIADESCRI";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtAiaLocIte_Internalname = "AIALOCITE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_84_Internalname = "PROMPT_84";
         imgprompt_87_Internalname = "PROMPT_87";
      }

      /// <summary>
      /// Calls init_default_properties first so that the internal names exist, then sets the form's
      /// caption and colors along with each control's initial visibility and Enabled value.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Item Almacén 1";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtAiaLocIte_Jsonclick = "";
         edtAiaLocIte_Enabled = 1;
         edtAiaDesCri_Jsonclick = "";
         edtAiaDesCri_Enabled = 1;
         edtAiaTipCri_Jsonclick = "";
         edtAiaTipCri_Enabled = 1;
         edtAiaPunReo_Jsonclick = "";
         edtAiaPunReo_Enabled = 1;
         edtAiaValInv_Jsonclick = "";
         // The code, name and description fields, and AiaValInv, start disabled (Enabled 0), while
         // the key fields and the remaining value fields start enabled; DisableAttributes8N303 can
         // later switch all of them off.
         edtAiaValInv_Enabled = 0;
         edtAiaCanOpt_Jsonclick = "";
         edtAiaCanOpt_Enabled = 1;
         edtAiaCanAct_Jsonclick = "";
         edtAiaCanAct_Enabled = 1;
         edtAiaCanMax_Jsonclick = "";
         edtAiaCanMax_Enabled = 1;
         edtAiaCanMin_Jsonclick = "";
         edtAiaCanMin_Enabled = 1;
         edtAiaValPro_Jsonclick = "";
         edtAiaValPro_Enabled = 1;
         edtAiaVulAia_Jsonclick = "";
         edtAiaVulAia_Enabled = 1;
         edtAiaValApr_Jsonclick = "";
         edtAiaValApr_Enabled = 1;
         edtAiaDesAim_Jsonclick = "";
         edtAiaDesAim_Enabled = 0;
         edtAiACodAim_Jsonclick = "";
         edtAiACodAim_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_87_Visible = 1;
         imgprompt_87_Link = "";
         edtAiAConAim_Jsonclick = "";
         edtAiAConAim_Enabled = 1;
         edtAiaAlmNom_Jsonclick = "";
         edtAiaAlmNom_Enabled = 0;
         edtAiaAlmCod_Jsonclick = "";
         edtAiaAlmCod_Enabled = 0;
         imgprompt_84_Visible = 1;
         imgprompt_84_Link = "";
         edtAiaAlmCon_Jsonclick = "";
         edtAiaAlmCon_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      /// <summary>
      /// Runs after a key is loaded. It clears IsConfirmed, calls getEqualNoModal, and then checks
      /// the two related rows. Cursor 13 is read with A84AiaAlmCon and cursor 14 with A87AiAConAim.
      /// When a cursor returns status 101, an error message is added for that field, AnyError is
      /// set to 1, and focus moves to that field. Each lookup copies a code and a name or
      /// description from its buffer, and each cursor is closed right after use.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T008N15 */
         pr_default.execute(13, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'AlmacenItemAlmacen'.", "ForeignKeyNotFound", 1, "AIAALMCON");
            AnyError = 1;
            GX_FocusControl = edtAiaAlmCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A85AiaAlmCod = T008N15_A85AiaAlmCod[0];
         n85AiaAlmCod = T008N15_n85AiaAlmCod[0];
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T008N15_A86AiaAlmNom[0];
         n86AiaAlmNom = T008N15_n86AiaAlmNom[0];
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         pr_default.close(13);
         /* Using cursor T008N16 */
         pr_default.execute(14, new Object[] {n87AiAConAim, A87AiAConAim});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Articulo Almacen'.", "ForeignKeyNotFound", 1, "AIACONAIM");
            AnyError = 1;
            GX_FocusControl = edtAiAConAim_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A88AiACodAim = T008N16_A88AiACodAim[0];
         n88AiACodAim = T008N16_n88AiACodAim[0];
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T008N16_A89AiaDesAim[0];
         n89AiaDesAim = T008N16_n89AiaDesAim[0];
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         pr_default.close(14);
         // Focus is then set to AIAVALAPR, after which standaloneNotModal and standaloneModal run
         // in that order.
         GX_FocusControl = edtAiaValApr_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Compares Gx_mode exactly with "INS"; EndLevel8N303 uses it to decide whether cursor 0 is
      /// closed.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      /// <summary>
      /// Compares Gx_mode exactly with "DLT"; any other mode string returns false.
      /// </summary>
      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }
   }

}
