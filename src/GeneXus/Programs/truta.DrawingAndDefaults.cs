/*
 * Reads the posted values of each row of grid 75 into row attributes, checks their ranges and
 * records errors. It also renders the page head, opens and closes the main form with its hidden
 * fields, and resets header attributes (D4448) and row attributes (D4449) to empty defaults.
 * ReadRowD4449 and ConfirmValuesD40 share the row counter nGXsfl_75_idx and its padded text form,
 * which make up the suffix of every per-row field name. ReadRowD4449 reads the next row each time
 * it is called, so calls must come in row order. RenderHtmlOpenForm and RenderHtmlCloseForm
 * bracket the output of RenderHtmlContent.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.XML;

namespace GeneXus.Programs
{
    public partial class truta : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Row counter for grid 75; ReadRowD4449 increments it before reading, and ConfirmValuesD40
        /// sets it back to 0 before walking the rows.
        /// </summary>
        private int nGXsfl_75_idx ;
        /// <summary>
        /// Four-character, zero-padded text form of nGXsfl_75_idx (for example 7 becomes "0007"),
        /// appended to posted field names such as "PARCONPAR_0007Enabled".
        /// </summary>
        private string sGXsfl_75_idx ;

        /// <summary>
        /// Each call moves to the next row and loads that row's enabled flags, field values, saved
        /// values and row-state flags from the posted form, so rows are read strictly in sequence.
        /// </summary>
        protected void ReadRowD4449( )
        {
            nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
            // LTrimStr gives the number with up to 4 digits and PadL left-fills it with "0" to
            // width 4, e.g. 12 gives "0012".
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            // Runs right after the suffix changes and before the per-row field reads below, so
            // those reads line up with the new row.
            SubsflControlProps_75449( ) ;
            // Enabled states come back as posted numeric text and are parsed with CToN, using the
            // same separator arguments as the other numeric fields.
            edtavnRcdDeleted_449_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_449_"+sGXsfl_75_idx+"Enabled"), ",", "."));
            edtParConPar_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARCONPAR_"+sGXsfl_75_idx+"Enabled"), ",", "."));
            edtParAbrPar_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARABRPAR_"+sGXsfl_75_idx+"Enabled"), ",", "."));
            edtTraHraPar_Enabled = (int)(context.localUtil.CToN( cgiGet( "TRAHRAPAR_"+sGXsfl_75_idx+"Enabled"), ",", "."));
            chkParPtaPta.Enabled = (int)(context.localUtil.CToN( cgiGet( "PARPTAPTA_"+sGXsfl_75_idx+"Enabled"), ",", "."));
            edtBarNomBar_Enabled = (int)(context.localUtil.CToN( cgiGet( "BARNOMBAR_"+sGXsfl_75_idx+"Enabled"), ",", "."));
            edtBarCodBar_Enabled = (int)(context.localUtil.CToN( cgiGet( "BARCODBAR_"+sGXsfl_75_idx+"Enabled"), ",", "."));
            edtParTotPas_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARTOTPAS_"+sGXsfl_75_idx+"Enabled"), ",", "."));
            edtParKmmKmm_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARKMMKMM_"+sGXsfl_75_idx+"Enabled"), ",", "."));
            imgprompt_1552_Link = cgiGet( "PROMPT_1552_"+sGXsfl_75_idx+"Link");
            // The deleted-row count must lie in 0..9999; "10000" or "-1" adds a bad-number message
            // for that field, sets AnyError and wbErr, moves focus there and stores 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_449_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_449_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_449");
               AnyError = 1;
               GX_FocusControl = edtavnRcdDeleted_449_Internalname;
               wbErr = true;
               nRcdDeleted_449 = 0;
            }
            else
            {
               // The range check above keeps the parsed value inside short range before the cast.
               nRcdDeleted_449 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_449_Internalname), ",", "."));
            }
            A1552ParConPar = cgiGet( edtParConPar_Internalname);
            n1552ParConPar = false;
            A1553ParAbrPar = cgiGet( edtParAbrPar_Internalname);
            n1553ParAbrPar = false;
            // A value that VCDate reports as 0 is treated as an invalid time; the message names
            // the row's own control so the error appears on the right row.
            if ( context.localUtil.VCDate( cgiGet( edtTraHraPar_Internalname), 2) == 0 )
            {
               GXCCtl = "TRAHRAPAR_" + sGXsfl_75_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora del Paradero"}), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtTraHraPar_Internalname;
               wbErr = true;
               // On a bad time the attribute falls back to DateTime.MinValue, which the null-flag
               // line below then marks as null.
               A1554TraHraPar = (DateTime)(DateTime.MinValue);
               n1554TraHraPar = false;
            }
            else
            {
               A1554TraHraPar = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtTraHraPar_Internalname)));
               n1554TraHraPar = false;
            }
            // A time equal to DateTime.MinValue, whether blank or rejected above, is flagged as
            // null.
            n1554TraHraPar = ((DateTime.MinValue==A1554TraHraPar) ? true : false);
            // The checkbox counts as set only when the posted text is exactly "1"; any other text,
            // including an empty value, gives 0.
            A3296ParPtaPta = (short)(StringUtil.StrCmp(cgiGet( chkParPtaPta_Internalname), "1")==0 ? 1 : 0);
            n3296ParPtaPta = false;
            A731BarNomBar = cgiGet( edtBarNomBar_Internalname);
            n731BarNomBar = false;
            A730BarCodBar = cgiGet( edtBarCodBar_Internalname);
            n730BarCodBar = false;
            // Allowed range is 0..99; outside it the row gets a bad-number message, focus moves to
            // the field and the stored value becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtParTotPas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParTotPas_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GXCCtl = "PARTOTPAS_" + sGXsfl_75_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtParTotPas_Internalname;
               wbErr = true;
               A3307ParTotPas = 0;
               n3307ParTotPas = false;
            }
            else
            {
               A3307ParTotPas = (short)(context.localUtil.CToN( cgiGet( edtParTotPas_Internalname), ",", "."));
               n3307ParTotPas = false;
            }
            // Zero is treated as null, so an out-of-range value (reset to 0) and a real 0 both end
            // up flagged null.
            n3307ParTotPas = ((0==A3307ParTotPas) ? true : false);
            // Upper bound is 99.99; a value such as 100 fails, while 99.99 passes and is stored
            // unrounded as a decimal.
            if ( ( ( context.localUtil.CToN( cgiGet( edtParKmmKmm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParKmmKmm_Internalname), ",", ".") > 99.99m ) ) )
            {
               GXCCtl = "PARKMMKMM_" + sGXsfl_75_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtParKmmKmm_Internalname;
               wbErr = true;
               A4061ParKmmKmm = 0;
               n4061ParKmmKmm = false;
            }
            else
            {
               A4061ParKmmKmm = context.localUtil.CToN( cgiGet( edtParKmmKmm_Internalname), ",", ".");
               n4061ParKmmKmm = false;
            }
            // As with the passenger total, a zero value sets the null flag.
            n4061ParKmmKmm = ((Convert.ToDecimal(0)==A4061ParKmmKmm) ? true : false);
            // Z-prefixed values are read from hidden per-row fields named with the same suffix,
            // e.g. "Z1552ParConPar_0003" for row 3.
            GXCCtl = "Z1552ParConPar_" + sGXsfl_75_idx;
            Z1552ParConPar = cgiGet( GXCCtl);
            GXCCtl = "Z1554TraHraPar_" + sGXsfl_75_idx;
            // CToT here takes an extra 0 argument, unlike the visible time field parsed above.
            Z1554TraHraPar = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( GXCCtl), 0));
            n1554TraHraPar = ((DateTime.MinValue==A1554TraHraPar) ? true : false);
            GXCCtl = "Z3307ParTotPas_" + sGXsfl_75_idx;
            Z3307ParTotPas = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            n3307ParTotPas = ((0==A3307ParTotPas) ? true : false);
            GXCCtl = "Z4061ParKmmKmm_" + sGXsfl_75_idx;
            Z4061ParKmmKmm = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
            n4061ParKmmKmm = ((Convert.ToDecimal(0)==A4061ParKmmKmm) ? true : false);
            // O-prefixed values are also per-row hidden fields, read the same way as the Z values.
            GXCCtl = "O4061ParKmmKmm_" + sGXsfl_75_idx;
            O4061ParKmmKmm = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
            n4061ParKmmKmm = ((Convert.ToDecimal(0)==A4061ParKmmKmm) ? true : false);
            GXCCtl = "O3307ParTotPas_" + sGXsfl_75_idx;
            O3307ParTotPas = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            n3307ParTotPas = ((0==A3307ParTotPas) ? true : false);
            // Row-state flags come from hidden fields, so nRcdDeleted_449 ends up holding the
            // hidden-field value rather than the one parsed from the visible control earlier in
            // this method.
            GXCCtl = "nRcdDeleted_449_" + sGXsfl_75_idx;
            nRcdDeleted_449 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "nRcdExists_449_" + sGXsfl_75_idx;
            nRcdExists_449 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "nIsMod_449_" + sGXsfl_75_idx;
            nIsMod_449 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            // The row check is run with the current row suffix once all of the row's fields are
            // loaded.
            CheckSecurityRowD475( sGXsfl_75_idx) ;
        }

        /// <summary>
        /// Only loads the site key from Crypto.GetSiteKey into GXKey.
        /// </summary>
        protected void sendsecurityrow_75449( )
        {
            GXKey = Crypto.GetSiteKey( ) ;
        }

        /// <summary>
        /// The suffix argument is not used; the method only loads the site key into GXKey.
        /// </summary>
        protected void CheckSecurityRowD475( string sGXChecksfl_idx )
        {
            GXKey = Crypto.GetSiteKey( ) ;
        }

        /// <summary>
        /// Stores the current enabled state of the row key field as its default;
        /// init_level_properties449 copies it back, so this must run first for that copy to mean
        /// anything.
        /// </summary>
        protected void assign_properties_default( )
        {
            defedtParConPar_Enabled = edtParConPar_Enabled;
        }

        /// <summary>
        /// Walks rows 1..nRC_GXsfl_75. For each row the posted "ZT_" value is copied into the
        /// matching "Z" field and the "ZT_" field is then deleted. With a row count of 0 the loop
        /// body never runs. The form-level "O" values are taken from their "T" fields the same way.
        /// </summary>
        protected void ConfirmValuesD40( )
        {
            nGXsfl_75_idx = 0;
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            SubsflControlProps_75449( ) ;
            // The loop test comes before the increment, so rows are numbered from 1 and the last
            // row handled is nRC_GXsfl_75.
            while ( nGXsfl_75_idx < nRC_GXsfl_75 )
            {
               nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
               sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
               SubsflControlProps_75449( ) ;
               ChangePostValue( "Z1552ParConPar_"+sGXsfl_75_idx, cgiGet( "ZT_Z1552ParConPar_"+sGXsfl_75_idx)) ;
               DeletePostValue( "ZT_Z1552ParConPar_"+sGXsfl_75_idx) ;
               ChangePostValue( "Z1554TraHraPar_"+sGXsfl_75_idx, cgiGet( "ZT_Z1554TraHraPar_"+sGXsfl_75_idx)) ;
               DeletePostValue( "ZT_Z1554TraHraPar_"+sGXsfl_75_idx) ;
               ChangePostValue( "Z3307ParTotPas_"+sGXsfl_75_idx, cgiGet( "ZT_Z3307ParTotPas_"+sGXsfl_75_idx)) ;
               DeletePostValue( "ZT_Z3307ParTotPas_"+sGXsfl_75_idx) ;
               ChangePostValue( "Z4061ParKmmKmm_"+sGXsfl_75_idx, cgiGet( "ZT_Z4061ParKmmKmm_"+sGXsfl_75_idx)) ;
               DeletePostValue( "ZT_Z4061ParKmmKmm_"+sGXsfl_75_idx) ;
            }
            // Form-level fields carry no row suffix, so they are handled once, after the loop.
            ChangePostValue( "O4061ParKmmKmm", cgiGet( "T4061ParKmmKmm")) ;
            DeletePostValue( "T4061ParKmmKmm") ;
            ChangePostValue( "O3307ParTotPas", cgiGet( "T3307ParTotPas")) ;
            DeletePostValue( "T3307ParTotPas") ;
        }

        public override void RenderHtmlHeaders( )
        {
            // Writes the HTTP/HTML header data from the form's meta and meta-equiv collections.
            GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
        }

        /// <summary>
        /// Writes the title, an optional BASE tag, styles and script references, then the body tag
        /// and the opening MAINFORM tag that posts back to this page.
        /// </summary>
        public override void RenderHtmlOpenForm( )
        {
            context.WriteHtmlText( "<title>") ;
            context.SendWebValue( Form.Caption) ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL is not empty.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"" + sDynURL+"\" />") ;
            }
            define_styles( ) ;
            MasterPageObj.master_styles();
            // The build number is used as a query string, so the script URL changes with each
            // build and browsers fetch the new copy.
            context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxcfg.js", "?20241022041056", false, true);
            context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.WriteHtmlText( Form.Headerrawhtml) ;
            context.CloseHtmlHeader( );
            FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
            context.WriteHtmlText( "<body ") ;
            bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
            // The body starts fully transparent through opacity 0.
            bodyStyle += "-moz-opacity:0;opacity:0;";
            // A background image is added only when Form.Background is not blank after trailing
            // spaces are trimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
            {
               bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
            }
            context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\""+"Form"+"\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("truta.aspx") + "\">") ;
            // Empty hidden event fields are written at the start of the form.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            // Hidden, disabled submit button placed inside the form.
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
            AssignProp("", false, "FORM", "Class", "Form", true);
            // The JavaScript output setting is captured at this point, after the form has been
            // opened.
            toggleJsOutput = isJsOutputEnabled( );
         }

         /// <summary>
         /// Only loads the site key into GXKey.
         /// </summary>
         protected void send_integrity_footer_hashes( )
         {
            GXKey = Crypto.GetSiteKey( ) ;
         }

         /// <summary>
         /// Writes the saved header values (Z), the original totals (O), confirmation and mode
         /// state, the grid row count and the zone value as hidden fields. Times use TToC with 10
         /// and 8, and numbers use NToC with the widths shown on each line.
         /// </summary>
         protected void SendCloseFormHiddens( )
         {
            /* Send hidden variables. */
            send_integrity_footer_hashes( ) ;
            GxWebStd.gx_hidden_field( context, "Z1549TraCodRut", StringUtil.RTrim( Z1549TraCodRut));
            GxWebStd.gx_hidden_field( context, "Z4059TraNomCon", StringUtil.RTrim( Z4059TraNomCon));
            GxWebStd.gx_hidden_field( context, "Z4060TraNomAsi", StringUtil.RTrim( Z4060TraNomAsi));
            GxWebStd.gx_hidden_field( context, "Z4062TraTimRut", context.localUtil.TToC( Z4062TraTimRut, 10, 8, 0, 0, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z4068TraTimRec", context.localUtil.TToC( Z4068TraTimRec, 10, 8, 0, 0, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z1550TraCodRec", StringUtil.RTrim( Z1550TraCodRec));
            GxWebStd.gx_hidden_field( context, "Z1551VehPlaVeh", StringUtil.RTrim( Z1551VehPlaVeh));
            GxWebStd.gx_hidden_field( context, "O4070TraTotKms", StringUtil.LTrim( StringUtil.NToC( O4070TraTotKms, 6, 2, ",", "")));
            GxWebStd.gx_hidden_field( context, "O4067TraCupAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(O4067TraCupAsi), 2, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "O4065TraNroPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(O4065TraNroPar), 3, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
            // The posted row count comes from the current row index, so it carries back whatever
            // index was reached last; ConfirmValuesD40 uses nRC_GXsfl_75 as its loop bound.
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_75", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_75_idx), 8, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "ZONTRAZON", StringUtil.RTrim( A732ZonTraZon));
         }

         /// <summary>
         /// Hidden fields and the focus control go out before the encryption key, security token,
         /// component objects, server commands and state. The form is closed only after all of
         /// these, and the page scripts are added after the close.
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
         /// Runs standaloneStartup and returns 1 when the request is an Ajax call and 0 otherwise,
         /// keeping the value in gxajaxcallmode.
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
            // The class is "gx-ct-body Form-fx" when Form.Class is blank; otherwise it is
            // "gx-ct-body " followed by the form's class and "-fx".
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            Draw();
            context.WriteHtmlText( "</div>") ;
         }

         public override void DispatchEvents( )
         {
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
            return formatLink("truta.aspx") ;
         }

         public override string GetPgmname( )
         {
            return "TRuta" ;
         }

         public override string GetPgmdesc( )
         {
            return "Diseño de Ruta" ;
         }

         /// <summary>
         /// Resets every non-key header attribute to empty text, 0 or DateTime.MinValue and sends
         /// each one to the client through AssignAttri. Null flags are recomputed for the fields
         /// that have them. The O values are copied from the freshly zeroed attributes, so original
         /// and current both start at 0, and the Z values are cleared.
         /// </summary>
         protected void InitializeNonKeyD4448( )
         {
            A4069TraTimHra = (DateTime)(DateTime.MinValue);
            AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
            A4066TraCupDis = 0;
            AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
            A129PeaCodPea = 0;
            n129PeaCodPea = false;
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            // The null flag is set after the value: a code of 0 is treated as null.
            n129PeaCodPea = (bool)(((A129PeaCodPea==0) ? true : false));
            A1550TraCodRec = "";
            n1550TraCodRec = false;
            AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
            // A blank text value (after RTrim) counts as null, so the flag ends up true right
            // after the reset.
            n1550TraCodRec = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A1550TraCodRec), "")==0) ? true : false));
            A3712TraNomRec = "";
            n3712TraNomRec = false;
            AssignAttri("", false, "A3712TraNomRec", A3712TraNomRec);
            A3305TraFreRec = 0;
            n3305TraFreRec = false;
            AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
            A1551VehPlaVeh = "";
            n1551VehPlaVeh = false;
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            n1551VehPlaVeh = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A1551VehPlaVeh), "")==0) ? true : false));
            A2207VehNroVeh = 0;
            n2207VehNroVeh = false;
            AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
            A2205VehTipVeh = 0;
            n2205VehTipVeh = false;
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
            A3304VehCapVeh = 0;
            n3304VehCapVeh = false;
            AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
            A4059TraNomCon = "";
            n4059TraNomCon = false;
            AssignAttri("", false, "A4059TraNomCon", A4059TraNomCon);
            n4059TraNomCon = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A4059TraNomCon), "")==0) ? true : false));
            A4060TraNomAsi = "";
            n4060TraNomAsi = false;
            AssignAttri("", false, "A4060TraNomAsi", A4060TraNomAsi);
            n4060TraNomAsi = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A4060TraNomAsi), "")==0) ? true : false));
            A4062TraTimRut = (DateTime)(DateTime.MinValue);
            n4062TraTimRut = false;
            AssignAttri("", false, "A4062TraTimRut", context.localUtil.TToC( A4062TraTimRut, 0, 5, 0, 3, "/", ":", " "));
            n4062TraTimRut = ((DateTime.MinValue==A4062TraTimRut) ? true : false);
            A4063TraHraIni = (DateTime)(DateTime.MinValue);
            AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
            A4064TraLasHra = (DateTime)(DateTime.MinValue);
            AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
            A4065TraNroPar = 0;
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
            A4067TraCupAsi = 0;
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
            A4068TraTimRec = (DateTime)(DateTime.MinValue);
            AssignAttri("", false, "A4068TraTimRec", context.localUtil.TToC( A4068TraTimRec, 0, 5, 0, 3, "/", ":", " "));
            A4070TraTotKms = 0;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
            // The original value is snapshotted after zeroing, so later changes to the total start
            // from 0.
            O4070TraTotKms = A4070TraTotKms;
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
            O4067TraCupAsi = A4067TraCupAsi;
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
            O4065TraNroPar = A4065TraNroPar;
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
            Z4059TraNomCon = "";
            Z4060TraNomAsi = "";
            Z4062TraTimRut = (DateTime)(DateTime.MinValue);
            Z4068TraTimRec = (DateTime)(DateTime.MinValue);
            Z129PeaCodPea = 0;
            Z1550TraCodRec = "";
            Z1551VehPlaVeh = "";
         }

         /// <summary>
         /// Clears the header key first and then resets all non-key header attributes.
         /// </summary>
         protected void InitAllD4448( )
         {
            A1549TraCodRut = "";
            n1549TraCodRut = false;
            AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
            InitializeNonKeyD4448( ) ;
         }

         protected void StandaloneModalInsert( )
         {
         }

         /// <summary>
         /// Resets the row attributes, their O values and their Z values to empty, 0 or
         /// DateTime.MinValue; only the zone value is sent to the client through AssignAttri.
         /// </summary>
         protected void InitializeNonKeyD4449( )
         {
            A732ZonTraZon = "";
            n732ZonTraZon = false;
            AssignAttri("", false, "A732ZonTraZon", A732ZonTraZon);
            A1553ParAbrPar = "";
            n1553ParAbrPar = false;
            A1554TraHraPar = (DateTime)(DateTime.MinValue);
            n1554TraHraPar = false;
            A3296ParPtaPta = 0;
            n3296ParPtaPta = false;
            A731BarNomBar = "";
            n731BarNomBar = false;
            A730BarCodBar = "";
            n730BarCodBar = false;
            A3307ParTotPas = 0;
            n3307ParTotPas = false;
            A4061ParKmmKmm = 0;
            n4061ParKmmKmm = false;
            // The original values are copied after zeroing, so a new row starts with original and
            // current both 0.
            O4061ParKmmKmm = A4061ParKmmKmm;
            n4061ParKmmKmm = false;
            O3307ParTotPas = A3307ParTotPas;
            n3307ParTotPas = false;
            Z1554TraHraPar = (DateTime)(DateTime.MinValue);
            Z3307ParTotPas = 0;
            Z4061ParKmmKmm = 0;
         }

         /// <summary>
         /// Clears the row key and then resets the remaining row attributes.
         /// </summary>
         protected void InitAllD4449( )
         {
            A1552ParConPar = "";
            n1552ParConPar = false;
            InitializeNonKeyD4449( ) ;
         }

         protected void StandaloneModalInsertD4449( )
         {
         }

         /// <summary>
         /// Adds the calendar stylesheet and the theme stylesheet, the theme one with a
         /// cache-invalidation token, then each extra script listed in Form.Jscriptsrc.
         /// </summary>
         protected void define_styles( )
         {
            AddStyleSheetFile("calendar-system.css", "", false);
            AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
            idxLst = 1;
            // Form.Jscriptsrc is read with 1-based indexes from 1 up to its count, so an empty
            // list adds no scripts.
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20241022041069", true, true);
               idxLst = (int)(idxLst+1);
            }
         }

         protected void include_jscripts( )
         {
            // The message script uses the cache-invalidation token, while the page script uses a
            // fixed query string.
            context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
            context.AddJavascriptSource("truta.js", "?20241022041069", false, true);
         }

         /// <summary>
         /// Restores the row key field's enabled state from the default saved by
         /// assign_properties_default.
         /// </summary>
         protected void init_level_properties449( )
         {
            edtParConPar_Enabled = defedtParConPar_Enabled;
         }
    }
}
