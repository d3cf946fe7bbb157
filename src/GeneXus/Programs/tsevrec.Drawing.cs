/*
 * Builds the HTML page around a single-record edit form and resets its fields. RenderHtmlOpenForm
 * writes the head, the scripts and an opening form tag whose action carries the user code, record
 * key and mode, encrypted with the site key; GetSelfLink builds the same link. RenderHtmlContent
 * draws the body, and RenderHtmlCloseForm writes the hidden fields before closing the form. Those
 * fields hold the last-read values, flags, parameters and a hash over the mode. InitAllDV471 and
 * InitializeNonKeyDV471 clear the attributes and send each cleared value to the client, and
 * DisableAttributesDV471 makes every listed edit control read-only.
 */
using System;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs {
    public partial class tsevrec : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Sets each listed edit control's Enabled field to 0 and pushes the value to the client
        /// with AssignProp right away, so the field and the browser control stay in step. A control
        /// added to the form stays editable until a matching pair of lines is added here.
        /// </summary>
        protected void DisableAttributesDV471()
        {
            edtSevConRdi_Enabled = 0;
            AssignProp("", false, edtSevConRdi_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevConRdi_Enabled), 5, 0), true);
            edtSevRdiTop_Enabled = 0;
            AssignProp("", false, edtSevRdiTop_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiTop_Enabled), 5, 0), true);
            edtSevRdiNdo_Enabled = 0;
            AssignProp("", false, edtSevRdiNdo_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiNdo_Enabled), 5, 0), true);
            edtSevRdiFop_Enabled = 0;
            AssignProp("", false, edtSevRdiFop_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiFop_Enabled), 5, 0), true);
            edtSevRdiFco_Enabled = 0;
            AssignProp("", false, edtSevRdiFco_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiFco_Enabled), 5, 0), true);
            edtSevRdiDop_Enabled = 0;
            AssignProp("", false, edtSevRdiDop_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiDop_Enabled), 5, 0), true);
            edtSevRdiFhr_Enabled = 0;
            AssignProp("", false, edtSevRdiFhr_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiFhr_Enabled), 5, 0), true);
            edtSevRdiTer_Enabled = 0;
            AssignProp("", false, edtSevRdiTer_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiTer_Enabled), 5, 0), true);
            edtSevRdiFpa_Enabled = 0;
            AssignProp("", false, edtSevRdiFpa_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiFpa_Enabled), 5, 0), true);
            edtSevRdiMon_Enabled = 0;
            AssignProp("", false, edtSevRdiMon_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiMon_Enabled), 5, 0), true);
            edtSevRdiTsa_Enabled = 0;
            AssignProp("", false, edtSevRdiTsa_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiTsa_Enabled), 5, 0), true);
            edtSevRdiSuc_Enabled = 0;
            AssignProp("", false, edtSevRdiSuc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiSuc_Enabled), 5, 0), true);
            edtSevRdiCta_Enabled = 0;
            AssignProp("", false, edtSevRdiCta_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiCta_Enabled), 5, 0), true);
            edtSevRdiSop_Enabled = 0;
            AssignProp("", false, edtSevRdiSop_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiSop_Enabled), 5, 0), true);
            edtSevRdiCcc_Enabled = 0;
            AssignProp("", false, edtSevRdiCcc_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiCcc_Enabled), 5, 0), true);
            edtSevRdiVlr_Enabled = 0;
            AssignProp("", false, edtSevRdiVlr_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiVlr_Enabled), 5, 0), true);
            edtSevRdiCco_Enabled = 0;
            AssignProp("", false, edtSevRdiCco_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiCco_Enabled), 5, 0), true);
            edtSevRdiAre_Enabled = 0;
            AssignProp("", false, edtSevRdiAre_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiAre_Enabled), 5, 0), true);
            edtSevRdiRef_Enabled = 0;
            AssignProp("", false, edtSevRdiRef_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiRef_Enabled), 5, 0), true);
            edtSevRdiEst_Enabled = 0;
            AssignProp("", false, edtSevRdiEst_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiEst_Enabled), 5, 0), true);
            edtSevNumOpe_Enabled = 0;
            AssignProp("", false, edtSevNumOpe_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevNumOpe_Enabled), 5, 0), true);
            edtSevRdiAnu_Enabled = 0;
            AssignProp("", false, edtSevRdiAnu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiAnu_Enabled), 5, 0), true);
            edtSevRdiErr_Enabled = 0;
            AssignProp("", false, edtSevRdiErr_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtSevRdiErr_Enabled), 5, 0), true);
        }
        protected void send_integrity_lvl_hashesDV471()
        {
        }
        protected void assign_properties_default()
        {
        }
        protected void ConfirmValuesDV0()
        {
        }
        public override void RenderHtmlHeaders()
        {
            // Writes the head's standard headers from the form's meta and http-equiv collections.
            GxWebStd.gx_html_headers(context, 0, "", "", Form.Meta, Form.Metaequiv, false);
        }
        public override void RenderHtmlOpenForm()
        {
            context.WriteHtmlText("<title>");
            context.SendWebValue(Form.Caption);
            context.WriteHtmlTextNl("</title>");
            // A BASE tag is written only when sDynURL has at least one character. Relative URLs on
            // the page then resolve against that address rather than the request's own.
            bool bDynCreated_Tmpl;
            bDynCreated_Tmpl = (0 < StringUtil.Len(sDynURL));
            if (bDynCreated_Tmpl)
            {
                context.WriteHtmlText("<BASE href=\"" + sDynURL + "\" />");
            }
            // Stylesheets and the master page's styles go out before the scripts. The header is
            // closed only after Headerrawhtml, so raw header HTML from the form still lands inside
            // the head.
            define_styles();
            MasterPageObj.master_styles();
            // Most library scripts take the build number as their query string, while gxcfg.js has
            // a fixed one. A new query string makes browsers fetch the file again instead of using
            // a cached copy.
            context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxcfg.js", "?202312181813875", false, true);
            context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 142546), false, true);
            context.WriteHtmlText( Form.Headerrawhtml);
            context.CloseHtmlHeader();
            // The data-HasEnter attribute matches HasEnterEvent, which returns true, and both go
            // on the body tag below.
            FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
            context.WriteHtmlText( "<body ");
            // The body style is built from the form's back and text colors and opacity zero. A
            // background image is appended only when Form.Background is not blank after trailing
            // spaces are trimmed.
            bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
            bodyStyle += "-moz-opacity:0;opacity:0;";
            if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ))
            {
               bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
            }
            context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'");
            context.WriteHtmlText( FormProcess+">");
            context.skipLines(1);
            GXKey = Crypto.GetSiteKey( );
            // The plain text is the program name, then the URL-encoded user code, key and mode,
            // joined by commas. For example, user "AB  ", key 12 and mode "M" give
            // "tsevrec.aspxAB,12,M". A checksum (length argument 6) is appended, and the whole is
            // encrypted with the site key into the action query. GetSelfLink must build the same
            // text, or the two links would differ.
            GXEncryptionTmp = "tsevrec.aspx" + UrlEncode(StringUtil.RTrim(AV8UsuCod)) + "," + UrlEncode(""+AV7SevConRdi) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tsevrec.aspx") +"?"+ Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
            // These empty hidden fields come first in the form, so every post carries the three
            // event slots even when no event filled them.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            // Under HTML implicit-submission rules, a disabled default submit button means
            // pressing Enter does not submit the form natively.
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>");
            AssignProp("", false, "FORM", "Class", "Form", true);
            toggleJsOutput = isJsOutputEnabled( );
         }
         protected void send_integrity_footer_hashes( )
         {
            // The hash covers a fixed salt and the mode formatted with picture "@!". Any change to
            // Gx_mode therefore yields a different value in the "hsh" field. The same property set
            // is written to the info log as JSON.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTSEVREC");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash(forbiddenHiddens.ToString(), GXKey));
            GXUtil.WriteLogInfo("tsevrec:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
         }
         protected void SendCloseFormHiddens( )
         {
            // The integrity hash is written first, then the values as last read (the Z fields),
            // the IsConfirmed and IsModified flags, and the page parameters. All of these post
            // back with the form.
            send_integrity_footer_hashes( ) ;
            // Numbers go through NToC with their field length, no decimals and an empty thousands
            // separator, then LTrim strips the padding. For example, a value of 1234 in a
            // length-10 field becomes "1234".
            GxWebStd.gx_hidden_field( context, "Z4209SevConRdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4209SevConRdi), 6, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z4210SevRdiTop", StringUtil.RTrim( Z4210SevRdiTop));
            GxWebStd.gx_hidden_field( context, "Z4211SevRdiNdo", StringUtil.RTrim( Z4211SevRdiNdo));
            GxWebStd.gx_hidden_field( context, "Z4212SevRdiFop", StringUtil.RTrim( Z4212SevRdiFop));
            GxWebStd.gx_hidden_field( context, "Z4213SevRdiFco", StringUtil.RTrim( Z4213SevRdiFco));
            GxWebStd.gx_hidden_field( context, "Z4214SevRdiDop", StringUtil.RTrim( Z4214SevRdiDop));
            // The date-time uses TToC with lengths 10 and 8 and separators "/", ":" and " ". This
            // format differs from the one InitializeNonKeyDV471 uses when it sends the attribute
            // itself to the client.
            GxWebStd.gx_hidden_field( context, "Z4215SevRdiFhr", context.localUtil.TToC( Z4215SevRdiFhr, 10, 8, 0, 0, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z4216SevRdiTer", StringUtil.RTrim( Z4216SevRdiTer));
            GxWebStd.gx_hidden_field( context, "Z4217SevRdiFpa", StringUtil.RTrim( Z4217SevRdiFpa));
            GxWebStd.gx_hidden_field( context, "Z4218SevRdiMon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4218SevRdiMon), 4, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z4219SevRdiTsa", StringUtil.RTrim( Z4219SevRdiTsa));
            GxWebStd.gx_hidden_field( context, "Z4220SevRdiSuc", StringUtil.RTrim( Z4220SevRdiSuc));
            GxWebStd.gx_hidden_field( context, "Z4221SevRdiCta", StringUtil.RTrim( Z4221SevRdiCta));
            GxWebStd.gx_hidden_field( context, "Z4222SevRdiSop", StringUtil.RTrim( Z4222SevRdiSop));
            GxWebStd.gx_hidden_field( context, "Z4223SevRdiCcc", StringUtil.RTrim( Z4223SevRdiCcc));
            GxWebStd.gx_hidden_field( context, "Z4224SevRdiVlr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4224SevRdiVlr), 10, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z4225SevRdiCco", StringUtil.RTrim( Z4225SevRdiCco));
            GxWebStd.gx_hidden_field( context, "Z4226SevRdiAre", StringUtil.RTrim( Z4226SevRdiAre));
            GxWebStd.gx_hidden_field( context, "Z4227SevRdiRef", StringUtil.RTrim( Z4227SevRdiRef));
            GxWebStd.gx_hidden_field( context, "Z4228SevRdiEst", StringUtil.RTrim( Z4228SevRdiEst));
            GxWebStd.gx_hidden_field( context, "Z4229SevNumOpe", StringUtil.RTrim( Z4229SevNumOpe));
            GxWebStd.gx_hidden_field( context, "Z4230SevRdiAnu", StringUtil.RTrim( Z4230SevRdiAnu));
            GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
            // Gx_mode is written twice, as "Mode" and "vMODE", next to the "vUSUCOD" and
            // "vSEVCONRDI" parameters. These are the same values that are encrypted into the form
            // action.
            GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
            GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV8UsuCod));
            GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
            GxWebStd.gx_hidden_field( context, "vSEVCONRDI", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SevConRdi), 6, 0, ",", "")));
         }
         public override void RenderHtmlCloseForm( )
         {
            // The hidden fields, focus control, key, token, component objects, server commands and
            // state must all be written before "</form>", or the browser would not post them. The
            // page scripts are added after the form closes.
            SendCloseFormHiddens( ) ;
            GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
            SendAjaxEncryptionKey();
            SendSecurityToken(sPrefix);
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>");
            include_jscripts( ) ;
         }
         public override short ExecuteStartEvent( )
         {
            // Runs standaloneStartup, then returns 1 when the request is an Ajax call and 0
            // otherwise.
            standaloneStartup( ) ;
            gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
            return gxajaxcallmode ;
         }
         public override void RenderHtmlContent( )
         {
            context.WriteHtmlText( "<div");
            // The class is "gx-ct-body " plus the form class, or "Form" when the class is blank,
            // with "-fx" added. A blank Form.Class gives "gx-ct-body Form-fx".
            GxWebStd.ClassAttribute(context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">");
            Draw();
            context.WriteHtmlText( "</div>");
         }
         public override void DispatchEvents( )
         {
            // Event handling on a postback is passed entirely to Process.
            Process();
         }
         public override bool HasEnterEvent( )
         {
            return true ;
         }
         public override GeneXus.WebControls.GXWebForm GetForm( )
         {
            return Form ;
         }
         public override string GetSelfLink( )
         {
            // Builds the same encrypted link as the form action in RenderHtmlOpenForm, from the
            // current user code, key and mode, so the page can point back to itself with the same
            // parameters.
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "tsevrec.aspx" + UrlEncode(StringUtil.RTrim(AV8UsuCod)) + "," + UrlEncode(""+AV7SevConRdi) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
            return formatLink("tsevrec.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
         }
         public override string GetPgmname( )
         {
            return "TSEVREC" ;
         }
         public override string GetPgmdesc( )
         {
            return "Seven Recaudos Directos" ;
         }
         protected void InitializeNonKeyDV471( )
         {
            // Each non-key attribute is set to its empty value ("", 0 or DateTime.MinValue) and
            // sent to the client. Its null flag is then recomputed from that value. Empty text,
            // zero and MinValue all count as null, so every flag ends up true after the reset.
            A4210SevRdiTop = "";
            n4210SevRdiTop = false;
            AssignAttri("", false, "A4210SevRdiTop", A4210SevRdiTop);
            n4210SevRdiTop = (string.IsNullOrEmpty(StringUtil.RTrim( A4210SevRdiTop)) ? 1 : 0) != 0;
            A4211SevRdiNdo = "";
            n4211SevRdiNdo = false;
            AssignAttri("", false, "A4211SevRdiNdo", A4211SevRdiNdo);
            n4211SevRdiNdo = (string.IsNullOrEmpty(StringUtil.RTrim( A4211SevRdiNdo)) ? 1 : 0) != 0;
            A4212SevRdiFop = "";
            n4212SevRdiFop = false;
            AssignAttri("", false, "A4212SevRdiFop", A4212SevRdiFop);
            n4212SevRdiFop = (string.IsNullOrEmpty(StringUtil.RTrim( A4212SevRdiFop)) ? 1 : 0) != 0;
            A4213SevRdiFco = "";
            n4213SevRdiFco = false;
            AssignAttri("", false, "A4213SevRdiFco", A4213SevRdiFco);
            n4213SevRdiFco = (string.IsNullOrEmpty(StringUtil.RTrim( A4213SevRdiFco)) ? 1 : 0) != 0;
            A4214SevRdiDop = "";
            n4214SevRdiDop = false;
            AssignAttri("", false, "A4214SevRdiDop", A4214SevRdiDop);
            n4214SevRdiDop = (string.IsNullOrEmpty(StringUtil.RTrim( A4214SevRdiDop)) ? 1 : 0) != 0;
            A4215SevRdiFhr = DateTime.MinValue;
            n4215SevRdiFhr = false;
            // The date-time is sent in the TToC format with lengths 8 and 5 and date format 3, not
            // the format used for its hidden Z field.
            AssignAttri("", false, "A4215SevRdiFhr", context.localUtil.TToC( A4215SevRdiFhr, 8, 5, 0, 3, "/", ":", " "));
            n4215SevRdiFhr = ((DateTime.MinValue==A4215SevRdiFhr) ? true : false);
            A4216SevRdiTer = "";
            n4216SevRdiTer = false;
            AssignAttri("", false, "A4216SevRdiTer", A4216SevRdiTer);
            n4216SevRdiTer = (string.IsNullOrEmpty(StringUtil.RTrim( A4216SevRdiTer)) ? 1 : 0) != 0;
            A4217SevRdiFpa = "";
            n4217SevRdiFpa = false;
            AssignAttri("", false, "A4217SevRdiFpa", A4217SevRdiFpa);
            n4217SevRdiFpa = (string.IsNullOrEmpty(StringUtil.RTrim( A4217SevRdiFpa)) ? 1 : 0) != 0;
            A4218SevRdiMon = 0;
            n4218SevRdiMon = false;
            AssignAttri("", false, "A4218SevRdiMon", StringUtil.LTrimStr( (decimal)(A4218SevRdiMon), 4, 0));
            n4218SevRdiMon = ((0==A4218SevRdiMon) ? true : false);
            A4219SevRdiTsa = "";
            n4219SevRdiTsa = false;
            AssignAttri("", false, "A4219SevRdiTsa", A4219SevRdiTsa);
            n4219SevRdiTsa = (string.IsNullOrEmpty(StringUtil.RTrim( A4219SevRdiTsa)) ? 1 : 0) != 0;
            A4220SevRdiSuc = "";
            n4220SevRdiSuc = false;
            AssignAttri("", false, "A4220SevRdiSuc", A4220SevRdiSuc);
            n4220SevRdiSuc = (string.IsNullOrEmpty(StringUtil.RTrim( A4220SevRdiSuc)) ? 1 : 0) != 0;
            A4221SevRdiCta = "";
            n4221SevRdiCta = false;
            AssignAttri("", false, "A4221SevRdiCta", A4221SevRdiCta);
            n4221SevRdiCta = (string.IsNullOrEmpty(StringUtil.RTrim( A4221SevRdiCta)) ? 1 : 0) != 0;
            A4222SevRdiSop = "";
            n4222SevRdiSop = false;
            AssignAttri("", false, "A4222SevRdiSop", A4222SevRdiSop);
            n4222SevRdiSop = (string.IsNullOrEmpty(StringUtil.RTrim( A4222SevRdiSop)) ? 1 : 0) != 0;
            A4223SevRdiCcc = "";
            n4223SevRdiCcc = false;
            AssignAttri("", false, "A4223SevRdiCcc", A4223SevRdiCcc);
            n4223SevRdiCcc = (string.IsNullOrEmpty(StringUtil.RTrim( A4223SevRdiCcc)) ? 1 : 0) != 0;
            A4224SevRdiVlr = 0;
            n4224SevRdiVlr = false;
            AssignAttri("", false, "A4224SevRdiVlr", StringUtil.LTrimStr( (decimal)(A4224SevRdiVlr), 10, 0));
            n4224SevRdiVlr = ((0==A4224SevRdiVlr) ? true : false);
            A4225SevRdiCco = "";
            n4225SevRdiCco = false;
            AssignAttri("", false, "A4225SevRdiCco", A4225SevRdiCco);
            n4225SevRdiCco = (string.IsNullOrEmpty(StringUtil.RTrim( A4225SevRdiCco)) ? 1 : 0) != 0;
            A4226SevRdiAre = "";
            n4226SevRdiAre = false;
            AssignAttri("", false, "A4226SevRdiAre", A4226SevRdiAre);
            n4226SevRdiAre = (string.IsNullOrEmpty(StringUtil.RTrim( A4226SevRdiAre)) ? 1 : 0) != 0;
            A4227SevRdiRef = "";
            n4227SevRdiRef = false;
            AssignAttri("", false, "A4227SevRdiRef", A4227SevRdiRef);
            n4227SevRdiRef = (string.IsNullOrEmpty(StringUtil.RTrim( A4227SevRdiRef)) ? 1 : 0) != 0;
            A4228SevRdiEst = "";
            n4228SevRdiEst = false;
            AssignAttri("", false, "A4228SevRdiEst", A4228SevRdiEst);
            n4228SevRdiEst = (string.IsNullOrEmpty(StringUtil.RTrim( A4228SevRdiEst)) ? 1 : 0) != 0;
            A4229SevNumOpe = "";
            n4229SevNumOpe = false;
            AssignAttri("", false, "A4229SevNumOpe", A4229SevNumOpe);
            n4229SevNumOpe = (string.IsNullOrEmpty(StringUtil.RTrim( A4229SevNumOpe)) ? 1 : 0) != 0;
            A4230SevRdiAnu = "";
            n4230SevRdiAnu = false;
            AssignAttri("", false, "A4230SevRdiAnu", A4230SevRdiAnu);
            n4230SevRdiAnu = (string.IsNullOrEmpty(StringUtil.RTrim( A4230SevRdiAnu)) ? 1 : 0) != 0;
            A4231SevRdiErr = "";
            n4231SevRdiErr = false;
            AssignAttri("", false, "A4231SevRdiErr", A4231SevRdiErr);
            n4231SevRdiErr = (string.IsNullOrEmpty(StringUtil.RTrim( A4231SevRdiErr)) ? 1 : 0) != 0;
            // The last-read copies are cleared too. A comparison of current against last-read
            // values then starts from the same empty baseline.
            Z4210SevRdiTop = "";
            Z4211SevRdiNdo = "";
            Z4212SevRdiFop = "";
            Z4213SevRdiFco = "";
            Z4214SevRdiDop = "";
            Z4215SevRdiFhr = DateTime.MinValue;
            Z4216SevRdiTer = "";
            Z4217SevRdiFpa = "";
            Z4218SevRdiMon = 0;
            Z4219SevRdiTsa = "";
            Z4220SevRdiSuc = "";
            Z4221SevRdiCta = "";
            Z4222SevRdiSop = "";
            Z4223SevRdiCcc = "";
            Z4224SevRdiVlr = 0;
            Z4225SevRdiCco = "";
            Z4226SevRdiAre = "";
            Z4227SevRdiRef = "";
            Z4228SevRdiEst = "";
            Z4229SevNumOpe = "";
            Z4230SevRdiAnu = "";
         }
         protected void InitAllDV471( )
         {
            // The key is cleared and sent to the client first, then every non-key attribute and
            // its last-read copy through InitializeNonKeyDV471.
            A4209SevConRdi = 0;
            AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
            InitializeNonKeyDV471( ) ;
         }
         protected void StandaloneModalInsert( )
         {
         }
         protected void define_styles( )
         {
            // The calendar stylesheet is added before the theme stylesheet. The theme file takes
            // the cache-invalidation token as its query, so a new token forces a fresh download.
            AddStyleSheetFile("calendar-system.css", "", false);
            AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
            bool outputEnabled = isOutputEnabled( );
            // The script list is walked from index 1 through Count, inclusive. A count of 2 adds
            // items 1 and 2, then the check 3 <= 2 ends the loop, and an empty list adds nothing.
            idxLst = 1;
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202312181813893", true, true);
               idxLst = (int)(idxLst+1);
            }
            if ( ! outputEnabled )
            {
            }
         }
         protected void include_jscripts( )
         {
            // The messages script takes the cache-invalidation token, and the page's own script
            // takes a fixed query string. Both run after the form has been closed.
            context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
            context.AddJavascriptSource("tsevrec.js", "?202312181813894", false, true);
         }
      }
  }
