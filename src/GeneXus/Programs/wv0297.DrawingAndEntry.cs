/*
 * Renders the closing part of a web page that shows a grid (Grid1) of records with up to 35
 * indicator columns, and sets up the request that drives it. ProcessRequest resets the per-request
 * flags in STARTSK2 and then dispatches the page event. RenderWebBody writes the page headers and
 * open form only on the first pass, when wbLoad is still false. wb_table1_2_SK2e emits the grid
 * markup or grid data once wbEnd reaches 45 and then sets wbLoad. RenderHtmlCloseFormSK2 writes
 * the hidden state fields, security data and scripts, then closes the form, body and html elements
 * in that order.
 */
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reports;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class wv0297 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Writes every piece of page state the browser must send back on the next post as hidden
      /// form fields. This covers the grid row count, the two page parameters with their signed
      /// tokens, paging position, four column titles with their title formats, and the visibility,
      /// title and tooltip of the 35 indicator columns. It must run while the form is still open,
      /// which RenderHtmlCloseFormSK2 guarantees by calling it before writing "&lt;/form&gt;".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity hashes go out before the other hidden fields, so they are part of the
         // same closing block of the form.
         send_integrity_footer_hashes( ) ;
         // NToC formats the count with length 8 and no decimals, and LTrim drops the left padding,
         // so a grid with 12 rows is sent as "12".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_45", StringUtil.LTrim( StringUtil.NToC( (decimal)(gridRowCount), 8, 0, ",", "")));
         // ProConceptId is sent as plain trimmed text and is paired with the gxhash field on the
         // next line.
         GxWebStd.gx_hidden_field( context, "vPROCONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(ProConceptId), 6, 0, ",", "")));
         // The token is computed over the value formatted with picture "ZZZZZ9", which blanks
         // leading zeros in a six-character field (42 becomes four spaces then "42"). The trimmed
         // text in the field above is not what gets signed.
         GxWebStd.gx_hidden_field( context, "gxhash_vPROCONPRO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(ProConceptId), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vEDAPEREVA", StringUtil.LTrim( StringUtil.NToC( (decimal)(EvaluationPeriod), 2, 0, ",", "")));
         // EvaluationPeriod is signed the same way, here with the single-digit picture "9".
         GxWebStd.gx_hidden_field( context, "gxhash_vEDAPEREVA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(EvaluationPeriod), "9"), context));
         // Paging state: the first record index uses up to 15 digits, and the end-of-file flag is
         // written as a single digit.
         GxWebStd.gx_hidden_field( context, "GRID1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRID1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID1_nEOF), 1, 0, ",", "")));
         // Each grid column sends its title format and title text, so the client can keep the
         // header as the server last set it.
         GxWebStd.gx_hidden_field( context, "TUDCODALU_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTudCodAlu_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TUDCODALU_Title", StringUtil.RTrim( edtTudCodAlu_Title));
         GxWebStd.gx_hidden_field( context, "TUDPERNOM_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTudPerNom_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TUDPERNOM_Title", StringUtil.RTrim( edtTudPerNom_Title));
         GxWebStd.gx_hidden_field( context, "vTUDFALALU_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTudfalalu_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUDFALALU_Title", StringUtil.RTrim( edtavTudfalalu_Title));
         GxWebStd.gx_hidden_field( context, "TUDOBSNUM_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTUdObsNum_Titleformat), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TUDOBSNUM_Title", StringUtil.RTrim( edtTUdObsNum_Title));
         // Visibility of indicator columns 001 through 035, one field each, written in ascending
         // order. Each value is trimmed from a five-character number.
         GxWebStd.gx_hidden_field( context, "vTUPIND001_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind001_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND002_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind002_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND003_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind003_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND004_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind004_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND005_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind005_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND006_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind006_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND007_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind007_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND008_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind008_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND009_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind009_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND010_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind010_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND011_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind011_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND012_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind012_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND013_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind013_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND014_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind014_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND015_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind015_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND016_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind016_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND017_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind017_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND018_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind018_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND019_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind019_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND020_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind020_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND021_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind021_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND022_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind022_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND023_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind023_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND024_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind024_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND025_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind025_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND026_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind026_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND027_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind027_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND028_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind028_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND029_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind029_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND030_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind030_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND031_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind031_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND032_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind032_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND033_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind033_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND034_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind034_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTUPIND035_Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind035_Visible), 5, 0, ".", "")));
         // Titles and tooltips of the same 35 indicator columns, written in descending order from
         // 035 down to 001. Each string is right-trimmed, so trailing blanks never reach the page.
         GxWebStd.gx_hidden_field( context, "vTUPIND035_Title", StringUtil.RTrim( edtavTupind035_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND035_Tooltiptext", StringUtil.RTrim( edtavTupind035_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND034_Title", StringUtil.RTrim( edtavTupind034_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND034_Tooltiptext", StringUtil.RTrim( edtavTupind034_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND033_Title", StringUtil.RTrim( edtavTupind033_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND033_Tooltiptext", StringUtil.RTrim( edtavTupind033_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND032_Title", StringUtil.RTrim( edtavTupind032_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND032_Tooltiptext", StringUtil.RTrim( edtavTupind032_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND031_Title", StringUtil.RTrim( edtavTupind031_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND031_Tooltiptext", StringUtil.RTrim( edtavTupind031_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND030_Title", StringUtil.RTrim( edtavTupind030_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND030_Tooltiptext", StringUtil.RTrim( edtavTupind030_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND029_Title", StringUtil.RTrim( edtavTupind029_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND029_Tooltiptext", StringUtil.RTrim( edtavTupind029_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND028_Title", StringUtil.RTrim( edtavTupind028_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND028_Tooltiptext", StringUtil.RTrim( edtavTupind028_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND027_Title", StringUtil.RTrim( edtavTupind027_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND027_Tooltiptext", StringUtil.RTrim( edtavTupind027_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND026_Title", StringUtil.RTrim( edtavTupind026_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND026_Tooltiptext", StringUtil.RTrim( edtavTupind026_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND025_Title", StringUtil.RTrim( edtavTupind025_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND025_Tooltiptext", StringUtil.RTrim( edtavTupind025_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND024_Title", StringUtil.RTrim( edtavTupind024_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND024_Tooltiptext", StringUtil.RTrim( edtavTupind024_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND023_Title", StringUtil.RTrim( edtavTupind023_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND023_Tooltiptext", StringUtil.RTrim( edtavTupind023_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND022_Title", StringUtil.RTrim( edtavTupind022_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND022_Tooltiptext", StringUtil.RTrim( edtavTupind022_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND021_Title", StringUtil.RTrim( edtavTupind021_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND021_Tooltiptext", StringUtil.RTrim( edtavTupind021_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND020_Title", StringUtil.RTrim( edtavTupind020_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND020_Tooltiptext", StringUtil.RTrim( edtavTupind020_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND019_Title", StringUtil.RTrim( edtavTupind019_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND019_Tooltiptext", StringUtil.RTrim( edtavTupind019_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND018_Title", StringUtil.RTrim( edtavTupind018_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND018_Tooltiptext", StringUtil.RTrim( edtavTupind018_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND017_Title", StringUtil.RTrim( edtavTupind017_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND017_Tooltiptext", StringUtil.RTrim( edtavTupind017_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND016_Title", StringUtil.RTrim( edtavTupind016_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND016_Tooltiptext", StringUtil.RTrim( edtavTupind016_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND015_Title", StringUtil.RTrim( edtavTupind015_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND015_Tooltiptext", StringUtil.RTrim( edtavTupind015_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND014_Title", StringUtil.RTrim( edtavTupind014_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND014_Tooltiptext", StringUtil.RTrim( edtavTupind014_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND013_Title", StringUtil.RTrim( edtavTupind013_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND013_Tooltiptext", StringUtil.RTrim( edtavTupind013_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND012_Title", StringUtil.RTrim( edtavTupind012_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND012_Tooltiptext", StringUtil.RTrim( edtavTupind012_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND011_Title", StringUtil.RTrim( edtavTupind011_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND011_Tooltiptext", StringUtil.RTrim( edtavTupind011_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND010_Title", StringUtil.RTrim( edtavTupind010_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND010_Tooltiptext", StringUtil.RTrim( edtavTupind010_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND009_Title", StringUtil.RTrim( edtavTupind009_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND009_Tooltiptext", StringUtil.RTrim( edtavTupind009_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND008_Title", StringUtil.RTrim( edtavTupind008_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND008_Tooltiptext", StringUtil.RTrim( edtavTupind008_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND007_Title", StringUtil.RTrim( edtavTupind007_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND007_Tooltiptext", StringUtil.RTrim( edtavTupind007_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND006_Title", StringUtil.RTrim( edtavTupind006_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND006_Tooltiptext", StringUtil.RTrim( edtavTupind006_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND005_Title", StringUtil.RTrim( edtavTupind005_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND005_Tooltiptext", StringUtil.RTrim( edtavTupind005_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND004_Title", StringUtil.RTrim( edtavTupind004_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND004_Tooltiptext", StringUtil.RTrim( edtavTupind004_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND003_Title", StringUtil.RTrim( edtavTupind003_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND003_Tooltiptext", StringUtil.RTrim( edtavTupind003_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND002_Title", StringUtil.RTrim( edtavTupind002_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND002_Tooltiptext", StringUtil.RTrim( edtavTupind002_Tooltiptext));
         GxWebStd.gx_hidden_field( context, "vTUPIND001_Title", StringUtil.RTrim( edtavTupind001_Title));
         GxWebStd.gx_hidden_field( context, "vTUPIND001_Tooltiptext", StringUtil.RTrim( edtavTupind001_Tooltiptext));
      }

      /// <summary>
      /// Finishes the page after the body has been rendered, and the order of steps is fixed.
      /// Hidden fields, the focus control, the Ajax encryption key, the security token, component
      /// objects, server commands and state must all be written inside the form, so they come
      /// before "&lt;/form&gt;". Scripts are included after the form but before "&lt;/body&gt;",
      /// and "&lt;/html&gt;" comes last.
      /// </summary>
      protected void RenderHtmlCloseFormSK2( )
      {
         SendCloseFormHiddens( ) ;
         // Names the control that should get focus, so the client can restore focus after the page
         // loads.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Everything after this line is outside the form and is not posted back.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Program name used by the framework to identify this page.
      /// </summary>
      public override string GetPgmname( )
      {
         return "Wv0297" ;
      }

      /// <summary>
      /// Description of the page. STARTSK2 also uses this same text for the "description" meta
      /// item.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Valoraciones un dígito" ;
      }

      /// <summary>
      /// Renders the page body. An Ajax request has its HTML output disabled, so only the Ajax
      /// response content is produced. On the first pass (wbLoad false) the HTML headers and the
      /// opening form tag are written and the main table is rendered with true. On later passes
      /// only the table is rendered again, with false.
      /// </summary>
      protected void RenderWebBody( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // wbLoad is cleared by STARTSK2 and set by wb_table1_2_SK2e, so the headers and open form
         // are written at most once per request.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_SK2( true) ;
         }
         else
         {
            wb_table1_2_SK2( false) ;
         }
      }

      /// <summary>
      /// Called when rendering of the main table ends. It acts only when wbEnd equals 45, the same
      /// number that appears in the grid's nRC_GXsfl_45 field, and only in full Ajax mode does it
      /// write grid output. In every case it sets wbLoad to true afterwards, so RenderWebBody skips
      /// the headers on the next pass.
      /// </summary>
      protected void wb_table1_2_SK2e( bool wbgen )
      {
         if ( wbEnd == 45 )
         {
            // wbEnd is reset first, so a later call does not emit the grid closing markup a second
            // time.
            wbEnd = 0;
            if ( isFullAjaxMode( ) )
            {
               // A wrapped grid has already been written inline as a table inside a div, so only
               // the two closing tags are needed.
               if ( Grid1Container.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  // When the grid is not wrapped, an empty Grid1ContainerDiv placeholder is
                  // written and the grid itself is passed as data for the client to draw.
                  sStyleString = "" ;
                  context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\" "+sStyleString+"></div>") ;
                  // Adds the grid to the Ajax response under the key "_Grid1".
                  context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
                  // Only a full page load, neither Ajax nor SPA, embeds the grid's JavaScript
                  // source in the Grid1ContainerData hidden field.
                  if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
                  {
                     GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
                  }
                  // The grid values always go out as Grid1ContainerDataV. Ajax and SPA requests
                  // use the hidden-field helper, while a full page load writes the input element
                  // directly as raw HTML with the value in single quotes.
                  if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
                  }
                  else
                  {
                     context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Grid1ContainerDataV\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // Marks the page as loaded whether or not the grid branch above ran.
         wbLoad = true;
      }

      /// <summary>
      /// Prepares a request before any event runs. It clears the load, end and start flags and
      /// resets the context's return, handled and error state, so nothing from a previous request
      /// affects this one. It adds the page meta items except on SPA requests, and then calls
      /// STRUPSK0 once the resets are done.
      /// </summary>
      protected void STARTSK2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               // The generator meta item is added only when the context allows metadata to be
               // exposed. The description meta item below is added on every non-SPA request.
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Valoraciones un dígito", 0) ;
         }
         // wjLoc is cleared to empty on each request before the page logic runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPSK0( ) ;
      }

      /// <summary>
      /// Entry point for a request. STARTSK2 must run first, because DispatchPageEvent relies on
      /// wbLoad, wbEnd, wbErr and the context flags having just been reset.
      /// </summary>
      protected void ProcessRequest( )
      {
         STARTSK2( ) ;
         DispatchPageEvent( ) ;
      }
   }
}
