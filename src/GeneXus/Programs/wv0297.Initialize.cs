/*
 * Sets up and tears down a web page handler built around a grid named GRID1.
 * init_default_properties gives every label, edit field, button, table, the form and the grid its
 * HTML internal name. initialize_properties then applies the theme, captions, enabled and visible
 * flags, fonts and a 20-row page size, and it calls init_default_properties first.
 * sendsecurityrow_452 writes a hash over one grid row's key values into a hidden field. The
 * remaining members set event metadata for two validation handlers, answer the session-timeout and
 * SPA queries, and on cleanup flush output and close connections only when this handler is the
 * main one.
 */
using System.Web;
using System.Resources;
using System.Web.SessionState;
using System.IO;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Programs;
using Path = System.IO.Path;

namespace GeneXus.Programs
{
public partial class wv0297 : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Builds a property set from a row-specific salt and three key values of the current grid row,
   /// hashes its string form with the site key, and emits the result as a hidden field. For
   /// example, if SubfileRowIndex is "0003", the field is named "hsh_45_0003" and the salt is
   /// "hsh_45_0003Wv0297". Any change to the keys, formats or order of the Add calls changes the
   /// hashed text.
   /// </summary>
   protected void sendsecurityrow_452( )
   {
      /* Send hashes on hidden vars */
      GXKey = Crypto.GetSiteKey( );
      /* Send hashes on hidden vars */
      forbiddenHiddens = new GXProperties();
      // The salt joins the row index and the page name, so two rows with equal key values still
      // produce different hashed text.
      forbiddenHiddens.Add("hshsalt", "hsh"+"_45_"+SubfileRowIndex+"Wv0297");
      // RTrim drops trailing blanks, so padding on the code or the name does not change the hash.
      forbiddenHiddens.Add("TudCodAlu", StringUtil.RTrim( context.localUtil.Format( studentCode, "")));
      forbiddenHiddens.Add("TudPerNom", StringUtil.RTrim( context.localUtil.Format( periodName, "")));
      // Uses the picture ZZZZZ9: Z positions suppress leading zeros and 9 always shows a digit, so
      // the value fits in six digits and zero still yields a digit.
      forbiddenHiddens.Add("TudPerCon", context.localUtil.Format( (decimal)(A5146TudPerCon), "ZZZZZ9"));
      // The field name has only the prefix and row index, without the page-name suffix that the
      // salt carries. The value is the encrypted hash, not the plain key values.
      GxWebStd.gx_hidden_field( context, "hsh"+"_45_"+SubfileRowIndex, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      // Writes the hashed key values as JSON to the info log on every call, so the log holds each
      // row's code, name and numeric key.
      GeneXus.Utils.GXUtil.WriteLogInfo("wv0297:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
   }

   /// <summary>
   /// Empty: no web controls need setup at this step.
   /// </summary>
   protected void init_web_controls( )
   {
   }

   /// <summary>
   /// Maps each control field to the identifier used in the rendered HTML. Edits bound to variables
   /// (edtav...) get a "v" prefix, such as "vPROCODPRO". Edits bound to attributes (edtTud...,
   /// edtTUd...) get the bare name, such as "TUDCODALU". A renamed identifier must match wherever
   /// the page reads these IDs.
   /// </summary>
   protected void init_default_properties( )
   {
      lblSeleccion7_Internalname = "SELECCION7";
      edtavProcodpro_Internalname = "vPROCODPRO";
      edtavPronompro_Internalname = "vPRONOMPRO";
      lblSeleccion6_Internalname = "SELECCION6";
      edtavEdaperaca_Internalname = "vEDAPERACA";
      lblSeleccion9_Internalname = "SELECCION9";
      edtavCcnvlrmin_Internalname = "vCCNVLRMIN";
      lblSeleccion5_Internalname = "SELECCION5";
      edtavMogcodmog_Internalname = "vMOGCODMOG";
      edtavMognommog_Internalname = "vMOGNOMMOG";
      lblSeleccion8_Internalname = "SELECCION8";
      edtavEdacodgru_Internalname = "vEDACODGRU";
      lblSeleccion10_Internalname = "SELECCION10";
      edtavCcnvlrmax_Internalname = "vCCNVLRMAX";
      tblTable3_Internalname = "TABLE3";
      bttButton1_Internalname = "BUTTON1";
      bttButton2_Internalname = "BUTTON2";
      edtTudCodAlu_Internalname = "TUDCODALU";
      edtTudPerNom_Internalname = "TUDPERNOM";
      edtavTudfalalu_Internalname = "vTUDFALALU";
      edtavTupind001_Internalname = "vTUPIND001";
      edtavTupind002_Internalname = "vTUPIND002";
      edtavTupind003_Internalname = "vTUPIND003";
      edtavTupind004_Internalname = "vTUPIND004";
      edtavTupind005_Internalname = "vTUPIND005";
      edtavTupind006_Internalname = "vTUPIND006";
      edtavTupind007_Internalname = "vTUPIND007";
      edtavTupind008_Internalname = "vTUPIND008";
      edtavTupind009_Internalname = "vTUPIND009";
      edtavTupind010_Internalname = "vTUPIND010";
      edtavTupind011_Internalname = "vTUPIND011";
      edtavTupind012_Internalname = "vTUPIND012";
      edtavTupind013_Internalname = "vTUPIND013";
      edtavTupind014_Internalname = "vTUPIND014";
      edtavTupind015_Internalname = "vTUPIND015";
      edtavTupind016_Internalname = "vTUPIND016";
      edtavTupind017_Internalname = "vTUPIND017";
      edtavTupind018_Internalname = "vTUPIND018";
      edtavTupind019_Internalname = "vTUPIND019";
      edtavTupind020_Internalname = "vTUPIND020";
      edtavTupind021_Internalname = "vTUPIND021";
      edtavTupind022_Internalname = "vTUPIND022";
      edtavTupind023_Internalname = "vTUPIND023";
      edtavTupind024_Internalname = "vTUPIND024";
      edtavTupind025_Internalname = "vTUPIND025";
      edtavTupind026_Internalname = "vTUPIND026";
      edtavTupind027_Internalname = "vTUPIND027";
      edtavTupind028_Internalname = "vTUPIND028";
      edtavTupind029_Internalname = "vTUPIND029";
      edtavTupind030_Internalname = "vTUPIND030";
      edtavTupind031_Internalname = "vTUPIND031";
      edtavTupind032_Internalname = "vTUPIND032";
      edtavTupind033_Internalname = "vTUPIND033";
      edtavTupind034_Internalname = "vTUPIND034";
      edtavTupind035_Internalname = "vTUPIND035";
      edtTUdObsNum_Internalname = "TUDOBSNUM";
      edtavTudobsper_Internalname = "vTUDOBSPER";
      edtTudCodGru_Internalname = "TUDCODGRU";
      edtTudPerCon_Internalname = "TUDPERCON";
      edtTudUsuCod_Internalname = "TUDUSUCOD";
      bttButton8_Internalname = "BUTTON8";
      bttButton9_Internalname = "BUTTON9";
      bttButton4_Internalname = "BUTTON4";
      bttButton7_Internalname = "BUTTON7";
      tblTable1_Internalname = "TABLE1";
      // Form and grid names are set last, after all controls they contain.
      Form.Internalname = "FORM";
      subGrid1_Internalname = "GRID1";
   }

   /// <summary>
   /// Restores design-time defaults for the page. It runs init_default_properties first so internal
   /// names exist, then resets click scripts, enabled and visible flags, titles and grid styling.
   /// </summary>
   public override void initialize_properties( )
   {
      context.SetDefaultTheme("GeneXusX");
      init_default_properties( ) ;
      // Empty Jsonclick strings mean no click script is attached to these edits by default.
      edtTudUsuCod_Jsonclick = "";
      edtTudPerCon_Jsonclick = "";
      edtTudCodGru_Jsonclick = "";
      edtavTudobsper_Jsonclick = "";
      // The observation and absence edits are the only edits outside the indicator columns that
      // get a Visible value here.
      edtavTudobsper_Visible = -1;
      edtavTudobsper_Enabled = 1;
      edtTUdObsNum_Jsonclick = "";
      edtavTupind035_Jsonclick = "";
      edtavTupind035_Enabled = 1;
      edtavTupind034_Jsonclick = "";
      edtavTupind034_Enabled = 1;
      edtavTupind033_Jsonclick = "";
      edtavTupind033_Enabled = 1;
      edtavTupind032_Jsonclick = "";
      edtavTupind032_Enabled = 1;
      edtavTupind031_Jsonclick = "";
      edtavTupind031_Enabled = 1;
      edtavTupind030_Jsonclick = "";
      edtavTupind030_Enabled = 1;
      edtavTupind029_Jsonclick = "";
      edtavTupind029_Enabled = 1;
      edtavTupind028_Jsonclick = "";
      edtavTupind028_Enabled = 1;
      edtavTupind027_Jsonclick = "";
      edtavTupind027_Enabled = 1;
      edtavTupind026_Jsonclick = "";
      edtavTupind026_Enabled = 1;
      edtavTupind025_Jsonclick = "";
      edtavTupind025_Enabled = 1;
      edtavTupind024_Jsonclick = "";
      edtavTupind024_Enabled = 1;
      edtavTupind023_Jsonclick = "";
      edtavTupind023_Enabled = 1;
      edtavTupind022_Jsonclick = "";
      edtavTupind022_Enabled = 1;
      edtavTupind021_Jsonclick = "";
      edtavTupind021_Enabled = 1;
      edtavTupind020_Jsonclick = "";
      edtavTupind020_Enabled = 1;
      edtavTupind019_Jsonclick = "";
      edtavTupind019_Enabled = 1;
      edtavTupind018_Jsonclick = "";
      edtavTupind018_Enabled = 1;
      edtavTupind017_Jsonclick = "";
      edtavTupind017_Enabled = 1;
      edtavTupind016_Jsonclick = "";
      edtavTupind016_Enabled = 1;
      edtavTupind015_Jsonclick = "";
      edtavTupind015_Enabled = 1;
      edtavTupind014_Jsonclick = "";
      edtavTupind014_Enabled = 1;
      edtavTupind013_Jsonclick = "";
      edtavTupind013_Enabled = 1;
      edtavTupind012_Jsonclick = "";
      edtavTupind012_Enabled = 1;
      edtavTupind011_Jsonclick = "";
      edtavTupind011_Enabled = 1;
      edtavTupind010_Jsonclick = "";
      edtavTupind010_Enabled = 1;
      edtavTupind009_Jsonclick = "";
      edtavTupind009_Enabled = 1;
      edtavTupind008_Jsonclick = "";
      edtavTupind008_Enabled = 1;
      edtavTupind007_Jsonclick = "";
      edtavTupind007_Enabled = 1;
      edtavTupind006_Jsonclick = "";
      edtavTupind006_Enabled = 1;
      edtavTupind005_Jsonclick = "";
      edtavTupind005_Enabled = 1;
      edtavTupind004_Jsonclick = "";
      edtavTupind004_Enabled = 1;
      edtavTupind003_Jsonclick = "";
      edtavTupind003_Enabled = 1;
      edtavTupind002_Jsonclick = "";
      edtavTupind002_Enabled = 1;
      edtavTupind001_Jsonclick = "";
      edtavTupind001_Enabled = 1;
      edtavTudfalalu_Jsonclick = "";
      edtavTudfalalu_Visible = -1;
      edtavTudfalalu_Enabled = 1;
      edtTudPerNom_Jsonclick = "";
      edtTudCodAlu_Jsonclick = "";
      edtavCcnvlrmax_Jsonclick = "";
      edtavCcnvlrmax_Enabled = 1;
      edtavEdacodgru_Jsonclick = "";
      edtavMognommog_Jsonclick = "";
      edtavMognommog_Enabled = 1;
      edtavMogcodmog_Jsonclick = "";
      // The code edit for vMOGCODMOG is the one edit set to Enabled 0, while its name edit next to
      // it gets 1. The vEDACODGRU and vEDAPERACA edits get no Enabled value in this method.
      edtavMogcodmog_Enabled = 0;
      edtavCcnvlrmin_Jsonclick = "";
      edtavCcnvlrmin_Enabled = 1;
      edtavEdaperaca_Jsonclick = "";
      edtavPronompro_Jsonclick = "";
      edtavPronompro_Enabled = 1;
      edtavProcodpro_Jsonclick = "";
      edtavProcodpro_Enabled = 1;
      // Grid GRID1 starts with collapsing, row selection and sorting off, no header text and the
      // CSS class "Grid".
      subGrid1_Allowcollapsing = 0;
      subGrid1_Allowselection = 0;
      subGrid1_Header = "";
      subGrid1_Class = "Grid";
      subGrid1_Sortable = 0;
      // Row and title fonts are inline CSS strings, so a change here needs valid CSS syntax.
      subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;";
      subGrid1_Titlefont = "font-family:Arial;font-size:8pt;font-weight:bold;";
      subGrid1_Backcolorstyle = 0;
      // The 35 indicator columns get the titles "Ind 1" to "Ind 35" and empty tooltips. Later code
      // can replace these per column.
      edtavTupind001_Tooltiptext = "";
      edtavTupind001_Title = "Ind 1";
      edtavTupind002_Tooltiptext = "";
      edtavTupind002_Title = "Ind 2";
      edtavTupind003_Tooltiptext = "";
      edtavTupind003_Title = "Ind 3";
      edtavTupind004_Tooltiptext = "";
      edtavTupind004_Title = "Ind 4";
      edtavTupind005_Tooltiptext = "";
      edtavTupind005_Title = "Ind 5";
      edtavTupind006_Tooltiptext = "";
      edtavTupind006_Title = "Ind 6";
      edtavTupind007_Tooltiptext = "";
      edtavTupind007_Title = "Ind 7";
      edtavTupind008_Tooltiptext = "";
      edtavTupind008_Title = "Ind 8";
      edtavTupind009_Tooltiptext = "";
      edtavTupind009_Title = "Ind 9";
      edtavTupind010_Tooltiptext = "";
      edtavTupind010_Title = "Ind 10";
      edtavTupind011_Tooltiptext = "";
      edtavTupind011_Title = "Ind 11";
      edtavTupind012_Tooltiptext = "";
      edtavTupind012_Title = "Ind 12";
      edtavTupind013_Tooltiptext = "";
      edtavTupind013_Title = "Ind 13";
      edtavTupind014_Tooltiptext = "";
      edtavTupind014_Title = "Ind 14";
      edtavTupind015_Tooltiptext = "";
      edtavTupind015_Title = "Ind 15";
      edtavTupind016_Tooltiptext = "";
      edtavTupind016_Title = "Ind 16";
      edtavTupind017_Tooltiptext = "";
      edtavTupind017_Title = "Ind 17";
      edtavTupind018_Tooltiptext = "";
      edtavTupind018_Title = "Ind 18";
      edtavTupind019_Tooltiptext = "";
      edtavTupind019_Title = "Ind 19";
      edtavTupind020_Tooltiptext = "";
      edtavTupind020_Title = "Ind 20";
      edtavTupind021_Tooltiptext = "";
      edtavTupind021_Title = "Ind 21";
      edtavTupind022_Tooltiptext = "";
      edtavTupind022_Title = "Ind 22";
      edtavTupind023_Tooltiptext = "";
      edtavTupind023_Title = "Ind 23";
      edtavTupind024_Tooltiptext = "";
      edtavTupind024_Title = "Ind 24";
      edtavTupind025_Tooltiptext = "";
      edtavTupind025_Title = "Ind 25";
      edtavTupind026_Tooltiptext = "";
      edtavTupind026_Title = "Ind 26";
      edtavTupind027_Tooltiptext = "";
      edtavTupind027_Title = "Ind 27";
      edtavTupind028_Tooltiptext = "";
      edtavTupind028_Title = "Ind 28";
      edtavTupind029_Tooltiptext = "";
      edtavTupind029_Title = "Ind 29";
      edtavTupind030_Tooltiptext = "";
      edtavTupind030_Title = "Ind 30";
      edtavTupind031_Tooltiptext = "";
      edtavTupind031_Title = "Ind 31";
      edtavTupind032_Tooltiptext = "";
      edtavTupind032_Title = "Ind 32";
      edtavTupind033_Tooltiptext = "";
      edtavTupind033_Title = "Ind 33";
      edtavTupind034_Tooltiptext = "";
      edtavTupind034_Title = "Ind 34";
      edtavTupind035_Tooltiptext = "";
      edtavTupind035_Title = "Ind 35";
      // Visibility is reset for all 35 indicator columns, from 035 down to 001.
      edtavTupind035_Visible = -1;
      edtavTupind034_Visible = -1;
      edtavTupind033_Visible = -1;
      edtavTupind032_Visible = -1;
      edtavTupind031_Visible = -1;
      edtavTupind030_Visible = -1;
      edtavTupind029_Visible = -1;
      edtavTupind028_Visible = -1;
      edtavTupind027_Visible = -1;
      edtavTupind026_Visible = -1;
      edtavTupind025_Visible = -1;
      edtavTupind024_Visible = -1;
      edtavTupind023_Visible = -1;
      edtavTupind022_Visible = -1;
      edtavTupind021_Visible = -1;
      edtavTupind020_Visible = -1;
      edtavTupind019_Visible = -1;
      edtavTupind018_Visible = -1;
      edtavTupind017_Visible = -1;
      edtavTupind016_Visible = -1;
      edtavTupind015_Visible = -1;
      edtavTupind014_Visible = -1;
      edtavTupind013_Visible = -1;
      edtavTupind012_Visible = -1;
      edtavTupind011_Visible = -1;
      edtavTupind010_Visible = -1;
      edtavTupind009_Visible = -1;
      edtavTupind008_Visible = -1;
      edtavTupind007_Visible = -1;
      edtavTupind006_Visible = -1;
      edtavTupind005_Visible = -1;
      edtavTupind004_Visible = -1;
      edtavTupind003_Visible = -1;
      edtavTupind002_Visible = -1;
      edtavTupind001_Visible = -1;
      // Fixed column titles are in Spanish, and each title has Titleformat 0.
      edtTUdObsNum_Title = "Observaciones";
      edtTUdObsNum_Titleformat = 0;
      edtavTudfalalu_Title = "Fallas";
      edtavTudfalalu_Titleformat = 0;
      edtTudPerNom_Title = "Nombre del alumno";
      edtTudPerNom_Titleformat = 0;
      edtTudCodAlu_Title = "Código";
      edtTudCodAlu_Titleformat = 0;
      // GRID1 shows 20 rows per page.
      subGrid1_Rows = 20;
      context.GX_msglist.DisplayMode = 1;
   }

   /// <summary>
   /// Tells the framework to use the "Warn" behavior when an Ajax call finds the session expired.
   /// </summary>
   public override string AjaxOnSessionTimeout( )
   {
      return "Warn" ;
   }

   /// <summary>
   /// Turns off single-page-application handling for this page.
   /// </summary>
   protected override bool IsSpaSupported( )
   {
      return false;
   }

   /// <summary>
   /// Each event's metadata is written in two calls under the same key. The first opens the object
   /// with the handler name and empty input parameters, and the second closes it with empty output
   /// parameters. Together the first pair reads {handler:'Validv_Mogcodmog',iparms:[],oparms:[]}.
   /// The second pair is registered under the key "NULL" with the handler Valid_Tudusucod.
   /// </summary>
   public override void InitializeDynEvents( )
   {
      setEventMetadata("VALIDV_MOGCODMOG","{handler:'Validv_Mogcodmog',iparms:[]");
      setEventMetadata("VALIDV_MOGCODMOG",",oparms:[]}");
      setEventMetadata("NULL","{handler:'Valid_Tudusucod',iparms:[]");
      setEventMetadata("NULL",",oparms:[]}");
   }

   /// <summary>
   /// Flushes buffered output before releasing resources. Connections are closed only when IsMain
   /// is true, so a handler called from another program leaves the caller's connections open.
   /// </summary>
   public override void cleanup( )
   {
      base.flushBuffer();
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   /// <summary>
   /// Empty: this page keeps no open cursors to close.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

}
}
