/*
 * Ends a transaction level of the talupro web form by committing or rolling back, walks cursor 20
 * row by row to load the six key attributes, locks every input control, writes the page shell
 * around the drawn content, and resets attributes to their defaults. The pr_default cursors and
 * AnyError are shared by EndLevel0L21 and the scan methods: an error raised anywhere before the
 * level ends turns the commit into a rollback. RenderHtmlOpenForm opens the body and the MAINFORM
 * form and RenderHtmlCloseForm closes the form, so RenderHtmlContent must write its markup between
 * them for it to nest inside the form. The Z-prefixed values that InitializeNonKey0L21 resets are
 * the same ones SendCloseFormHiddens writes out as hidden fields.
 */
using System;
using System.Drawing.Printing;
using System.Web.SessionState;
using System.Web;
using System.Diagnostics;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class talupro : GXDataArea, IRequiresSessionState
   {
      protected void EndLevel0L21( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // AnyError is tested again after BeforeComplete0L21, so a hook that reports an error
         // turns the commit below into a rollback.
         if ( AnyError == 0 )
         {
            BeforeComplete0L21( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1, 17, 18 and 19 are closed on both branches before the data stores are
            // committed or rolled back, so none stays open past the end of the transaction.
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            context.CommitDataStores("talupro",pr_default);
            // AnyError is tested once more after the commit, so ConfirmValues0L0 runs only while
            // it is still zero; trnEnded is set to 1 whatever this second test gives.
            if ( AnyError == 0 )
            {
               ConfirmValues0L0( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            context.RollbackDataStores("talupro",pr_default);
         }
         // IsModified is reset whether the level committed or rolled back; SendCloseFormHiddens
         // later posts this value back with the form.
         IsModified = 0 ;
         // On error, context.wjLoc is emptied and nUserReturn set to 0, which undoes whatever
         // earlier steps of the request put there.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Must be called first: it executes cursor 20 and loads its first row, then ScanNext0L21 is
      /// called while RcdFound21 is 1, and ScanEnd0L21 closes the cursor. A status of 101 is
      /// treated as no row, so RcdFound21 stays 0 and the A-prefixed keys keep their earlier
      /// values. On a hit, each key is copied from element 0 of its T000L22 buffer and pushed to
      /// the client; numbers are sent unpadded, so A122PerConPer = 42 goes out as "42" (up to 6
      /// digits) and A245EdAPeriod is limited to 5 digits.
      /// </summary>
      public void ScanStart0L21( )
      {
         pr_default.execute(20);
         RcdFound21 = 0 ;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound21 = 1 ;
            A125AluCodAlu = T000L22_A125AluCodAlu[0] ;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T000L22_A122PerConPer[0] ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = T000L22_A126EdACodMod[0] ;
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = T000L22_A241EdAConPro[0] ;
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A130EdaCodGru = T000L22_A130EdaCodGru[0] ;
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            A245EdAPeriod = T000L22_A245EdAPeriod[0] ;
            AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart0L21 executed. RcdFound21 is cleared before the status
      /// check, so once the cursor is exhausted it reads 0 and ends the caller's loop, while the
      /// attributes still hold the last row that was found.
      /// </summary>
      protected void ScanNext0L21( )
      {
         pr_default.readNext(20);
         RcdFound21 = 0 ;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound21 = 1 ;
            A125AluCodAlu = T000L22_A125AluCodAlu[0] ;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T000L22_A122PerConPer[0] ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = T000L22_A126EdACodMod[0] ;
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = T000L22_A241EdAConPro[0] ;
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A130EdaCodGru = T000L22_A130EdaCodGru[0] ;
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            A245EdAPeriod = T000L22_A245EdAPeriod[0] ;
            AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
         }
      }

      /// <summary>
      /// After this, ScanNext0L21 must not be called again until ScanStart0L21 has executed cursor
      /// 20 anew.
      /// </summary>
      protected void ScanEnd0L21( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// These empty hooks mark the confirm, insert, update, delete, complete and validate points
      /// of the level; of them, only BeforeComplete0L21 is called here, from EndLevel0L21, and only
      /// while AnyError is 0.
      /// </summary>
      protected void AfterConfirm0L21( )
      {
      }

      protected void BeforeInsert0L21( )
      {
      }

      protected void BeforeUpdate0L21( )
      {
      }

      protected void BeforeDelete0L21( )
      {
      }

      protected void BeforeComplete0L21( )
      {
      }

      protected void BeforeValidate0L21( )
      {
      }

      /// <summary>
      /// Each control's Enabled value is set to 0 and then sent with AssignProp, so the browser
      /// shows every listed field, key and description alike, as read-only. The two combo boxes
      /// keep the flag on the control object (cmbEdAFinClv.Enabled, cmbEdAEstVal.Enabled) rather
      /// than in a separate field. Re-enabling a control needs both its value changed and a new
      /// AssignProp call.
      /// </summary>
      protected void DisableAttributes0L21( )
      {
         edtAluCodAlu_Enabled = 0;
         AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodAlu_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtEdACodMod_Enabled = 0;
         AssignProp("", false, edtEdACodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdACodMod_Enabled), 5, 0), true);
         edtEdANomMod_Enabled = 0;
         AssignProp("", false, edtEdANomMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdANomMod_Enabled), 5, 0), true);
         edtEdAConPro_Enabled = 0;
         AssignProp("", false, edtEdAConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAConPro_Enabled), 5, 0), true);
         edtEdACodPro_Enabled = 0;
         AssignProp("", false, edtEdACodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdACodPro_Enabled), 5, 0), true);
         edtEdANomPro_Enabled = 0;
         AssignProp("", false, edtEdANomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdANomPro_Enabled), 5, 0), true);
         edtEdaCodArA_Enabled = 0;
         AssignProp("", false, edtEdaCodArA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaCodArA_Enabled), 5, 0), true);
         edtEdaCodGru_Enabled = 0;
         AssignProp("", false, edtEdaCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaCodGru_Enabled), 5, 0), true);
         edtEdAPeriod_Enabled = 0;
         AssignProp("", false, edtEdAPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAPeriod_Enabled), 5, 0), true);
         edtEdaNumAlu_Enabled = 0;
         AssignProp("", false, edtEdaNumAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaNumAlu_Enabled), 5, 0), true);
         edtEdAFchIns_Enabled = 0;
         AssignProp("", false, edtEdAFchIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAFchIns_Enabled), 5, 0), true);
         edtEdATotFal_Enabled = 0;
         AssignProp("", false, edtEdATotFal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdATotFal_Enabled), 5, 0), true);
         edtEdANotClv_Enabled = 0;
         AssignProp("", false, edtEdANotClv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdANotClv_Enabled), 5, 0), true);
         edtEdASuPoVa_Enabled = 0;
         AssignProp("", false, edtEdASuPoVa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdASuPoVa_Enabled), 5, 0), true);
         cmbEdAFinClv.Enabled = 0;
         AssignProp("", false, cmbEdAFinClv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdAFinClv.Enabled), 5, 0), true);
         edtEdAFinCtv_Enabled = 0;
         AssignProp("", false, edtEdAFinCtv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAFinCtv_Enabled), 5, 0), true);
         edtEdASumCtv_Enabled = 0;
         AssignProp("", false, edtEdASumCtv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdASumCtv_Enabled), 5, 0), true);
         edtEdAPerVal_Enabled = 0;
         AssignProp("", false, edtEdAPerVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAPerVal_Enabled), 5, 0), true);
         edtEdARe1Asi_Enabled = 0;
         AssignProp("", false, edtEdARe1Asi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdARe1Asi_Enabled), 5, 0), true);
         edtEdARe2Asi_Enabled = 0;
         AssignProp("", false, edtEdARe2Asi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdARe2Asi_Enabled), 5, 0), true);
         edtEdAActAsi_Enabled = 0;
         AssignProp("", false, edtEdAActAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAActAsi_Enabled), 5, 0), true);
         edtEdAFeAcAs_Enabled = 0;
         AssignProp("", false, edtEdAFeAcAs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAFeAcAs_Enabled), 5, 0), true);
         edtEdaObsAsi_Enabled = 0;
         AssignProp("", false, edtEdaObsAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdaObsAsi_Enabled), 5, 0), true);
         cmbEdAEstVal.Enabled = 0;
         AssignProp("", false, cmbEdAEstVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdAEstVal.Enabled), 5, 0), true);
         edtEdAPunCre_Enabled = 0;
         AssignProp("", false, edtEdAPunCre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAPunCre_Enabled), 5, 0), true);
         edtEdAConPva_Enabled = 0;
         AssignProp("", false, edtEdAConPva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAConPva_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes0L21( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called from EndLevel0L21 after a commit that left AnyError at 0.
      /// </summary>
      protected void ConfirmValues0L0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the document head and then opens the body and the MAINFORM form; the form is closed
      /// by RenderHtmlCloseForm.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty, so relative URLs resolve
         // against the page's own address otherwise.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The query string added to each script name changes with the build number, so browsers
         // fetch a fresh copy after a new build; gxcfg.js uses a fixed token instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231218188452", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // With no background image set, bodyStyle ends as
         // "background-color:…;color:…;-moz-opacity:0;opacity:0;", so the body starts fully
         // transparent until something changes its style. A background-image rule is appended only
         // when Form.Background is not blank after trailing spaces are trimmed.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to talupro.aspx itself, with browser autocomplete and built-in
         // validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("talupro.aspx") + "\">") ;
         // These three hidden fields start empty on each render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This submit input is both hidden and disabled, so it never submits the form on its own.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey; SendCloseFormHiddens calls it before writing any
      /// hidden field.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the Z-prefixed values, plus IsConfirmed, IsModified and Mode, as hidden fields so
      /// they return with the next post. Strings are right-trimmed, dates use DToC with "/" between
      /// parts, and numbers use NToC with a fixed length and decimal count, then left-trimmed:
      /// Z248EdATotFal allows 3 digits, Z253EdAFinClv 1, and Z255EdASumCtv is the only one with
      /// decimals (6 digits, 2 after the point).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
         GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z130EdaCodGru", StringUtil.RTrim( Z130EdaCodGru));
         GxWebStd.gx_hidden_field( context, "Z245EdAPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z245EdAPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z244EdaCodArA", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z244EdaCodArA), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z246EdaNumAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z246EdaNumAlu), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z247EdAFchIns", context.localUtil.DToC( Z247EdAFchIns, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z248EdATotFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z248EdATotFal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z249EdANotClv", StringUtil.RTrim( Z249EdANotClv));
         GxWebStd.gx_hidden_field( context, "Z252EdASuPoVa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z252EdASuPoVa), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z253EdAFinClv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z253EdAFinClv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z254EdAFinCtv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z254EdAFinCtv), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z255EdASumCtv", StringUtil.LTrim( StringUtil.NToC( Z255EdASumCtv, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z256EdAPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z256EdAPerVal), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z257EdARe1Asi", StringUtil.RTrim( Z257EdARe1Asi));
         GxWebStd.gx_hidden_field( context, "Z258EdARe2Asi", StringUtil.RTrim( Z258EdARe2Asi));
         GxWebStd.gx_hidden_field( context, "Z259EdAActAsi", StringUtil.RTrim( Z259EdAActAsi));
         GxWebStd.gx_hidden_field( context, "Z260EdAFeAcAs", context.localUtil.DToC( Z260EdAFeAcAs, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z262EdAEstVal", StringUtil.RTrim( Z262EdAEstVal));
         GxWebStd.gx_hidden_field( context, "Z264EdAConPva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z264EdAConPva), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The hidden fields, focus control, security token and state are written before
      /// "&lt;/form&gt;" so they are posted with the form; the scripts are added after it.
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
      /// Returns 1 when the request is an AJAX call and 0 otherwise, after standaloneStartup has
      /// run.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup();
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The div's class is built from Form.Class: a blank class gives "gx-ct-body Form-fx", and a
      /// class of "Main" gives "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(!String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? Form.Class : "Form")+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Matches the data-HasEnter="true" attribute that RenderHtmlOpenForm writes on the body.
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
         return formatLink("talupro.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TAluPro" ;
      }

      public override String GetPgmdesc( )
      {
         return "Alumno-Productos" ;
      }

      /// <summary>
      /// Each non-key attribute is set to its empty value ("" for strings, 0 for numbers,
      /// DateTime.MinValue for dates) and sent to the client. For the stored attributes, the null
      /// flag is first cleared and then set again from the value, so after this method it is true:
      /// A244EdaCodArA = 0 gives n244EdaCodArA = true. The flags for A123PerCodPer through
      /// A243EdANomPro are only cleared and stay false, and A263EdAPunCre has no flag at all. The
      /// matching Z-prefixed copies are zeroed at the end.
      /// </summary>
      protected void InitializeNonKey0L21( )
      {
         A263EdAPunCre = 0;
         AssignAttri("", false, "A263EdAPunCre", StringUtil.LTrimStr( A263EdAPunCre, 5, 2));
         A123PerCodPer = "";
         n123PerCodPer = false;
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A127EdANomMod = "";
         n127EdANomMod = false;
         AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
         A242EdACodPro = "";
         n242EdACodPro = false;
         AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
         A243EdANomPro = "";
         n243EdANomPro = false;
         AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
         A244EdaCodArA = 0;
         n244EdaCodArA = false;
         AssignAttri("", false, "A244EdaCodArA", StringUtil.LTrimStr( (decimal)(A244EdaCodArA), 6, 0));
         // This second assignment overrides the false set two lines above, because the value was
         // just set to 0.
         n244EdaCodArA = ((0==A244EdaCodArA) ? true : false);
         A246EdaNumAlu = 0;
         n246EdaNumAlu = false;
         AssignAttri("", false, "A246EdaNumAlu", StringUtil.LTrimStr( (decimal)(A246EdaNumAlu), 6, 0));
         n246EdaNumAlu = ((0==A246EdaNumAlu) ? true : false);
         A247EdAFchIns = DateTime.MinValue;
         n247EdAFchIns = false;
         // Dates are shown in the "99/99/99" picture; with DateTime.MinValue the flag below
         // becomes true.
         AssignAttri("", false, "A247EdAFchIns", context.localUtil.Format(A247EdAFchIns, "99/99/99"));
         n247EdAFchIns = (DateTime.MinValue==A247EdAFchIns) ? true : false;
         A248EdATotFal = 0;
         n248EdATotFal = false;
         AssignAttri("", false, "A248EdATotFal", StringUtil.LTrimStr( (decimal)(A248EdATotFal), 3, 0));
         n248EdATotFal = ((0==A248EdATotFal) ? true : false);
         A249EdANotClv = "";
         n249EdANotClv = false;
         AssignAttri("", false, "A249EdANotClv", A249EdANotClv);
         n249EdANotClv = (String.IsNullOrEmpty(StringUtil.RTrim( A249EdANotClv)) ? true : false);
         A252EdASuPoVa = 0;
         n252EdASuPoVa = false;
         AssignAttri("", false, "A252EdASuPoVa", StringUtil.LTrimStr( (decimal)(A252EdASuPoVa), 3, 0));
         n252EdASuPoVa = ((0==A252EdASuPoVa) ? true : false);
         A253EdAFinClv = 0;
         n253EdAFinClv = false;
         AssignAttri("", false, "A253EdAFinClv", StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0));
         n253EdAFinClv = ((0==A253EdAFinClv) ? true : false);
         A254EdAFinCtv = 0;
         n254EdAFinCtv = false;
         AssignAttri("", false, "A254EdAFinCtv", StringUtil.LTrimStr( (decimal)(A254EdAFinCtv), 3, 0));
         n254EdAFinCtv = ((0==A254EdAFinCtv) ? true : false);
         A255EdASumCtv = 0;
         n255EdASumCtv = false;
         AssignAttri("", false, "A255EdASumCtv", StringUtil.LTrimStr( A255EdASumCtv, 6, 2));
         n255EdASumCtv = ((Convert.ToDecimal(0)==A255EdASumCtv) ? true : false);
         A256EdAPerVal = 0;
         n256EdAPerVal = false;
         AssignAttri("", false, "A256EdAPerVal", StringUtil.LTrimStr( (decimal)(A256EdAPerVal), 2, 0));
         n256EdAPerVal = ((0==A256EdAPerVal) ? true : false);
         A257EdARe1Asi = "";
         n257EdARe1Asi = false;
         AssignAttri("", false, "A257EdARe1Asi", A257EdARe1Asi);
         n257EdARe1Asi = (String.IsNullOrEmpty(StringUtil.RTrim( A257EdARe1Asi)) ? true : false);
         A258EdARe2Asi = "";
         n258EdARe2Asi = false;
         AssignAttri("", false, "A258EdARe2Asi", A258EdARe2Asi);
         n258EdARe2Asi = (String.IsNullOrEmpty(StringUtil.RTrim( A258EdARe2Asi)) ? true : false);
         A259EdAActAsi = "";
         n259EdAActAsi = false;
         AssignAttri("", false, "A259EdAActAsi", A259EdAActAsi);
         n259EdAActAsi = (String.IsNullOrEmpty(StringUtil.RTrim( A259EdAActAsi)) ? true : false);
         A260EdAFeAcAs = DateTime.MinValue;
         n260EdAFeAcAs = false;
         AssignAttri("", false, "A260EdAFeAcAs", context.localUtil.Format(A260EdAFeAcAs, "99/99/99"));
         n260EdAFeAcAs = (DateTime.MinValue==A260EdAFeAcAs) ? true : false;
         A261EdaObsAsi = "";
         n261EdaObsAsi = false;
         AssignAttri("", false, "A261EdaObsAsi", A261EdaObsAsi);
         n261EdaObsAsi = (String.IsNullOrEmpty(StringUtil.RTrim( A261EdaObsAsi)) ? true : false);
         A262EdAEstVal = "";
         n262EdAEstVal = false;
         AssignAttri("", false, "A262EdAEstVal", A262EdAEstVal);
         n262EdAEstVal = (String.IsNullOrEmpty(StringUtil.RTrim( A262EdAEstVal)) ? true : false);
         A264EdAConPva = 0;
         n264EdAConPva = false;
         AssignAttri("", false, "A264EdAConPva", StringUtil.LTrimStr( (decimal)(A264EdAConPva), 6, 0));
         n264EdAConPva = ((0==A264EdAConPva) ? true : false);
         Z244EdaCodArA = 0;
         Z246EdaNumAlu = 0;
         Z247EdAFchIns = DateTime.MinValue;
         Z248EdATotFal = 0;
         Z249EdANotClv = "";
         Z252EdASuPoVa = 0;
         Z253EdAFinClv = 0;
         Z254EdAFinCtv = 0;
         Z255EdASumCtv = 0;
         Z256EdAPerVal = 0;
         Z257EdARe1Asi = "";
         Z258EdARe2Asi = "";
         Z259EdAActAsi = "";
         Z260EdAFeAcAs = DateTime.MinValue;
         Z262EdAEstVal = "";
         Z264EdAConPva = 0;
      }

      /// <summary>
      /// Clears the six key attributes first and then the non-key ones through
      /// InitializeNonKey0L21, so after it nothing is left over from a record that was loaded
      /// before.
      /// </summary>
      protected void InitAll0L21( )
      {
         A125AluCodAlu = "";
         AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
         A122PerConPer = 0;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         A126EdACodMod = "";
         AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
         A241EdAConPro = 0;
         AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
         A130EdaCodGru = "";
         AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
         A245EdAPeriod = 0;
         AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
         InitializeNonKey0L21( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Form.Jscriptsrc is read with a 1-based index from 1 to Count inclusive, so an empty list
      /// adds no scripts; each entry is right-trimmed and given the same fixed query token.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20231218188487", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Called from RenderHtmlCloseForm after the form is closed, so these scripts load after all
      /// the form markup.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("talupro.js", "?20231218188487", false, true);
      }

   }

}
