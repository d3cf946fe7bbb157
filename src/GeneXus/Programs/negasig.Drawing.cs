/*
 * Builds and serves the web page for negasig, a form over one record with numeric, text, date,
 * time and long text fields. webExecute prepares the object once, then runs INITENV and INITTRN to
 * check the first URL parameter and read the site key. It then creates appmasterpage, gives it
 * this page as its data area and lets it render. For Ajax requests it finishes with the JSON
 * response or a redirect. Draw and DrawControls write the form's HTML from the A fields for the
 * values and the Internalname, Visible, Enabled and Jsonclick fields of each control, which this
 * code only reads. GxWebError, set by INITTRN, decides whether anything is rendered at all.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of negasig that no piece of the part holds (building
   /// the page, its start in webExecute, the Ajax entry points read in INITTRN, the drawing of
   /// the form, and the fields those pieces use but do not declare).
   /// </summary>
   public partial class negasig : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's own entry point. It creates its own context, loads the
      /// data stores into it, then takes the one named Default, marks itself main and sets the
      /// GeneXusX theme on that context.
      /// </summary>
      public negasig( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when the page runs inside a caller's context. It keeps that context and its Default
      /// data store, is not main, and leaves the theme as the caller set it.
      /// </summary>
      public negasig( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Handles one request from start to finish. No try/finally surrounds the body, so cleanup
      /// runs at the end of every path that does not throw, including one where INITTRN has set
      /// GxWebError.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so setup is skipped on
         // requests where something has already set it.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // Both run before the error test below, so a first parameter that INITTRN rejects sets
         // GxWebError and the page skips the master page and the Ajax response entirely.
         INITENV( ) ;
         INITTRN( ) ;
         // Nothing is rendered after an error, or when isAjaxCallMode reports true; in both cases
         // the page goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader. It gets a new GxContext built
            // from this context's handle, data stores and HTTP context, so it works on the same
            // request. setDataArea then registers this page with it before it executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance( "appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            // Runs after the data area is registered and before the master page renders.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request, the master page's work is followed either by the JSON response
            // or, when a redirect is pending, by the redirect. The GxWebError test is repeated
            // because rendering can run after the first check.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               // Draw turns output off for Ajax requests, so output is turned back on here before
               // the JSON text is added.
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // The headers are rendered before Redirect is called, and the queued Ajax
                  // commands are dispatched only after the redirect target context.wjLoc has been
                  // set.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Returns at once when GxWebError is set and otherwise does nothing, so any setup added
      /// below runs only for requests without an error.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first URL parameter: an Ajax event call moves on to the next one; a plain
      /// request keeps it as it came ("viewer" opens one refusal read-only).
      /// </summary>
      protected void INITTRN( )
      {
         // Control properties are set before any URL parameter is read.
         initialize_properties( ) ;
         // Cleared for every request before the parameters are examined.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because DecryptAjaxCall may replace it. A plain request
         // restores the raw value further down, so later code sees the parameter as it was sent.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Example: a first parameter of gxajaxEvt turns on Ajax event mode, must pass
         // IsValidAjaxCall(true), and is then replaced by the next URL parameter. gxfullajaxEvt
         // takes the same path without switching the event mode on.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( IsValidAjaxCall( true) )
            {
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // A failed check sets GxWebError to 1 and returns before GXKey is read. webExecute
               // then skips all rendering.
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( IsValidAjaxCall( true) )
            {
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else
         {
            // A plain request is still checked by IsValidAjaxCall, with false, and is refused in
            // the same way when the check fails.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key is read only on the paths that passed their check; every error return
         // above leaves GXKey unchanged.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Has an empty body, so Draw's call to it changes nothing.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// For an Ajax request, output is turned off first so the form HTML is not written into the
      /// response. When gx_redirect reports a redirect, nothing is drawn. Otherwise
      /// disable_std_buttons, enableDisable and set_caption run before DrawControls, which reads
      /// the controls' Visible and Enabled fields as it writes them.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         else
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// The form: the toolbar (first, previous, next, last, select, confirm, cancel, delete),
      /// a label and an edit for each column of the refusal, and the confirm, cancel and delete
      /// buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The page is a set of nested tables. The first row of tblTablemain holds the toolbar
         // inside divSectiontoolbar, and its second row holds the fieldset with the data tables.
         // Every table, row and cell opened here is closed by a literal write further down, so any
         // control added must keep the tags balanced.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div id=\"" + divSectiontoolbar_Internalname + "\">") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // These class and style values are shared by every toolbar image call that follows, up to
         // the textarea, which sets them again.
         ClassString = "ImageHandCenter";
         StyleString = "";
         // Each toolbar image carries the event it raises as a quoted name in its click argument,
         // such as EFIRST. for the first button. The separator images and the Cancelar image pass
         // an empty name, so clicking them raises no event.
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "|<", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_first_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "<", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", ">", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_next_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", ">|", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_last_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         // Every toolbar image shares the help page HLP_NegAsig.htm and the current theme from
         // context.GetTheme.
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_select_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         // Confirmar and Eliminar take their enabled state from imgBtn_enter2_Enabled and
         // imgBtn_delete2_Enabled, and the delete separator from its own Enabled field. Every
         // other toolbar image is passed a fixed 1.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, imgBtn_delete2_separator_Enabled, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_NegAsig.htm");
         // These closing tags end the toolbar's cell, row and table, then the div and the first
         // row of tblTablemain.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The fieldset and its legend are written as raw HTML, not through a GxWebStd call, and
         // are closed only after the bottom buttons.
         context.WriteHtmlText( "<fieldset id=\"" + grpGroupdata_Internalname + "\" class=\"Group\"><legend class=\"GroupTitle\">Negacion a Asignacion de cupos</legend>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable2 is nested in the first row of tblTable1 and holds one row for each column of
         // the record. The bottom buttons go in the second row of tblTable1.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each data row has a label cell and an edit cell. The label's caption is a literal,
         // while the edit gets its value from the column's A field and its enabled state from the
         // column's Enabled field.
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasicon_Internalname, "Consecutivo", "", "", lblTextblocknegasicon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Integer fields pass the value twice: NToC with six digits and no decimals, and Format
         // with the picture ZZZZZ9, both trimmed on the left. The onchange script runs
         // gx.num.valid_integer on the input before raising the change event.
         GxWebStd.gx_single_line_edit( context, edtNegAsiCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5621NegAsiCon), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5621NegAsiCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasifec_Internalname, "Fecha de la solicitud", "", "", lblTextblocknegasifec_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Dates use the picture 99/99/99 for both values. The onchange script only raises the
         // change event, with no integer check.
         GxWebStd.gx_single_line_edit( context, edtNegAsiFec_Internalname, context.localUtil.Format(A5622NegAsiFec, "99/99/99"), context.localUtil.Format( A5622NegAsiFec, "99/99/99"), TempTags+" onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiFec_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasipro_Internalname, "Programa", "", "", lblTextblocknegasipro_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Text values are right-trimmed before display, so trailing blanks in the stored value do
         // not reach the page. The edits are left-aligned, while the numeric and date edits are
         // right-aligned.
         GxWebStd.gx_single_line_edit( context, edtNegAsiPro_Internalname, StringUtil.RTrim( A5623NegAsiPro), StringUtil.RTrim( context.localUtil.Format( A5623NegAsiPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiPro_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasised_Internalname, "Sede", "", "", lblTextblocknegasised_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtNegAsiSed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5624NegAsiSed), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5624NegAsiSed), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiSed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiSed_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasiniv_Internalname, "Nivel", "", "", lblTextblocknegasiniv_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtNegAsiNiv_Internalname, StringUtil.RTrim( A5625NegAsiNiv), StringUtil.RTrim( context.localUtil.Format( A5625NegAsiNiv, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiNiv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiNiv_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasicla_Internalname, "Asignatura", "", "", lblTextblocknegasicla_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtNegAsiCla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5626NegAsiCla), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5626NegAsiCla), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiCla_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasincl_Internalname, "Numero de clase", "", "", lblTextblocknegasincl_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtNegAsiNCl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5627NegAsiNCl), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5627NegAsiNCl), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiNCl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiNCl_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasihri_Internalname, "Hora inicial", "", "", lblTextblocknegasihri_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Times go through TToC with / and : as separators. The start-time edit passes 0 where
         // the end time below passes 8, and it is 5 wide where the end time is 14.
         GxWebStd.gx_single_line_edit( context, edtNegAsiHrI_Internalname, context.localUtil.TToC( A5628NegAsiHrI, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A5628NegAsiHrI, 0, 5, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiHrI_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiHrI_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasihrf_Internalname, "Hora final", "", "", lblTextblocknegasihrf_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtNegAsiHrF_Internalname, context.localUtil.TToC( A5629NegAsiHrF, 8, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A5629NegAsiHrF, 8, 5, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiHrF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiHrF_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasifre_Internalname, "Fecha de Registro", "", "", lblTextblocknegasifre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtNegAsiFRe_Internalname, context.localUtil.Format(A5630NegAsiFRe, "99/99/99"), context.localUtil.Format( A5630NegAsiFRe, "99/99/99"), TempTags+" onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiFRe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiFRe_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasidoc_Internalname, "Documento", "", "", lblTextblocknegasidoc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Documento is the widest single-line edit on the form at 20, passed both as the visible
         // size and as the following length argument.
         GxWebStd.gx_single_line_edit( context, edtNegAsiDoc_Internalname, StringUtil.RTrim( A5631NegAsiDoc), StringUtil.RTrim( context.localUtil.Format( A5631NegAsiDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiDoc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasicod_Internalname, "Codigo", "", "", lblTextblocknegasicod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Codigo and Idioma are short fields, so they use four digits and the picture ZZZ9
         // instead of the six digits used by the int fields.
         GxWebStd.gx_single_line_edit( context, edtNegAsiCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6178NegAsiCod), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A6178NegAsiCod), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiCod_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasiobs_Internalname, "Observacion", "", "", lblTextblocknegasiobs_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // Observacion is the only multi-line control, a textarea 80 wide and 4 rows high. It
         // takes its text from A6179NegAsiObs and its enabled state from edtNegAsiObs_Enabled, and
         // it has no Jsonclick field.
         GxWebStd.gx_html_textarea( context, edtNegAsiObs_Internalname, A6179NegAsiObs, "", TempTags, 0, 1, edtNegAsiObs_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "250", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocknegasiidi_Internalname, "Idioma", "", "", lblTextblocknegasiidi_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtNegAsiIdi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6180NegAsiIdi), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A6180NegAsiIdi), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNegAsiIdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNegAsiIdi_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_NegAsig.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TempTags is cleared once here and shared by all three buttons below.
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // The bottom buttons repeat the toolbar's confirm, cancel and delete actions. Confirmar
         // raises EENTER., Cancelar raises no event, and Eliminar raises EDELETE. and is the only
         // button whose enabled state comes from a field.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_NegAsig.htm");
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_NegAsig.htm");
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_NegAsig.htm");
         // These closing tags end the button row, tblTable1 and the fieldset, then the second row
         // of tblTablemain and tblTablemain itself.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Values of the record's columns as DrawControls writes them. The int fields are drawn with
      /// six digits and the short fields with four.
      /// </summary>
      private int A5621NegAsiCon ;
      private int A5624NegAsiSed ;
      private int A5626NegAsiCla ;
      private int A5627NegAsiNCl ;
      private short A6178NegAsiCod ;
      private short A6180NegAsiIdi ;
      private short AnyError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      private short IsConfirmed ;
      private short IsModified ;
      private short RcdFound663 ;
      private int Z5621NegAsiCon ;
      private int Z5624NegAsiSed ;
      private int Z5626NegAsiCla ;
      private int Z5627NegAsiNCl ;
      private short Z6178NegAsiCod ;
      private short Z6180NegAsiIdi ;
      /// <summary>
      /// For each control, Internalname is the name written into the HTML, Visible and Enabled go
      /// straight to the drawing calls, and Jsonclick is passed as its click script argument.
      /// </summary>
      private string bttBtn_cancel_Internalname ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private int bttBtn_delete_Visible ;
      private string bttBtn_enter_Internalname ;
      private int bttBtn_enter_Visible ;
      private string divSectiontoolbar_Internalname ;
      private int edtNegAsiCla_Enabled ;
      private string edtNegAsiCla_Internalname ;
      private string edtNegAsiCla_Jsonclick ;
      private int edtNegAsiCod_Enabled ;
      private string edtNegAsiCod_Internalname ;
      private string edtNegAsiCod_Jsonclick ;
      private int edtNegAsiCon_Enabled ;
      private string edtNegAsiCon_Internalname ;
      private string edtNegAsiCon_Jsonclick ;
      private int edtNegAsiDoc_Enabled ;
      private string edtNegAsiDoc_Internalname ;
      private string edtNegAsiDoc_Jsonclick ;
      private int edtNegAsiFRe_Enabled ;
      private string edtNegAsiFRe_Internalname ;
      private string edtNegAsiFRe_Jsonclick ;
      private int edtNegAsiFec_Enabled ;
      private string edtNegAsiFec_Internalname ;
      private string edtNegAsiFec_Jsonclick ;
      private int edtNegAsiHrF_Enabled ;
      private string edtNegAsiHrF_Internalname ;
      private string edtNegAsiHrF_Jsonclick ;
      private int edtNegAsiHrI_Enabled ;
      private string edtNegAsiHrI_Internalname ;
      private string edtNegAsiHrI_Jsonclick ;
      private int edtNegAsiIdi_Enabled ;
      private string edtNegAsiIdi_Internalname ;
      private string edtNegAsiIdi_Jsonclick ;
      private int edtNegAsiNCl_Enabled ;
      private string edtNegAsiNCl_Internalname ;
      private string edtNegAsiNCl_Jsonclick ;
      private int edtNegAsiNiv_Enabled ;
      private string edtNegAsiNiv_Internalname ;
      private string edtNegAsiNiv_Jsonclick ;
      private int edtNegAsiObs_Enabled ;
      private string edtNegAsiObs_Internalname ;
      private int edtNegAsiPro_Enabled ;
      private string edtNegAsiPro_Internalname ;
      private string edtNegAsiPro_Jsonclick ;
      private int edtNegAsiSed_Enabled ;
      private string edtNegAsiSed_Internalname ;
      private string edtNegAsiSed_Jsonclick ;
      private string grpGroupdata_Internalname ;
      private short gxajaxcallmode ;
      private int idxLst ;
      private string imgBtn_cancel2_Internalname ;
      private int imgBtn_cancel2_Visible ;
      private string imgBtn_cancel2_separator_Internalname ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Enabled ;
      private string imgBtn_delete2_Internalname ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_separator_Enabled ;
      private string imgBtn_delete2_separator_Internalname ;
      private int imgBtn_delete2_separator_Visible ;
      private int imgBtn_enter2_Enabled ;
      private string imgBtn_enter2_Internalname ;
      private int imgBtn_enter2_Visible ;
      private string imgBtn_enter2_separator_Internalname ;
      private int imgBtn_enter2_separator_Visible ;
      private string imgBtn_first_Internalname ;
      private int imgBtn_first_Visible ;
      private string imgBtn_first_separator_Internalname ;
      private int imgBtn_first_separator_Visible ;
      private string imgBtn_last_Internalname ;
      private int imgBtn_last_Visible ;
      private string imgBtn_last_separator_Internalname ;
      private int imgBtn_last_separator_Visible ;
      private string imgBtn_next_Internalname ;
      private int imgBtn_next_Visible ;
      private string imgBtn_next_separator_Internalname ;
      private int imgBtn_next_separator_Visible ;
      private string imgBtn_previous_Internalname ;
      private int imgBtn_previous_Visible ;
      private string imgBtn_previous_separator_Internalname ;
      private int imgBtn_previous_separator_Visible ;
      private string imgBtn_select_Internalname ;
      private int imgBtn_select_Visible ;
      private string imgBtn_select_separator_Internalname ;
      private int imgBtn_select_separator_Visible ;
      private string lblTextblocknegasicla_Internalname ;
      private string lblTextblocknegasicod_Internalname ;
      private string lblTextblocknegasicon_Internalname ;
      private string lblTextblocknegasidoc_Internalname ;
      private string lblTextblocknegasifec_Internalname ;
      private string lblTextblocknegasifre_Internalname ;
      private string lblTextblocknegasihrf_Internalname ;
      private string lblTextblocknegasihri_Internalname ;
      private string lblTextblocknegasiidi_Internalname ;
      private string lblTextblocknegasincl_Internalname ;
      private string lblTextblocknegasiniv_Internalname ;
      private string lblTextblocknegasiobs_Internalname ;
      private string lblTextblocknegasipro_Internalname ;
      private string lblTextblocknegasised_Internalname ;
      /// <summary>
      /// Flags paired with the record's nullable columns, named after the column they belong to.
      /// DrawControls does not read them and draws each A value as it stands.
      /// </summary>
      private bool n5622NegAsiFec ;
      private bool n5624NegAsiSed ;
      private bool n5625NegAsiNiv ;
      private bool n5626NegAsiCla ;
      private bool n5627NegAsiNCl ;
      private bool n5628NegAsiHrI ;
      private bool n5629NegAsiHrF ;
      private bool n5630NegAsiFRe ;
      private bool n5631NegAsiDoc ;
      private bool n6178NegAsiCod ;
      private bool n6179NegAsiObs ;
      private bool n6180NegAsiIdi ;
      private short nIsDirty_663 ;
      private short nKeyPressed ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTablemain_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private bool toggleJsOutput ;
      private short trnEnded ;
      private bool wbErr ;
      /// <summary>
      /// Set to 1 by INITTRN when the first parameter fails its check. A nonzero value makes
      /// INITENV return at once and makes webExecute skip the master page and the Ajax response.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Tested at the start of webExecute; while it is 0, createObjects and initialize run before
      /// the request is handled.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Reset to false at the start of INITTRN for each request.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// The data store named Default, taken from the context by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
   }

}
