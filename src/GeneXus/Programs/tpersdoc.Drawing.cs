/*
 * Reads one row of the 495 grid back from a posted form and writes the page's HTML head, form
 * shell, hidden fields and body wrapper for the tpersdoc page. ReadRowBE296 advances the shared
 * row counter, builds that row's four-digit suffix and parses each posted cell into the A, Z and n
 * fields. The flags for modified, existing and deleted rows are read the same way.
 * ConfirmValuesBE0 walks the same rows, moving the posted ZT_ values into the Z names that
 * ReadRowBE296 reads. RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm write the
 * opening markup, the body around Draw, and then the hidden saved values, state and scripts.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class tpersdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Parses the grid row after the current nGXsfl_495_idx, so callers must leave the index on
        /// the previous row; calls in sequence from 0 read rows 0001, 0002 and so on. A value out
        /// of range or not numeric does not throw: a GXM_badnum message is queued, AnyError and
        /// wbErr are set, focus moves to that control and the field becomes 0, so one call can flag
        /// several cells. Every field is a shared member, so each call overwrites the previous
        /// row's values.
        /// </summary>
        protected void ReadRowBE296()
        {
            nGXsfl_495_idx = (int)(nGXsfl_495_idx + 1);
            // Builds the suffix that every posted control name for this row carries: for an index
            // of 4 this line makes 5, LTrimStr gives "5" and PadL makes "0005".
            sGXsfl_495_idx = GeneXus.Utils.StringUtil.PadL(GeneXus.Utils.StringUtil.LTrimStr((decimal)nGXsfl_495_idx, 4, 0), 4, "0");
            SubsflControlProps_495296();
            // The Enabled states come from posted fields such as "CONTIPMOV_0005Enabled", so the
            // client's enabled or disabled state for each cell is restored before the values are
            // read.
            edtavnRcdDeleted_296_Enabled = (int)context.localUtil.CToN(cgiGet("vNRCDDELETED_296_" + sGXsfl_495_idx + "Enabled"), ",", ".");
            edtConTipMov_Enabled = (int)context.localUtil.CToN(cgiGet("CONTIPMOV_" + sGXsfl_495_idx + "Enabled"), ",", ".");
            cmbPerTipMov.Enabled = (int)context.localUtil.CToN(cgiGet("PERTIPMOV_" + sGXsfl_495_idx + "Enabled"), ",", ".");
            edtPerConOpe_Enabled = (int)context.localUtil.CToN(cgiGet("PERCONOPE_" + sGXsfl_495_idx + "Enabled"), ",", ".");
            edtPerMonOpe_Enabled = (int)context.localUtil.CToN(cgiGet("PERMONOPE_" + sGXsfl_495_idx + "Enabled"), ",", ".");
            // CToN parses with "," as the decimal separator and "." for thousands, and the range 0
            // to 9999 keeps the later short cast from overflowing.
            if (!(((context.localUtil.CToN(cgiGet(edtavnRcdDeleted_296_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtavnRcdDeleted_296_Internalname), ",", ".") > Convert.ToDecimal(9999)))))
            {
                // The cast to short drops any fraction toward zero, so a posted 12.7 becomes 12.
                nRcdDeleted_296 = (short)(context.localUtil.CToN(cgiGet(edtavnRcdDeleted_296_Internalname), ",", "."));
            }
            else
            {
                // The message is tied to the control name without the row suffix, unlike the other
                // cells in this method, which use GXCCtl with the suffix.
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "vNRCDDELETED_296");
                AnyError = 1;
                GX_FocusControl = edtavnRcdDeleted_296_Internalname;
                wbErr = true;
                nRcdDeleted_296 = 0;
            }
            // ConTipMov has the same 0 to 9999 range as the deleted flag, and a short cast
            // truncates it in the same way.
            if (!(((context.localUtil.CToN(cgiGet(edtConTipMov_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtConTipMov_Internalname), ",", ".") > Convert.ToDecimal(9999)))))
            {
                A2755ConTipMov = (short)(context.localUtil.CToN(cgiGet(edtConTipMov_Internalname), ",", "."));
            }
            else
            {
                // GXCCtl holds the control name with its row suffix, such as "CONTIPMOV_0005", so
                // the error lands on this row's cell.
                GXCCtl = "CONTIPMOV_" + sGXsfl_495_idx + "";
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = edtConTipMov_Internalname;
                wbErr = true;
                A2755ConTipMov = 0;
            }
            cmbPerTipMov.Name = cmbPerTipMov_Internalname;
            // The combo's CurrentValue keeps the raw posted text so the combo can show it again,
            // while the next line turns that text into a number.
            cmbPerTipMov.CurrentValue = cgiGet(cmbPerTipMov_Internalname);
            // The combo value is parsed with Val and "." as the decimal point and has no range
            // check, unlike the edit cells.
            A2756PerTipMov = (short)(NumberUtil.Val(cgiGet(cmbPerTipMov_Internalname), "."));
            n2756PerTipMov = false;
            // The n flag for PerTipMov ends up true exactly when the value is 0, so a zero
            // selection is kept as a null indicator.
            n2756PerTipMov = (bool)((0 == A2756PerTipMov ? true : false));
            // PerConOpe allows 0 to 999999, which fits in the int it is cast to.
            if (!(((context.localUtil.CToN(cgiGet(edtPerConOpe_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtPerConOpe_Internalname), ",", ".") > Convert.ToDecimal(999999)))))
            {
                A2757PerConOpe = (int)(context.localUtil.CToN(cgiGet(edtPerConOpe_Internalname), ",", "."));
                n2757PerConOpe = false;
                // As with the combo, the null indicator is true only when the parsed value is 0.
                n2757PerConOpe = (bool)((0 == A2757PerConOpe ? true : false));
            }
            else
            {
                GXCCtl = "PERCONOPE_" + sGXsfl_495_idx + "";
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = edtPerConOpe_Internalname;
                wbErr = true;
                A2757PerConOpe = 0;
                // On a bad number the value is forced to 0, so the n flag that follows always ends
                // up true on this path.
                n2757PerConOpe = false;
                n2757PerConOpe = (bool)((0 == A2757PerConOpe ? true : false));
            }
            // PerMonOpe allows 0 to 999999999999.99 and keeps its fraction because it stays a
            // decimal; a posted "1.234,56" parses to 1234.56.
            if (!(((context.localUtil.CToN(cgiGet(edtPerMonOpe_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtPerMonOpe_Internalname), ",", ".") > 999999999999.99m))))
            {
                A2758PerMonOpe = context.localUtil.CToN(cgiGet(edtPerMonOpe_Internalname), ",", ".");
                n2758PerMonOpe = false;
                n2758PerMonOpe = (bool)((Convert.ToDecimal(0) == A2758PerMonOpe ? true : false));
            }
            else
            {
                // The error path matches the other cells: the message goes on this row's PERMONOPE
                // control, the value becomes 0 and its null flag turns true.
                GXCCtl = "PERMONOPE_" + sGXsfl_495_idx + "";
                GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = edtPerMonOpe_Internalname;
                wbErr = true;
                A2758PerMonOpe = 0;
                n2758PerMonOpe = false;
                n2758PerMonOpe = (bool)((Convert.ToDecimal(0) == A2758PerMonOpe ? true : false));
            }
            // The Z fields are read from hidden fields named with the row suffix, such as
            // "Z2755ConTipMov_0005", and they are not range checked. If ConfirmValuesBE0 ran
            // first, these names hold the values moved from the ZT_ fields.
            GXCCtl = "Z2755ConTipMov_" + sGXsfl_495_idx + "";
            Z2755ConTipMov = (short)(context.localUtil.CToN(cgiGet(GXCCtl), ",", "."));
            GXCCtl = "Z2756PerTipMov_" + sGXsfl_495_idx + "";
            Z2756PerTipMov = (short)(context.localUtil.CToN(cgiGet(GXCCtl), ",", "."));
            // The n flags are set again from the A values, not from the Z values, so they still
            // follow what the user posted.
            n2756PerTipMov = (bool)((0 == A2756PerTipMov ? true : false));
            GXCCtl = "Z2757PerConOpe_" + sGXsfl_495_idx + "";
            Z2757PerConOpe = (int)(context.localUtil.CToN(cgiGet(GXCCtl), ",", "."));
            n2757PerConOpe = (bool)((0 == A2757PerConOpe ? true : false));
            GXCCtl = "Z2758PerMonOpe_" + sGXsfl_495_idx + "";
            Z2758PerMonOpe = context.localUtil.CToN(cgiGet(GXCCtl), ",", ".");
            n2758PerMonOpe = (bool)((Convert.ToDecimal(0) == A2758PerMonOpe ? true : false));
            GXCCtl = "nRcdDeleted_296_" + sGXsfl_495_idx + "";
            // nRcdDeleted_296 is replaced here by the hidden field "nRcdDeleted_296_<suffix>", so
            // after the call it holds that value, not the one parsed from the visible cell at the
            // top.
            nRcdDeleted_296 = (short)(context.localUtil.CToN(cgiGet(GXCCtl), ",", "."));
            GXCCtl = "nRcdExists_296_" + sGXsfl_495_idx + "";
            nRcdExists_296 = (short)(context.localUtil.CToN(cgiGet(GXCCtl), ",", "."));
            GXCCtl = "nIsMod_296_" + sGXsfl_495_idx + "";
            // The three row flags are read into shared fields, so they describe only the row that
            // was read last.
            nIsMod_296 = (short)(context.localUtil.CToN(cgiGet(GXCCtl), ",", "."));
            // Runs the row check with the same suffix used for every field above.
            CheckSecurityRowBE495(sGXsfl_495_idx);
        }
        protected void sendsecurityrow_495296()
        {
            // Loads the site key into the shared GXKey field.
            GXKey = Crypto.GetSiteKey();
        }
        protected void CheckSecurityRowBE495( string sGXChecksfl_idx )
        {
            // The row suffix is passed in but is not used here; the only effect is to load the
            // site key into GXKey.
            GXKey = Crypto.GetSiteKey();
        }
        protected void assign_properties_default( )
        {
            // Keeps ConTipMov's current enabled state as its default, so it must run after that
            // state has been set for the row.
            defedtConTipMov_Enabled = edtConTipMov_Enabled;
        }
        /// <summary>
        /// Goes through every posted grid row, from 1 to nRC_GXsfl_495, and moves each posted ZT_
        /// value into the matching Z post value, then drops the ZT_ entry. Because ReadRowBE296
        /// reads the Z names, running this first makes the rows read the ZT_ values. When
        /// nRC_GXsfl_495 is 0 the loop does not run and only the suffix is reset to "0000".
        /// </summary>
        protected void ConfirmValuesBE0( )
        {
            // Resetting to 0 before the loop makes the first pass land on row 0001.
            nGXsfl_495_idx = 0;
            sGXsfl_495_idx = GeneXus.Utils.StringUtil.PadL(GeneXus.Utils.StringUtil.LTrimStr((decimal)nGXsfl_495_idx, 4, 0), 4, "0");
            SubsflControlProps_495296( ) ;
            while ( nGXsfl_495_idx < nRC_GXsfl_495 )
            {
                nGXsfl_495_idx = (int)(nGXsfl_495_idx+1);
                sGXsfl_495_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrimStr( (decimal)(nGXsfl_495_idx), 4, 0), 4, "0");
                SubsflControlProps_495296( ) ;
                // For row 0003 this sets "Z2755ConTipMov_0003" from "ZT_Z2755ConTipMov_0003" and
                // then removes the ZT_ key, so the same value is not carried twice.
                ChangePostValue( "Z2755ConTipMov_"+sGXsfl_495_idx, cgiGet( "ZT_Z2755ConTipMov_"+sGXsfl_495_idx)) ;
                DeletePostValue( "ZT_Z2755ConTipMov_"+sGXsfl_495_idx);
                ChangePostValue( "Z2756PerTipMov_"+sGXsfl_495_idx, cgiGet( "ZT_Z2756PerTipMov_"+sGXsfl_495_idx)) ;
                DeletePostValue( "ZT_Z2756PerTipMov_"+sGXsfl_495_idx);
                ChangePostValue( "Z2757PerConOpe_"+sGXsfl_495_idx, cgiGet( "ZT_Z2757PerConOpe_"+sGXsfl_495_idx)) ;
                DeletePostValue( "ZT_Z2757PerConOpe_"+sGXsfl_495_idx);
                ChangePostValue( "Z2758PerMonOpe_"+sGXsfl_495_idx, cgiGet( "ZT_Z2758PerMonOpe_"+sGXsfl_495_idx)) ;
                DeletePostValue( "ZT_Z2758PerMonOpe_"+sGXsfl_495_idx);
            }
        }

        public override void RenderHtmlHeaders( )
        {
            // Writes the header tags from the form's Meta and Metaequiv collections.
            GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
        }
        /// <summary>
        /// Writes the page head and opens the body and the MAINFORM form. The order matters: title,
        /// base URL, styles and scripts must all come before CloseHtmlHeader, and the form tag
        /// comes after the body tag.
        /// </summary>
        public override void RenderHtmlOpenForm()
        {
            context.WriteHtmlText( "<title>") ;
            context.SendWebValue( Form.Caption );
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE tag is written only when sDynURL is not empty, so relative links keep the
            // page's own URL otherwise.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
                context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
            MasterPageObj.master_styles();
            // Most scripts carry the build number as a query string, so a change of build gives a
            // new URL for the same file.
            context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("gxcfg.js", "?202410220403166", false, true);
            context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
            context.WriteHtmlText( Form.Headerrawhtml) ;
            context.CloseHtmlHeader();
            // FormProcess is added to the body tag below, and its data-HasEnter="true" matches
            // HasEnterEvent returning true.
            FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
            context.WriteHtmlText( "<body ") ;
            // The colors come from the form's Backcolor and Textcolor, and the body starts at
            // opacity 0.
            bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
            bodyStyle += "-moz-opacity:0;opacity:0;";
            // A background image is added only when Form.Background is not blank after trimming
            // trailing spaces, and its URL goes through convertURL.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)))
            {
                bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
            }
            context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to tpersdoc.aspx, the same link GetSelfLink returns, with
            // autocomplete off and novalidate set.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tpersdoc.aspx") +"\">") ;
            // The three event fields are written empty here, so a post with no event named carries
            // empty values.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            // A hidden, disabled submit input is written inside the form.
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
            AssignProp("", false, "FORM", "Class", "Form", true);
            // Records whether JS output is on at this point, after the open form is written.
            toggleJsOutput = isJsOutputEnabled( );
        }
        protected   void send_integrity_footer_hashes( )
        {
            // Loads the site key into GXKey before the hidden fields are written.
            GXKey = Crypto.GetSiteKey( );
        }
        /// <summary>
        /// Writes every saved Z value of the main record as a hidden field, then the confirm and
        /// modified counters, the mode and the grid row count. Numbers use NToC with their length
        /// and decimals and "," as the decimal point, then LTrim to remove the left padding.
        /// Strings are right-trimmed and dates use DToC with "/". For example, a Z2728PerValViv of
        /// 1500.5 with 15 digits and 2 decimals is written as "1500,50".
        /// </summary>
        protected   void SendCloseFormHiddens( )
        {
            /* Send hidden variables. */
            /* Send saved values. */
            send_integrity_footer_hashes( ) ;
            GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
            GxWebStd.gx_hidden_field( context, "Z239PerPriApe", StringUtil.RTrim( Z239PerPriApe));
            GxWebStd.gx_hidden_field( context, "Z240PerSegApe", StringUtil.RTrim( Z240PerSegApe));
            GxWebStd.gx_hidden_field( context, "Z284PerPriNom", StringUtil.RTrim( Z284PerPriNom));
            GxWebStd.gx_hidden_field( context, "Z285PerSegNom", StringUtil.RTrim( Z285PerSegNom));
            GxWebStd.gx_hidden_field( context, "Z238PerNombre", StringUtil.RTrim( Z238PerNombre));
            GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
            GxWebStd.gx_hidden_field( context, "Z146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146PerTiDoce), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
            GxWebStd.gx_hidden_field( context, "Z2653PerLugExp", StringUtil.RTrim( Z2653PerLugExp));
            GxWebStd.gx_hidden_field( context, "Z225PerFchNac", context.localUtil.DToC( Z225PerFchNac, 0, "/"));
            GxWebStd.gx_hidden_field( context, "Z2716PerMedIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2716PerMedIns), 2, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2718PerCatSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2718PerCatSec), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2654PerFotPer", StringUtil.RTrim( Z2654PerFotPer));
            GxWebStd.gx_hidden_field( context, "Z2719PerGruEtn", StringUtil.RTrim( Z2719PerGruEtn));
            GxWebStd.gx_hidden_field( context, "Z2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2666PerEstCiv), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2720PerNumPac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2720PerNumPac), 2, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z224PerCodFam", StringUtil.RTrim( Z224PerCodFam));
            GxWebStd.gx_hidden_field( context, "Z2725PerLugNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2725PerLugNac), 2, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2726PerLugNom", StringUtil.RTrim( Z2726PerLugNom));
            GxWebStd.gx_hidden_field( context, "Z2727PerCarViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2727PerCarViv), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2728PerValViv", StringUtil.LTrim( StringUtil.NToC( Z2728PerValViv, 15, 2, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2729PerValAlq", StringUtil.LTrim( StringUtil.NToC( Z2729PerValAlq, 15, 2, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2730PerTipViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2730PerTipViv), 2, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2731PerEstPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2731PerEstPer), 8, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2663PerPagWeb", StringUtil.RTrim( Z2663PerPagWeb));
            GxWebStd.gx_hidden_field( context, "Z2734PerRelPer", StringUtil.RTrim( Z2734PerRelPer));
            // Z2735PerPasFav is written as it is, with no trimming; Z2743PerFunWrk,
            // Z2762PerEstCur, Z2765PerTitPer, Z2766PerNomIns, Z2742PerLimEnf and Z2745PerDirEmp
            // are handled the same way.
            GxWebStd.gx_hidden_field( context, "Z2735PerPasFav", Z2735PerPasFav);
            GxWebStd.gx_hidden_field( context, "Z2736PerTraBaj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2736PerTraBaj), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2737PerActEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2737PerActEst), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2739PerProPer", StringUtil.RTrim( Z2739PerProPer));
            GxWebStd.gx_hidden_field( context, "Z222PerCarWrk", StringUtil.RTrim( Z222PerCarWrk));
            GxWebStd.gx_hidden_field( context, "Z2743PerFunWrk", Z2743PerFunWrk);
            GxWebStd.gx_hidden_field( context, "Z2744PerCodEmp", StringUtil.RTrim( Z2744PerCodEmp));
            GxWebStd.gx_hidden_field( context, "Z223PerNomEmp", StringUtil.RTrim( Z223PerNomEmp));
            GxWebStd.gx_hidden_field( context, "Z2746PerActEmp", StringUtil.RTrim( Z2746PerActEmp));
            GxWebStd.gx_hidden_field( context, "Z2747PerRelEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2747PerRelEmp), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2748PerTipOrg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2748PerTipOrg), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2749PerCorWrk", StringUtil.RTrim( Z2749PerCorWrk));
            GxWebStd.gx_hidden_field( context, "Z2750PerComWrk", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2750PerComWrk), 12, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2751PerWebWrk", StringUtil.RTrim( Z2751PerWebWrk));
            GxWebStd.gx_hidden_field( context, "Z2752PerNitWrk", StringUtil.RTrim( Z2752PerNitWrk));
            GxWebStd.gx_hidden_field( context, "Z2759PerTotOpe", StringUtil.LTrim( StringUtil.NToC( Z2759PerTotOpe, 15, 2, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2760UltConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2760UltConMov), 2, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2761PerEstAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2761PerEstAct), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2762PerEstCur", Z2762PerEstCur);
            GxWebStd.gx_hidden_field( context, "Z2763PerTipPer", StringUtil.RTrim( Z2763PerTipPer));
            GxWebStd.gx_hidden_field( context, "Z2764PerNumPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2764PerNumPer), 2, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2765PerTitPer", Z2765PerTitPer);
            GxWebStd.gx_hidden_field( context, "Z2766PerNomIns", Z2766PerNomIns);
            GxWebStd.gx_hidden_field( context, "Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
            GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2738PerArsEps", StringUtil.RTrim( Z2738PerArsEps));
            GxWebStd.gx_hidden_field( context, "Z2468PerEpsPer", StringUtil.RTrim( Z2468PerEpsPer));
            GxWebStd.gx_hidden_field( context, "Z2770PerEpsFch", context.localUtil.DToC( Z2770PerEpsFch, 0, "/"));
            GxWebStd.gx_hidden_field( context, "Z2771PerEpsCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2771PerEpsCob), 3, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2781PerAcuPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2781PerAcuPer), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2782PerResPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2782PerResPer), 1, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2669PerUbiFot", StringUtil.RTrim( Z2669PerUbiFot));
            GxWebStd.gx_hidden_field( context, "Z2740PerNroAfi", StringUtil.RTrim( Z2740PerNroAfi));
            GxWebStd.gx_hidden_field( context, "Z2741PerCerMed", StringUtil.RTrim( Z2741PerCerMed));
            GxWebStd.gx_hidden_field( context, "Z2742PerLimEnf", Z2742PerLimEnf);
            GxWebStd.gx_hidden_field( context, "Z2745PerDirEmp", Z2745PerDirEmp);
            GxWebStd.gx_hidden_field( context, "Z2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2670PerExtTel), 6, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2772PerClave", StringUtil.RTrim( Z2772PerClave));
            GxWebStd.gx_hidden_field( context, "Z2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2671PerPreTel), 6, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2754PerTelCel", StringUtil.RTrim( Z2754PerTelCel));
            GxWebStd.gx_hidden_field( context, "Z1802EstCodEst", StringUtil.RTrim( Z1802EstCodEst));
            GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655PerPaiNac), 6, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Z2662PerDepMun", StringUtil.RTrim( Z2662PerDepMun));
            GxWebStd.gx_hidden_field( context, "Z2660PerMunNac", StringUtil.RTrim( Z2660PerMunNac));
            GxWebStd.gx_hidden_field( context, "Z2721PerCoDpBa", StringUtil.RTrim( Z2721PerCoDpBa));
            GxWebStd.gx_hidden_field( context, "Z2722PerCodMun", StringUtil.RTrim( Z2722PerCodMun));
            GxWebStd.gx_hidden_field( context, "Z2768PerDmuIns", StringUtil.RTrim( Z2768PerDmuIns));
            GxWebStd.gx_hidden_field( context, "Z2668PerMunIns", StringUtil.RTrim( Z2668PerMunIns));
            GxWebStd.gx_hidden_field( context, "Z2723PerBarCod", StringUtil.RTrim( Z2723PerBarCod));
            GxWebStd.gx_hidden_field( context, "Z2658PerDepNac", StringUtil.RTrim( Z2658PerDepNac));
            GxWebStd.gx_hidden_field( context, "Z2667PerDptIns", StringUtil.RTrim( Z2667PerDptIns));
            GxWebStd.gx_hidden_field( context, "Z2664PerIdiMat", StringUtil.RTrim( Z2664PerIdiMat));
            GxWebStd.gx_hidden_field( context, "Z2732PerOtrIdi", StringUtil.RTrim( Z2732PerOtrIdi));
            // IsConfirmed and IsModified are written as plain integers of up to 4 digits.
            GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
            GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
            // The row count sent back is the current nGXsfl_495_idx, so it equals the last grid
            // row index reached when this runs; after ConfirmValuesBE0 that is nRC_GXsfl_495.
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_495", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_495_idx), 8, 0, ",", "")));
        }
        /// <summary>
        /// Closes the form in a fixed order: saved values and the focus control first, then the
        /// key, security token, components, server commands and state, all inside the form. The
        /// scripts are added only after the closing tag.
        /// </summary>
        public override void RenderHtmlCloseForm()
        {
            SendCloseFormHiddens( ) ;
            // Sends the control named by the last parse error, or whatever GX_FocusControl holds,
            // so focus can be restored on that control.
            GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
            SendAjaxEncryptionKey();
            SendSecurityToken(sPrefix);
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
        }
        public override short ExecuteStartEvent()
        {
            // standaloneStartup runs before the mode check.
            standaloneStartup( ) ;
            // Returns 1 when the request is an ajax call and 0 otherwise, and also stores that
            // value in gxajaxcallmode.
            gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
            return gxajaxcallmode ;
        }
        public override void RenderHtmlContent()
        {
            context.WriteHtmlText( "<div") ;
            // The wrapper class is "gx-ct-body" plus the form class with "-fx"; when Form.Class is
            // blank it becomes "gx-ct-body Form-fx".
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+( String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            // Draw writes the page body between the opening and closing div.
            Draw();
            context.WriteHtmlText( "</div>") ;
        }
        public override void DispatchEvents()
        {
            // Event dispatch is passed straight to Process.
            Process();
        }
        public override bool HasEnterEvent()
        {
            // Always reports an enter event, matching data-HasEnter="true" in the body tag.
            return true;
        }
        public override GXWebForm GetForm( )
        {
            return Form ;
        }
        public override String GetSelfLink( )
        {
            // Returns the same formatted link used as the form's post action.
            return formatLink("tpersdoc.aspx") ;
        }
        public override String GetPgmname( )
        {
            // The program name is a fixed string and differs in case from the page file name.
            return "TPersDoc";
        }
        public override String GetPgmdesc( )
        {
            // Returns a fixed description string with no translation step.
            return "Persona-Docente";
        }
    }
}
