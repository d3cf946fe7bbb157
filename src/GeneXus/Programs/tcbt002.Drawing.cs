/*
 * Server-side logic of the tcbt002 web transaction page, which works on one record keyed by
 * A1LPeNumSol. Before a delete it loads the record's descriptive attributes, and it refuses the
 * delete when a referencing record exists. It then ends the transaction with a commit or a
 * rollback, and it can walk all keys with a scan. A-prefixed fields hold current values,
 * n-prefixed flags mark them null, and Z-prefixed fields are written back to the page as hidden
 * inputs. Cursors on the shared pr_default provider are opened with execute, tested with getStatus
 * and released with close, while RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm
 * write the page around the content.
 */
using System;
using System.Xml.Serialization;
using libGeneXus.Processes;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Segmentation;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web;
using System.Web.Security;
using GeneXus.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class tcbt002 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the standalone rules, then refreshes the descriptive attributes through three keyed
      /// lookups. Finally it checks whether any record still refers to A1LPeNumSol, and if one does
      /// it marks the delete as failed.
      /// </summary>
      protected void OnDeleteControls2374( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002317 */
            pr_default.execute(15, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
            // Each value is copied from element 0 of the cursor's result array, which is the first
            // row returned, together with its n null flag, and AssignAttri then pushes it to the
            // client.
            A808MrcSigTop = T002317_A808MrcSigTop[0];
            n808MrcSigTop = T002317_n808MrcSigTop[0];
            AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
            A809MrcNomAut = T002317_A809MrcNomAut[0];
            n809MrcNomAut = T002317_n809MrcNomAut[0];
            AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
            A810MrcTitMat = T002317_A810MrcTitMat[0];
            n810MrcTitMat = T002317_n810MrcTitMat[0];
            AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
            A811MrcSerMat = T002317_A811MrcSerMat[0];
            n811MrcSerMat = T002317_n811MrcSerMat[0];
            AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
            // Cursor 15 is closed as soon as its row is copied; EndLevel2374 closes cursors 15 to
            // 17 again on both its commit and rollback paths.
            pr_default.close(15);
            /* Using cursor T002318 */
            pr_default.execute(16, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
            // Cursor 16 is keyed by both MrcCodMrc and MrcNumInv, each passed with its null flag.
            // The one-digit attributes are sent as Str(value, 1, 0), so 1 becomes "1".
            A812MrcEstDis = T002318_A812MrcEstDis[0];
            n812MrcEstDis = T002318_n812MrcEstDis[0];
            AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
            A815MrcBibExt = T002318_A815MrcBibExt[0];
            n815MrcBibExt = T002318_n815MrcBibExt[0];
            AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
            A816MrcLugMrc = T002318_A816MrcLugMrc[0];
            n816MrcLugMrc = T002318_n816MrcLugMrc[0];
            // LTrimStr with length 8 and no decimals sends the value without leading blanks, so 42
            // is sent as "42".
            AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
            A819MrcDisPre = T002318_A819MrcDisPre[0];
            n819MrcDisPre = T002318_n819MrcDisPre[0];
            AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
            A820MrcSalMrc = T002318_A820MrcSalMrc[0];
            n820MrcSalMrc = T002318_n820MrcSalMrc[0];
            AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
            A821MrcDomMrc = T002318_A821MrcDomMrc[0];
            n821MrcDomMrc = T002318_n821MrcDomMrc[0];
            AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
            A822MrcInterb = T002318_A822MrcInterb[0];
            n822MrcInterb = T002318_n822MrcInterb[0];
            AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
            A823MrcPerEsp = T002318_A823MrcPerEsp[0];
            n823MrcPerEsp = T002318_n823MrcPerEsp[0];
            AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
            pr_default.close(16);
            /* Using cursor T002319 */
            pr_default.execute(17, new Object[] {n825ReLLecCod, A825ReLLecCod});
            // Cursor 17 looks up ReLLecNom and ReLLecSan by ReLLecCod.
            A826ReLLecNom = T002319_A826ReLLecNom[0];
            n826ReLLecNom = T002319_n826ReLLecNom[0];
            AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
            A827ReLLecSan = T002319_A827ReLLecSan[0];
            n827ReLLecSan = T002319_n827ReLLecSan[0];
            AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
            pr_default.close(17);
         }
         // AnyError is checked again, so the reference check is skipped whenever standaloneModal
         // has already flagged an error.
         if ( AnyError == 0 )
         {
            /* Using cursor T002320 */
            pr_default.execute(18, new Object[] {A1LPeNumSol});
            // A status other than 101 is taken to mean that cursor 18 found a row, the same test
            // the scan routines use.
            if ( (pr_default.getStatus(18) != 101) )
            {
               // Adds the "GXM_del" message for "AboMulLec" under the code
               // CannotDeleteReferencedRecord. Setting AnyError to 1 makes EndLevel2374 take its
               // rollback branch.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AboMulLec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Finishes one pass of the transaction. If no error is pending it closes the lookup cursors
      /// and commits under the name "tcbt002"; otherwise it closes them and rolls back.
      /// </summary>
      protected void EndLevel2374( )
      {
         // Cursor 0 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // BeforeComplete2374 can set AnyError, so the commit branch tests the flag again instead
         // of reusing the result of the first check.
         if ( AnyError == 0 )
         {
            BeforeComplete2374( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            // ConfirmValues230 runs only if AnyError is still 0 after the commit, and trnEnded is
            // set to 1 on this branch only.
            context.CommitDataStores("tcbt002",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues230( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("tcbt002",pr_default);
         }
         // IsModified is cleared on both the commit and the rollback paths.
         IsModified = 0;
         // After a failure, context.wjLoc is emptied and context.nUserReturn is set back to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 19 over all records and loads the first key. Callers call ScanNext2374 while
      /// RcdFound74 is 1, then ScanEnd2374 to release the cursor.
      /// </summary>
      public void ScanStart2374( )
      {
         /* Scan By routine */
         /* Using cursor T002321 */
         pr_default.execute(19);
         // RcdFound74 is reset before the status test so that a value of 1 left from an earlier
         // read cannot survive an empty result.
         RcdFound74 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound74 = 1;
            A1LPeNumSol = T002321_A1LPeNumSol[0];
            // The key is sent as up to six digits with no leading blanks, so 123 is sent as "123".
            AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 19 and sets RcdFound74 and A1LPeNumSol in the same way as ScanStart2374.
      /// </summary>
      protected void ScanNext2374( )
      {
         /* Scan next routine */
         pr_default.readNext(19);
         RcdFound74 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound74 = 1;
            A1LPeNumSol = T002321_A1LPeNumSol[0];
            AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
         }
      }

      /// <summary>
      /// Releases cursor 19, which ScanStart2374 opened.
      /// </summary>
      protected void ScanEnd2374( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// This rule hook and the four that follow have empty bodies, so calling them has no effect.
      /// </summary>
      protected void AfterConfirm2374( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2374( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2374( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2374( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2374( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2374( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every field of the form read-only. Each control's Enabled value is set to 0 on the
      /// server and then pushed to the client as the "Enabled" property.
      /// </summary>
      protected void DisableAttributes2374( )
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
         // Check boxes and the combo keep Enabled on the control object itself rather than in a
         // separate field.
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

      /// <summary>
      /// Has an empty body, as does assign_properties_default.
      /// </summary>
      protected void send_integrity_lvl_hashes2374( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty body; EndLevel2374 calls it only after a successful commit.
      /// </summary>
      protected void ConfirmValues230( )
      {
      }

      /// <summary>
      /// Writes the HTML head using the form's meta and meta-equiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, styles and scripts, then opens the body and the MAINFORM form that posts
      /// back to tcbt002.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Style sheets are registered before the script sources.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Appending the build number as a query string changes each script URL when the build
         // changes.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         // gxcfg.js gets a fixed query string instead of the build number.
         context.AddJavascriptSource("gxcfg.js", "?2024221927817", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // These data attributes are written into the body tag below, and they agree with
         // HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" ;
         // The body starts fully transparent, with opacity 0.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming
         // trailing spaces.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\"" + formatLink("tcbt002.aspx") +"\">") ;
         // The event name, grid id and row id fields start out empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Saves the current isJsOutputEnabled result in toggleJsOutput.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Loads the site key into GXKey.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the Z-prefixed values, IsConfirmed, IsModified and Mode as hidden inputs, so they
      /// come back with the next post. GXKey is loaded before any of them.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // Numbers are formatted with NToC to the attribute's digit count with no decimals and
         // then left-trimmed.
         GxWebStd.gx_hidden_field( context, "Z1LPeNumSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1LPeNumSol), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z824MrcTmpPrs), 3, 0, ",", "")));
         // Date-times are written with TToC using "/" for dates and ":" for times.
         GxWebStd.gx_hidden_field( context, "Z828LPeFchPre", context.localUtil.TToC( Z828LPeFchPre, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z829LPeFchVen", context.localUtil.TToC( Z829LPeFchVen, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z830LpeTipPre", StringUtil.RTrim( Z830LpeTipPre));
         GxWebStd.gx_hidden_field( context, "Z833LpeEstPre", StringUtil.RTrim( Z833LpeEstPre));
         GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
         GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is sent right-trimmed under the name "Mode".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Order matters here: the record's hidden fields come first, then the focus control, the
      /// encryption key, the security token, component objects, server commands and state, then the
      /// closing form tag.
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
         // The page scripts are added after the form is closed.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the startup rules and returns 1 for an Ajax call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body" followed by the form class plus "-fx"; with a blank
         // Form.Class the result is "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body" + " " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Returns the same URL that RenderHtmlOpenForm uses as the form action.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("tcbt002.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TCBT002" ;
      }

      public override String GetPgmdesc( )
      {
         return "Solictud de Material" ;
      }

      /// <summary>
      /// Clears every non-key attribute, then clears the matching Z values.
      /// </summary>
      protected void InitializeNonKey2374( )
      {
         A806MrcCodMrc = 0;
         n806MrcCodMrc = false;
         AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
         // For the nullable attributes, the null flag is recomputed from the cleared value. For
         // example, A806MrcCodMrc set to 0 gives n806MrcCodMrc = true.
         n806MrcCodMrc = ((0==A806MrcCodMrc) ? true : false);
         A807MrcNumInv = "";
         n807MrcNumInv = false;
         AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
         // A string counts as null when it is empty or blank after RTrim.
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
         // For attributes without a recomputed flag, such as this one, the null flag stays false
         // after clearing.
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
         // DateTime.MinValue stands for an empty date, and the recomputation a few lines below
         // turns it into a null flag of true.
         A828LPeFchPre = DateTime.MinValue;
         n828LPeFchPre = false;
         AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
         n828LPeFchPre = ((DateTime.MinValue==A828LPeFchPre) ? true : false);
         A829LPeFchVen = DateTime.MinValue;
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
         // The Z values are reset last; they are the values SendCloseFormHiddens writes to the
         // page.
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
      /// Clears the key A1LPeNumSol to 0 and then clears all non-key attributes.
      /// </summary>
      protected void InitAll2374( )
      {
         A1LPeNumSol = 0;
         AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
         InitializeNonKey2374( ) ;
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme style sheets, then adds every script listed in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // Form.Jscriptsrc is read 1-based, up to and including Count: a Count of 2 adds items 1
         // and 2, and a Count of 0 adds none.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is registered.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2024221927835", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message script, with the cache token as its query string, and the page's own
      /// script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tcbt002.js", "?2024221927835", false, true);
      }

   }
}
