/*
 * Handles the end of a transaction level for the record keyed by A321EscConEsc, scans that key
 * with one cursor, resets the form's attributes and renders the page shell of the trft001 web
 * form. EndLevelD3209 closes the level's cursors and then commits or rolls back through
 * pr_default, depending on AnyError, with empty rule hooks around it. Rendering runs as open form,
 * then content through Draw, then close form. In the close step, SendCloseFormHiddens writes the Z
 * copies, the mode and the flags as hidden fields before the security token and state. The A
 * values, their n flags and the Z copies are shared fields that InitAllD3209 resets together.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Security.Claims;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class trft001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes out the current level. When the mode is not insert, cursor 0 is closed first.
      /// BeforeCompleteD3209 then runs only if no error is pending, and AnyError decides between
      /// commit and rollback. Both branches close the same cursors 1, 15, 16 and 17 before ending
      /// the unit of work, so neither path leaves them open.
      /// </summary>
      protected void EndLevelD3209( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteD3209( ) ;
         }
         // AnyError is read again here because the BeforeCompleteD3209 rules may set it. An error
         // raised there turns this level into a rollback.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            // The commit comes only after the cursors are closed. ConfirmValuesD30 runs afterward,
            // and only while AnyError stays 0.
            context.CommitDataStores("trft001",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesD30( ) ;
            }
            // trnEnded is set only on the commit path, so a rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            // Rolls back the pending changes in pr_default under the same name that the commit
            // path uses.
            context.RollbackDataStores("trft001",pr_default);
         }
         // IsModified is cleared on both paths, so the hidden IsModified field later written by
         // SendCloseFormHiddens reads 0 after any ended level.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure these context fields are reset to empty and zero, so a failed level does
            // not keep whatever location or return value was set earlier in the request.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 29 and loads its first row; any status other than 101 counts as a found row.
      /// The scan continues with ScanNextD3209 while RcdFound209 is 1 and finishes with
      /// ScanEndD3209, which closes the cursor.
      /// </summary>
      public void ScanStartD3209( )
      {
         /* Scan By routine */
         /* Using cursor T00D331 */
         pr_default.execute(29);
         // Cleared before the status check, so an empty result leaves RcdFound209 at 0 and
         // A321EscConEsc untouched.
         RcdFound209 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound209 = 1;
            // The row's values are taken from the first element of the cursor's output buffers.
            A321EscConEsc = T00D331_A321EscConEsc[0];
            n321EscConEsc = T00D331_n321EscConEsc[0];
            // The key is published as text formatted to an 8-digit field and then left-trimmed, so
            // 1507 is sent as "1507".
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStartD3209, so it depends on that open having happened
      /// and on ScanEndD3209 not having run yet. Each call either overwrites A321EscConEsc with the
      /// next row's key or, at status 101, sets RcdFound209 to 0 and leaves the key as it was.
      /// </summary>
      protected void ScanNextD3209( )
      {
         /* Scan next routine */
         pr_default.readNext(29);
         RcdFound209 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound209 = 1;
            A321EscConEsc = T00D331_A321EscConEsc[0];
            n321EscConEsc = T00D331_n321EscConEsc[0];
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         }
      }

      protected void ScanEndD3209( )
      {
         // Releases cursor 29; a new scan has to begin again from ScanStartD3209.
         pr_default.close(29);
      }

      protected void AfterConfirmD3209( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertD3209( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateD3209( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteD3209( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevelD3209 before the commit decision. A rule placed here that sets
      /// AnyError makes that level roll back instead of commit.
      /// </summary>
      protected void BeforeCompleteD3209( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateD3209( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every data entry control read-only, plain edits and lists alike, while buttons are
      /// left as they are. Each control is changed twice: once in its server-side Enabled value,
      /// and once through AssignProp, which sends the same value as text under the control's
      /// internal name from init_default_properties.
      /// </summary>
      protected void DisableAttributesD3209( )
      {
         edtEscConEsc_Enabled = 0;
         AssignProp("", false, edtEscConEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscConEsc_Enabled), 5, 0), true);
         edtEscCodigo_Enabled = 0;
         AssignProp("", false, edtEscCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCodigo_Enabled), 5, 0), true);
         edtEscNomEsc_Enabled = 0;
         AssignProp("", false, edtEscNomEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscNomEsc_Enabled), 5, 0), true);
         edtEscDescri_Enabled = 0;
         AssignProp("", false, edtEscDescri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscDescri_Enabled), 5, 0), true);
         // The dynamic lists, the radio group and the combo keep Enabled on the control object
         // itself, while plain edits use a separate _Enabled field. Both kinds are sent the same
         // way.
         dynEscGruEsc.Enabled = 0;
         AssignProp("", false, dynEscGruEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEscGruEsc.Enabled), 5, 0), true);
         edtEscGruUno_Enabled = 0;
         AssignProp("", false, edtEscGruUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscGruUno_Enabled), 5, 0), true);
         dynEscSubEsc.Enabled = 0;
         AssignProp("", false, dynEscSubEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEscSubEsc.Enabled), 5, 0), true);
         edtEscZonEsc_Enabled = 0;
         AssignProp("", false, edtEscZonEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscZonEsc_Enabled), 5, 0), true);
         edtEscObsUbi_Enabled = 0;
         AssignProp("", false, edtEscObsUbi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscObsUbi_Enabled), 5, 0), true);
         edtEscSedUbi_Enabled = 0;
         AssignProp("", false, edtEscSedUbi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscSedUbi_Enabled), 5, 0), true);
         edtEscAreUbi_Enabled = 0;
         AssignProp("", false, edtEscAreUbi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscAreUbi_Enabled), 5, 0), true);
         radEscDisPon.Enabled = 0;
         AssignProp("", false, radEscDisPon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radEscDisPon.Enabled), 5, 0), true);
         edtEscDisMot_Enabled = 0;
         AssignProp("", false, edtEscDisMot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscDisMot_Enabled), 5, 0), true);
         edtEscFecDis_Enabled = 0;
         AssignProp("", false, edtEscFecDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscFecDis_Enabled), 5, 0), true);
         edtEscFecEst_Enabled = 0;
         AssignProp("", false, edtEscFecEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscFecEst_Enabled), 5, 0), true);
         edtEscResCon_Enabled = 0;
         AssignProp("", false, edtEscResCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResCon_Enabled), 5, 0), true);
         edtEscResCod_Enabled = 0;
         AssignProp("", false, edtEscResCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResCod_Enabled), 5, 0), true);
         edtEscResNom_Enabled = 0;
         AssignProp("", false, edtEscResNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscResNom_Enabled), 5, 0), true);
         cmbEscEstFis.Enabled = 0;
         AssignProp("", false, cmbEscEstFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEscEstFis.Enabled), 5, 0), true);
         edtEscObsEst_Enabled = 0;
         AssignProp("", false, edtEscObsEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscObsEst_Enabled), 5, 0), true);
         edtRecFecDis_Enabled = 0;
         AssignProp("", false, edtRecFecDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecFecDis_Enabled), 5, 0), true);
         edtEscCapGrl_Enabled = 0;
         AssignProp("", false, edtEscCapGrl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEscCapGrl_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesD3209( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Runs after a successful commit in EndLevelD3209. With no body, nothing further happens at
      /// that point.
      /// </summary>
      protected void ConfirmValuesD30( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes everything from the title to the opening form tag: head content, styles, scripts,
      /// the body tag and the hidden event fields. RenderHtmlCloseForm writes the matching closing
      /// tag, so the two must run as a pair around RenderHtmlContent.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty. Without it, relative links
         // resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Style sheets and script sources are registered before Form.Headerrawhtml is written and
         // before CloseHtmlHeader is called.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220405456", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // FormProcess carries data-HasEnter="true", which matches HasEnterEvent. It is appended
         // to the body tag below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // bodyStyle starts from the form colors and always adds zero opacity, so the body is
         // first rendered fully transparent. A background image is appended only when
         // Form.Background is not blank after trimming; a blank background yields just the colors
         // and the two opacity rules.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to trft001.aspx, the same link that GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("trft001.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Loads the site key into GXKey and writes nothing to the page.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the Z copies of the attributes, the transaction flags and the mode as hidden form
      /// fields, so they are posted back with the next request. Numbers use the same widths as
      /// their AssignAttri calls and are left-trimmed: for example, Z2026EscAreUbi uses 12 digits
      /// and Z2027EscDisPon uses 1. Dates go through DToC with a slash separator. Some strings are
      /// right-trimmed, while free-text fields such as Z322EscDescri are sent as they stand.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // GXKey has already been refreshed by send_integrity_footer_hashes before this first
         // hidden field is written.
         GxWebStd.gx_hidden_field( context, "Z321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321EscConEsc), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1543EscCodigo", StringUtil.RTrim( Z1543EscCodigo));
         GxWebStd.gx_hidden_field( context, "Z1544EscNomEsc", StringUtil.RTrim( Z1544EscNomEsc));
         GxWebStd.gx_hidden_field( context, "Z322EscDescri", Z322EscDescri);
         GxWebStd.gx_hidden_field( context, "Z2023EscZonEsc", StringUtil.RTrim( Z2023EscZonEsc));
         GxWebStd.gx_hidden_field( context, "Z2024EscObsUbi", Z2024EscObsUbi);
         GxWebStd.gx_hidden_field( context, "Z2025EscSedUbi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2025EscSedUbi), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2026EscAreUbi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2026EscAreUbi), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2027EscDisPon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2027EscDisPon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2028EscDisMot", Z2028EscDisMot);
         GxWebStd.gx_hidden_field( context, "Z2029EscFecDis", context.localUtil.DToC( Z2029EscFecDis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2030EscFecEst", context.localUtil.DToC( Z2030EscFecEst, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2034EscEstFis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2034EscEstFis), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2035EscObsEst", Z2035EscObsEst);
         GxWebStd.gx_hidden_field( context, "Z2036RecFecDis", context.localUtil.DToC( Z2036RecFecDis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2037EscCapGrl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2037EscCapGrl), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2014EscGruEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2014EscGruEsc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2017EscGruUno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2017EscGruUno), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2019EscSubEsc", StringUtil.RTrim( Z2019EscSubEsc));
         GxWebStd.gx_hidden_field( context, "Z2031EscResCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2031EscResCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // ESCGRUDES and ESCSUBDES come from the current A values rather than from Z copies.
         GxWebStd.gx_hidden_field( context, "ESCGRUDES", A2018EscGruDes);
         GxWebStd.gx_hidden_field( context, "ESCSUBDES", StringUtil.RTrim( A2022EscSubDes));
      }

      /// <summary>
      /// Finishes the form opened by RenderHtmlOpenForm. The record hiddens, focus control,
      /// encryption key, security token, component objects, server commands and state are all
      /// written before the closing form tag, and include_jscripts adds the page scripts after it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup and returns the call mode as a short, 1 for an Ajax call and 0
      /// otherwise. The same value is also kept in gxajaxcallmode.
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
         // The body class is "gx-ct-body " plus Form.Class plus "-fx", falling back to Form when
         // Form.Class is blank. A blank class gives "gx-ct-body Form-fx", and a class of Main
         // gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to Process.
         Process();
      }

      /// <summary>
      /// Always true, consistent with the data-HasEnter attribute that RenderHtmlOpenForm writes
      /// into the body tag.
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
         return formatLink("trft001.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TRFT001" ;
      }

      public override String GetPgmdesc( )
      {
         return "Escenarios Externos" ;
      }

      /// <summary>
      /// Resets every non-key attribute to its empty value: a blank string, 0 or DateTime.MinValue.
      /// For most fields the n flag is set false, the value is published, and the flag is then
      /// recomputed from the value, so it ends true; for example, A2025EscSedUbi becomes 0 and
      /// n2025EscSedUbi ends true. The Z copies are cleared to the same defaults, so the hidden
      /// fields carry no values from an earlier record.
      /// </summary>
      protected void InitializeNonKeyD3209( )
      {
         A1543EscCodigo = "";
         n1543EscCodigo = false;
         AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
         n1543EscCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A1543EscCodigo)) ? true : false);
         A1544EscNomEsc = "";
         n1544EscNomEsc = false;
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         n1544EscNomEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A1544EscNomEsc)) ? true : false);
         A322EscDescri = "";
         n322EscDescri = false;
         AssignAttri("", false, "A322EscDescri", A322EscDescri);
         n322EscDescri = (String.IsNullOrEmpty(StringUtil.RTrim( A322EscDescri)) ? true : false);
         A2014EscGruEsc = 0;
         n2014EscGruEsc = false;
         AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr( (decimal)(A2014EscGruEsc), 6, 0));
         n2014EscGruEsc = ((0==A2014EscGruEsc) ? true : false);
         A2017EscGruUno = 0;
         n2017EscGruUno = false;
         AssignAttri("", false, "A2017EscGruUno", StringUtil.LTrimStr( (decimal)(A2017EscGruUno), 6, 0));
         n2017EscGruUno = ((0==A2017EscGruUno) ? true : false);
         // For EscGruDes, EscSubDes, EscResCod and EscResNom, the n flag is set false and never
         // recomputed, so it stays false after the reset.
         A2018EscGruDes = "";
         n2018EscGruDes = false;
         AssignAttri("", false, "A2018EscGruDes", A2018EscGruDes);
         A2019EscSubEsc = "";
         n2019EscSubEsc = false;
         AssignAttri("", false, "A2019EscSubEsc", A2019EscSubEsc);
         n2019EscSubEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc)) ? true : false);
         A2022EscSubDes = "";
         n2022EscSubDes = false;
         AssignAttri("", false, "A2022EscSubDes", A2022EscSubDes);
         A2023EscZonEsc = "";
         n2023EscZonEsc = false;
         AssignAttri("", false, "A2023EscZonEsc", A2023EscZonEsc);
         n2023EscZonEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2023EscZonEsc)) ? true : false);
         A2024EscObsUbi = "";
         n2024EscObsUbi = false;
         AssignAttri("", false, "A2024EscObsUbi", A2024EscObsUbi);
         n2024EscObsUbi = (String.IsNullOrEmpty(StringUtil.RTrim( A2024EscObsUbi)) ? true : false);
         A2025EscSedUbi = 0;
         n2025EscSedUbi = false;
         AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr( (decimal)(A2025EscSedUbi), 6, 0));
         n2025EscSedUbi = ((0==A2025EscSedUbi) ? true : false);
         A2026EscAreUbi = 0;
         n2026EscAreUbi = false;
         AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr( (decimal)(A2026EscAreUbi), 12, 0));
         n2026EscAreUbi = ((0==A2026EscAreUbi) ? true : false);
         A2027EscDisPon = 0;
         n2027EscDisPon = false;
         AssignAttri("", false, "A2027EscDisPon", StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0));
         n2027EscDisPon = ((0==A2027EscDisPon) ? true : false);
         A2028EscDisMot = "";
         n2028EscDisMot = false;
         AssignAttri("", false, "A2028EscDisMot", A2028EscDisMot);
         n2028EscDisMot = (String.IsNullOrEmpty(StringUtil.RTrim( A2028EscDisMot)) ? true : false);
         A2029EscFecDis = DateTime.MinValue;
         n2029EscFecDis = false;
         // Dates are published through the 99/99/99 picture, and DateTime.MinValue serves as the
         // empty date for the n flag check.
         AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(A2029EscFecDis, "99/99/99"));
         n2029EscFecDis = ((DateTime.MinValue==A2029EscFecDis) ? true : false);
         A2030EscFecEst = DateTime.MinValue;
         n2030EscFecEst = false;
         AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(A2030EscFecEst, "99/99/99"));
         n2030EscFecEst = ((DateTime.MinValue==A2030EscFecEst) ? true : false);
         A2031EscResCon = 0;
         n2031EscResCon = false;
         AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr( (decimal)(A2031EscResCon), 6, 0));
         n2031EscResCon = ((0==A2031EscResCon) ? true : false);
         A2032EscResCod = "";
         n2032EscResCod = false;
         AssignAttri("", false, "A2032EscResCod", A2032EscResCod);
         A2033EscResNom = "";
         n2033EscResNom = false;
         AssignAttri("", false, "A2033EscResNom", A2033EscResNom);
         A2034EscEstFis = 0;
         n2034EscEstFis = false;
         AssignAttri("", false, "A2034EscEstFis", StringUtil.Str( (decimal)(A2034EscEstFis), 1, 0));
         n2034EscEstFis = ((0==A2034EscEstFis) ? true : false);
         A2035EscObsEst = "";
         n2035EscObsEst = false;
         AssignAttri("", false, "A2035EscObsEst", A2035EscObsEst);
         n2035EscObsEst = (String.IsNullOrEmpty(StringUtil.RTrim( A2035EscObsEst)) ? true : false);
         A2036RecFecDis = DateTime.MinValue;
         n2036RecFecDis = false;
         AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(A2036RecFecDis, "99/99/99"));
         n2036RecFecDis = ((DateTime.MinValue==A2036RecFecDis) ? true : false);
         A2037EscCapGrl = 0;
         n2037EscCapGrl = false;
         AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr( (decimal)(A2037EscCapGrl), 4, 0));
         n2037EscCapGrl = ((0==A2037EscCapGrl) ? true : false);
         Z1543EscCodigo = "";
         Z1544EscNomEsc = "";
         Z322EscDescri = "";
         Z2023EscZonEsc = "";
         Z2024EscObsUbi = "";
         Z2025EscSedUbi = 0;
         Z2026EscAreUbi = 0;
         Z2027EscDisPon = 0;
         Z2028EscDisMot = "";
         Z2029EscFecDis = DateTime.MinValue;
         Z2030EscFecEst = DateTime.MinValue;
         Z2034EscEstFis = 0;
         Z2035EscObsEst = "";
         Z2036RecFecDis = DateTime.MinValue;
         Z2037EscCapGrl = 0;
         Z2014EscGruEsc = 0;
         Z2017EscGruUno = 0;
         Z2019EscSubEsc = "";
         Z2031EscResCon = 0;
      }

      /// <summary>
      /// Clears the key first and then every other attribute through InitializeNonKeyD3209, leaving
      /// the whole record in its empty state.
      /// </summary>
      protected void InitAllD3209( )
      {
         A321EscConEsc = 0;
         // n321EscConEsc stays false here, unlike the non-key flags that are recomputed from their
         // reset values.
         n321EscConEsc = false;
         AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
         InitializeNonKeyD3209( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then one script for each entry of
      /// Form.Jscriptsrc. The collection is walked from 1 to Count inclusive, so it is treated as
      /// 1-based, and an empty collection adds no scripts.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme sheet name is the current theme plus .css, with a cache invalidation token as
         // its query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220405470", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Called from RenderHtmlCloseForm after the closing form tag; it adds the message script and
      /// the form's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("trft001.js", "?202410220405470", false, true);
      }

      /// <summary>
      /// Assigns the internal names used to address controls; for example,
      /// edtEscConEsc_Internalname becomes ESCCONESC, which DisableAttributesD3209 passes to
      /// AssignProp. These names must be set before any call that addresses a control by them, or
      /// those calls receive an unset name.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtEscConEsc_Internalname = "ESCCONESC";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtEscCodigo_Internalname = "ESCCODIGO";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtEscNomEsc_Internalname = "ESCNOMESC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtEscDescri_Internalname = "ESCDESCRI";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         dynEscGruEsc_Internalname = "ESCGRUESC";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtEscGruUno_Internalname = "ESCGRUUNO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         dynEscSubEsc_Internalname = "ESCSUBESC";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtEscZonEsc_Internalname = "ESCZONESC";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtEscObsUbi_Internalname = "ESCOBSUBI";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtEscSedUbi_Internalname = "ESCSEDUBI";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtEscAreUbi_Internalname = "ESCAREUBI";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         radEscDisPon_Internalname = "ESCDISPON";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtEscDisMot_Internalname = "ESCDISMOT";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtEscFecDis_Internalname = "ESCFECDIS";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtEscFecEst_Internalname = "ESCFECEST";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtEscResCon_Internalname = "ESCRESCON";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtEscResCod_Internalname = "ESCRESCOD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtEscResNom_Internalname = "ESCRESNOM";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         cmbEscEstFis_Internalname = "ESCESTFIS";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtEscObsEst_Internalname = "ESCOBSEST";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtRecFecDis_Internalname = "RECFECDIS";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtEscCapGrl_Internalname = "ESCCAPGRL";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_2017_2019_Internalname = "PROMPT_2017_2019";
         imgprompt_2031_Internalname = "PROMPT_2031";
      }
   }

}
