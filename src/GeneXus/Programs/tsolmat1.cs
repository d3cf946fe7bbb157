/*
 * Runs the server side of a web transaction page over records keyed by A1LPeNumSol, built on
 * GXDataArea and working through the numbered cursors of pr_default. The delete check fills
 * related columns from three lookup cursors and blocks deletion when cursor 18 finds a referencing
 * row. EndLevelE174 then commits or rolls back based on AnyError. The rest renders the page: head,
 * open form tag, body content, and closing hidden fields. Attribute values (A), their null flags
 * (n) and the Z copies are shared fields, and every change to an A value is also pushed to the
 * client with AssignAttri.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Providers;
using GeneXus.Security;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class tsolmat1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called before a delete: it runs the modal standalone step, reloads the read-only columns
      /// shown beside the record, and then checks whether any other row still refers to this key.
      /// Each lookup runs only while AnyError is still 0, so an earlier failure skips all database
      /// work that follows.
      /// </summary>
      protected void OnDeleteControlsE174( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00E117 */
            pr_default.execute(15, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
            // Cursor 15 is keyed by the code and its null flag. Its four text columns and their
            // null flags are copied from row 0 and pushed to the client, and the cursor is closed
            // before the next one opens.
            A808MrcSigTop = T00E117_A808MrcSigTop[0];
            n808MrcSigTop = T00E117_n808MrcSigTop[0];
            AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
            A809MrcNomAut = T00E117_A809MrcNomAut[0];
            n809MrcNomAut = T00E117_n809MrcNomAut[0];
            AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
            A810MrcTitMat = T00E117_A810MrcTitMat[0];
            n810MrcTitMat = T00E117_n810MrcTitMat[0];
            AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
            A811MrcSerMat = T00E117_A811MrcSerMat[0];
            n811MrcSerMat = T00E117_n811MrcSerMat[0];
            AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
            pr_default.close(15);
            /* Using cursor T00E118 */
            pr_default.execute(16, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
            // Cursor 16 is keyed by the code and the inventory number. Most columns here are sent
            // as one-digit strings (Str width 1), so 1 becomes "1". A816MrcLugMrc is sent
            // left-trimmed with up to 8 digits, so 42 becomes "42".
            A812MrcEstDis = T00E118_A812MrcEstDis[0];
            n812MrcEstDis = T00E118_n812MrcEstDis[0];
            AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
            A815MrcBibExt = T00E118_A815MrcBibExt[0];
            n815MrcBibExt = T00E118_n815MrcBibExt[0];
            AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
            A816MrcLugMrc = T00E118_A816MrcLugMrc[0];
            n816MrcLugMrc = T00E118_n816MrcLugMrc[0];
            AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
            A819MrcDisPre = T00E118_A819MrcDisPre[0];
            n819MrcDisPre = T00E118_n819MrcDisPre[0];
            AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
            A820MrcSalMrc = T00E118_A820MrcSalMrc[0];
            n820MrcSalMrc = T00E118_n820MrcSalMrc[0];
            AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
            A821MrcDomMrc = T00E118_A821MrcDomMrc[0];
            n821MrcDomMrc = T00E118_n821MrcDomMrc[0];
            AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
            A822MrcInterb = T00E118_A822MrcInterb[0];
            n822MrcInterb = T00E118_n822MrcInterb[0];
            AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
            A823MrcPerEsp = T00E118_A823MrcPerEsp[0];
            n823MrcPerEsp = T00E118_n823MrcPerEsp[0];
            AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
            pr_default.close(16);
            /* Using cursor T00E119 */
            pr_default.execute(17, new Object[] {n825ReLLecCod, A825ReLLecCod});
            // Cursor 17 looks up the name and a one-digit value by A825ReLLecCod, again copying
            // each value's null flag with it.
            A826ReLLecNom = T00E119_A826ReLLecNom[0];
            n826ReLLecNom = T00E119_n826ReLLecNom[0];
            AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
            A827ReLLecSan = T00E119_A827ReLLecSan[0];
            n827ReLLecSan = T00E119_n827ReLLecSan[0];
            AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
            pr_default.close(17);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00E1110 */
            pr_default.execute(18, new Object[] {A1LPeNumSol});
            // Status 101 means the cursor returned no row. Any other status means a referencing
            // row exists, so the delete must be refused.
            if ( (pr_default.getStatus(18) != 101) )
            {
               // The message is added at severity 1 with id "CannotDeleteReferencedRecord", and
               // AnyError is set to 1. EndLevelE174 then takes its rollback branch.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AboMulLec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Ends one transaction level. It closes every open cursor, then commits when AnyError is 0
      /// and rolls back otherwise. Cursors 1 and 15–17 are closed on both branches, so none stay
      /// open after this call.
      /// </summary>
      protected void EndLevelE174( )
      {
         // Cursor 0 is closed only outside insert mode, since the steps here treat it as open only
         // in the other modes.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteE174 can still set AnyError, which is why the check is repeated before
            // committing.
            BeforeCompleteE174( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            // Commits under the name "tsolmat1". ConfirmValuesE10 runs only if the commit itself
            // leaves AnyError at 0, and trnEnded marks the level as finished.
            context.CommitDataStores( "tsolmat1",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesE10( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("tsolmat1",pr_default);
         }
         // IsModified is cleared on both outcomes, so the page no longer counts as having unsaved
         // changes.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, wjLoc and nUserReturn are cleared so the page stays put instead of
            // redirecting or returning, and the messages can be shown.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 19 and loads the first key. RcdFound74 is 1 when a row was read and 0 when
      /// the cursor gave status 101. A caller loops with ScanNextE174 while RcdFound74 is 1 and
      /// finishes with ScanEndE174.
      /// </summary>
      public void ScanStartE174( )
      {
         pr_default.execute(19);
         // The flag is reset before the status check, so it reads 0 whenever no row came back.
         RcdFound74 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound74 = 1;
            A1LPeNumSol = T00E121_A1LPeNumSol[0];
            // The key is sent left-trimmed with up to 6 digits, so 1234 goes to the client as
            // "1234".
            AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
         }
      }

      protected void ScanNextE174( )
      {
         // Moves cursor 19 forward and sets RcdFound74 just as ScanStartE174 does, so the same
         // loop condition works for every row.
         pr_default.readNext(19);
         RcdFound74 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound74 = 1;
            A1LPeNumSol = T00E121_A1LPeNumSol[0];
            AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
         }
      }

      /// <summary>
      /// Releases cursor 19. It must follow a ScanStartE174 call and ends the scan.
      /// </summary>
      protected void ScanEndE174( )
      {
         pr_default.close(19);
      }

      protected void AfterConfirmE174( )
      {
      }

      protected void BeforeInsertE174( )
      {
      }

      protected void BeforeUpdateE174( )
      {
      }

      protected void BeforeDeleteE174( )
      {
      }

      /// <summary>
      /// Empty, but EndLevelE174 calls it before the commit. Code added here runs inside the open
      /// transaction, and setting AnyError here turns the commit into a rollback.
      /// </summary>
      protected void BeforeCompleteE174( )
      {
      }

      protected void BeforeValidateE174( )
      {
      }

      /// <summary>
      /// Makes the whole form read-only. Each control's enabled value is set to 0 on the server and
      /// sent to the client as "Enabled" = "0", so the two sides stay consistent. Check boxes and
      /// the combo box keep the value on the control object, while edit fields use separate
      /// _Enabled fields.
      /// </summary>
      protected void DisableAttributesE174( )
      {
         edtLPeNumSol_Enabled = 0;
         AssignProp("", false, edtLPeNumSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPeNumSol_Enabled), 5, 0), true);
         edtMrcCodMrc_Enabled = 0;
         AssignProp("", false, edtMrcCodMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcCodMrc_Enabled), 5, 0), true);
         edtMrcNumInv_Enabled = 0;
         AssignProp("", false, edtMrcNumInv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcNumInv_Enabled), 5, 0), true);
         edtMrcSigTop_Enabled = 0;
         AssignProp("", false, edtMrcSigTop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcSigTop_Enabled), 5, 0), true);
         edtMrcNomAut_Enabled = 0;
         AssignProp("", false, edtMrcNomAut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcNomAut_Enabled), 5, 0), true);
         edtMrcTitMat_Enabled = 0;
         AssignProp("", false, edtMrcTitMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcTitMat_Enabled), 5, 0), true);
         edtMrcSerMat_Enabled = 0;
         AssignProp("", false, edtMrcSerMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcSerMat_Enabled), 5, 0), true);
         edtMrcEstDis_Enabled = 0;
         AssignProp("", false, edtMrcEstDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcEstDis_Enabled), 5, 0), true);
         edtMrcBibExt_Enabled = 0;
         AssignProp("", false, edtMrcBibExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcBibExt_Enabled), 5, 0), true);
         edtMrcLugMrc_Enabled = 0;
         AssignProp("", false, edtMrcLugMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcLugMrc_Enabled), 5, 0), true);
         chkMrcDisPre.Enabled = 0;
         AssignProp("", false, chkMrcDisPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcDisPre.Enabled), 5, 0), true);
         chkMrcSalMrc.Enabled = 0;
         AssignProp("", false, chkMrcSalMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcSalMrc.Enabled), 5, 0), true);
         chkMrcDomMrc.Enabled = 0;
         AssignProp("", false, chkMrcDomMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcDomMrc.Enabled), 5, 0), true);
         chkMrcInterb.Enabled = 0;
         AssignProp("", false, chkMrcInterb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcInterb.Enabled), 5, 0), true);
         chkMrcPerEsp.Enabled = 0;
         AssignProp("", false, chkMrcPerEsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcPerEsp.Enabled), 5, 0), true);
         edtMrcTmpPrs_Enabled = 0;
         AssignProp("", false, edtMrcTmpPrs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcTmpPrs_Enabled), 5, 0), true);
         edtReLLecCod_Enabled = 0;
         AssignProp("", false, edtReLLecCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecCod_Enabled), 5, 0), true);
         edtReLLecNom_Enabled = 0;
         AssignProp("", false, edtReLLecNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecNom_Enabled), 5, 0), true);
         chkReLLecSan.Enabled = 0;
         AssignProp("", false, chkReLLecSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkReLLecSan.Enabled), 5, 0), true);
         edtLPeFchPre_Enabled = 0;
         AssignProp("", false, edtLPeFchPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPeFchPre_Enabled), 5, 0), true);
         edtLPeFchVen_Enabled = 0;
         AssignProp("", false, edtLPeFchVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPeFchVen_Enabled), 5, 0), true);
         edtLpeTipPre_Enabled = 0;
         AssignProp("", false, edtLpeTipPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeTipPre_Enabled), 5, 0), true);
         cmbLpeEstPre.Enabled = 0;
         AssignProp("", false, cmbLpeEstPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLpeEstPre.Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesE174( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesE10( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard head tags from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening body and form tags. The order matters: the title, the
      /// optional BASE, styles and scripts go before CloseHtmlHeader, and the body attributes are
      /// built completely before the body tag is written.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, and it makes relative links on
         // the page resolve against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Most script URLs get the build number as a query string, so a new build produces new
         // URLs instead of reusing cached files. gxcfg.js uses a fixed query string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20242219332556", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body colors come from the form settings. The body is written with opacity 0 and
         // starts invisible. The background image is appended only when Form.Background is not
         // blank after trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tsolmat1.aspx. The three hidden fields that follow carry the
         // name, grid and row of the event that triggered the post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" "+"name=\"MAINFORM\" "+"method=\"post\""+" tabindex=-1  "+"class=\"Form\" data-gx-class=\"Form\" novalidate "+""+" action=\""+formatLink("tsolmat1.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is written inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Saves whether JavaScript output is enabled, for later rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Loads the site key into GXKey. No integrity hashes are written here.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the Z copies, IsConfirmed, IsModified and the current mode as hidden fields.
      /// Because they sit inside the form, they are posted back with the next request. Numbers use
      /// NToC with a comma as the decimal separator and are left-trimmed, so Z1LPeNumSol 25 becomes
      /// "25". Text values are right-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1LPeNumSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1LPeNumSol), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z824MrcTmpPrs), 3, 0, ",", "")));
         // Date-times are formatted with 10 date characters and 8 time characters, using "/" and
         // ":" as separators.
         GxWebStd.gx_hidden_field( context, "Z828LPeFchPre", context.localUtil.TToC( Z828LPeFchPre, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z829LPeFchVen", context.localUtil.TToC( Z829LPeFchVen, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z830LpeTipPre", StringUtil.RTrim( Z830LpeTipPre));
         GxWebStd.gx_hidden_field( context, "Z833LpeEstPre", StringUtil.RTrim( Z833LpeEstPre));
         GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
         GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the form. The hidden fields, focus control, Ajax key, security token, component
      /// objects, server commands and state are all written before the closing form tag, so they
      /// are posted with it. The page scripts are added after the tag.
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
      /// Runs the standalone startup step and reports the call mode: 1 for an Ajax call, 0 for a
      /// full page request.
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
         // When Form.Class is blank, the body div gets the class "gx-ct-body Form-fx". For a class
         // of "Main" it gets "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Incoming events are handled by Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The page's own URL, the same target used by the form's action attribute.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("tsolmat1.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TSolMat1" ;
      }

      public override String GetPgmdesc( )
      {
         return "Sol. Material Personal Bibliot" ;
      }

      /// <summary>
      /// Resets every non-key attribute to its empty value and pushes each one to the client. For
      /// some attributes the null flag is then recomputed from the reset value. For example,
      /// A806MrcCodMrc = 0 sets n806MrcCodMrc to true, so the code is stored as null rather than 0.
      /// The remaining flags stay false.
      /// </summary>
      protected void InitializeNonKeyE174( )
      {
         A806MrcCodMrc = 0;
         n806MrcCodMrc = false;
         AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
         n806MrcCodMrc = ((0==A806MrcCodMrc) ? true : false);
         A807MrcNumInv = "";
         n807MrcNumInv = false;
         AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
         n807MrcNumInv = (String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ? true : false);
         A808MrcSigTop = "";
         n808MrcSigTop = false;
         AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
         A809MrcNomAut = "";
         n809MrcNomAut = false;
         AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
         A810MrcTitMat = "";
         n810MrcTitMat = false;
         AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
         A811MrcSerMat = "";
         n811MrcSerMat = false;
         AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
         A812MrcEstDis = 0;
         n812MrcEstDis = false;
         AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
         A815MrcBibExt = 0;
         n815MrcBibExt = false;
         AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
         A816MrcLugMrc = 0;
         n816MrcLugMrc = false;
         AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
         A819MrcDisPre = 0;
         n819MrcDisPre = false;
         AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
         A820MrcSalMrc = 0;
         n820MrcSalMrc = false;
         AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
         A821MrcDomMrc = 0;
         n821MrcDomMrc = false;
         AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
         A822MrcInterb = 0;
         n822MrcInterb = false;
         AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
         A823MrcPerEsp = 0;
         n823MrcPerEsp = false;
         AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
         A824MrcTmpPrs = 0;
         n824MrcTmpPrs = false;
         AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
         n824MrcTmpPrs = ((0==A824MrcTmpPrs) ? true : false);
         A825ReLLecCod = "";
         n825ReLLecCod = false;
         AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
         n825ReLLecCod = (String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ? true : false);
         A826ReLLecNom = "";
         n826ReLLecNom = false;
         AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
         A827ReLLecSan = 0;
         n827ReLLecSan = false;
         AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
         // Dates are reset to DateTime.MinValue, which is the value treated as empty. The null
         // flag below therefore becomes true.
         A828LPeFchPre = (DateTime)(DateTime.MinValue);
         n828LPeFchPre = false;
         AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
         n828LPeFchPre = ((DateTime.MinValue==A828LPeFchPre) ? true : false);
         A829LPeFchVen = (DateTime)(DateTime.MinValue);
         n829LPeFchVen = false;
         AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
         n829LPeFchVen = ((DateTime.MinValue==A829LPeFchVen) ? true : false);
         A830LpeTipPre = "";
         n830LpeTipPre = false;
         AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
         n830LpeTipPre = (String.IsNullOrEmpty(StringUtil.RTrim( A830LpeTipPre)) ? true : false);
         A833LpeEstPre = "";
         n833LpeEstPre = false;
         AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
         n833LpeEstPre = (String.IsNullOrEmpty(StringUtil.RTrim( A833LpeEstPre)) ? true : false);
         // The Z copies are reset to the same empty values, so the hidden fields written by
         // SendCloseFormHiddens match a blank record.
         Z824MrcTmpPrs = 0;
         Z828LPeFchPre = (DateTime)(DateTime.MinValue);
         Z829LPeFchVen = (DateTime)(DateTime.MinValue);
         Z830LpeTipPre = "";
         Z833LpeEstPre = "";
         Z806MrcCodMrc = 0;
         Z807MrcNumInv = "";
         Z825ReLLecCod = "";
      }

      /// <summary>
      /// Clears the key to 0 and then resets every other attribute, leaving the form ready for a
      /// new record.
      /// </summary>
      protected void InitAllE174( )
      {
         A1LPeNumSol = 0;
         AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
         InitializeNonKeyE174( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet, the theme stylesheet (with a cache token) and every script
      /// listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // The collection is 1-based, so the loop runs from 1 through Count inclusive. An empty
         // list adds no scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242219332568", true, true);
            idxLst = (int)(idxLst+1);
         }
         // The output-enabled branch has no statements, so it has no effect on what this method
         // writes.
         if ( outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the Spanish message script and the page's own script. RenderHtmlCloseForm calls this
      /// after the closing form tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tsolmat1.js", "?20242219332570", false, true);
      }
   }
}
