/*
 * Sets up the page handler's control defaults, registers its validation events and releases
 * resources when a request ends. initialize_properties first calls init_default_properties to give
 * every label, field, dropdown, table, form and grid its internal name, then sets display defaults
 * for each control. init_web_controls renames the ten per-row dropdowns with the current
 * GridRowIndex so each grid row gets its own control names. cleanup flushes output, runs
 * CloseOpenCursors, and closes the context's connections only when this handler is the main
 * program.
 */
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using System.Web.Handlers;
using System.Web.UI;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using System.IO.Compression;
using GeneXus.WebServices;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
using GxEncryptionKey = GeneXus.Encryption.Crypto;
public partial class wv0250 : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   public override void initialize_properties( )
   {
      // The theme is set before any control defaults are assigned.
      context.SetDefaultTheme("GeneXusX");
      // Assigns the internal names first, so every control is named before its display properties
      // below are set.
      init_default_properties( ) ;
      edtavEdaobsper_Jsonclick = "";
      edtavEdaobsper_Visible = -1;
      dynavLogro10_Jsonclick = "";
      dynavLogro9_Jsonclick = "";
      dynavLogro8_Jsonclick = "";
      dynavLogro7_Jsonclick = "";
      dynavLogro6_Jsonclick = "";
      dynavLogro5_Jsonclick = "";
      dynavLogro4_Jsonclick = "";
      dynavLogro3_Jsonclick = "";
      dynavLogro2_Jsonclick = "";
      dynavLogro1_Jsonclick = "";
      edtEdACodPro_Jsonclick = "";
      edtEdAConPro_Jsonclick = "";
      edtEdACodMod_Jsonclick = "";
      edtEdaNumAlu_Jsonclick = "";
      edtPerConPer_Jsonclick = "";
      edtavFallas_Jsonclick = "";
      edtavFallas_Visible = -1;
      edtPerNomCom_Jsonclick = "";
      edtAluCodAlu_Jsonclick = "";
      edtavEsgpernom_Jsonclick = "";
      // Esgpernom starts disabled (0), while Pronompro just below starts enabled (1).
      edtavEsgpernom_Enabled = 0;
      edtEdAPeriod_Jsonclick = "";
      edtavPeriodo_Jsonclick = "";
      edtavPronompro_Jsonclick = "";
      edtavPronompro_Enabled = 1;
      edtEdaCodGru_Jsonclick = "";
      // The grid allows neither collapsing nor row selection, and its row and title fonts are
      // given as inline CSS strings.
      subGrid1_Allowcollapsing = 0;
      subGrid1_Allowselection = 0;
      subGrid1_Header = "";
      subGrid1_Class = "Grid";
      subGrid1_Linesfont = "font-family:Arial;font-size:8pt;";
      subGrid1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;";
      subGrid1_Backcolorstyle = 0;
      // Each of the ten dropdowns gets the same defaults: enabled, an empty tooltip and a title
      // whose text carries its own number.
      dynavLogro10.Enabled = 1;
      dynavLogro10.TooltipText = "";
      dynavLogro10.Title.Text = "Logro10";
      dynavLogro9.Enabled = 1;
      dynavLogro9.TooltipText = "";
      dynavLogro9.Title.Text = "Logro9";
      dynavLogro8.Enabled = 1;
      dynavLogro8.TooltipText = "";
      dynavLogro8.Title.Text = "Logro8";
      dynavLogro7.Enabled = 1;
      dynavLogro7.TooltipText = "";
      dynavLogro7.Title.Text = "Logro7";
      dynavLogro6.Enabled = 1;
      dynavLogro6.TooltipText = "";
      dynavLogro6.Title.Text = "Logro6";
      dynavLogro5.Enabled = 1;
      dynavLogro5.TooltipText = "";
      dynavLogro5.Title.Text = "Logro5";
      dynavLogro4.Enabled = 1;
      dynavLogro4.TooltipText = "";
      dynavLogro4.Title.Text = "Logro4";
      dynavLogro3.Enabled = 1;
      dynavLogro3.TooltipText = "";
      dynavLogro3.Title.Text = "Logro3";
      dynavLogro2.Enabled = 1;
      dynavLogro2.TooltipText = "";
      dynavLogro2.Title.Text = "Logro2";
      dynavLogro1.Enabled = 1;
      dynavLogro1.TooltipText = "";
      dynavLogro1.Title.Text = "Logro1";
      // The ten dropdowns all share one Visible value, as do the Edaobsper and Fallas fields
      // above.
      dynavLogro10.Visible = -1;
      dynavLogro9.Visible = -1;
      dynavLogro8.Visible = -1;
      dynavLogro7.Visible = -1;
      dynavLogro6.Visible = -1;
      dynavLogro5.Visible = -1;
      dynavLogro4.Visible = -1;
      dynavLogro3.Visible = -1;
      dynavLogro2.Visible = -1;
      dynavLogro1.Visible = -1;
      edtavEdaobsper_Enabled = 1;
      edtavFallas_Enabled = 1;
      context.GX_msglist.DisplayMode = 1;
   }

   /// <summary>
   /// The string "Warn" is what the base handler receives when an Ajax request finds the session
   /// expired.
   /// </summary>
   public override string AjaxOnSessionTimeout( )
   {
      return "Warn";
   }

   /// <summary>
   /// Returning false opts this handler out of single-page-application handling in the base class.
   /// </summary>
   protected override bool IsSpaSupported( )
   {
      return false;
   }

   public override void InitializeDynEvents( )
   {
      // Each event is registered in two calls under the same key: the first gives the handler name
      // and an empty input-parameter list, and the second supplies the closing part with an empty
      // output-parameter list.
      setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
      setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
      setEventMetadata("VALIDV_PERIODO","{handler:'Validv_Periodo',iparms:[]");
      setEventMetadata("VALIDV_PERIODO",",oparms:[]}");
      setEventMetadata("VALID_EDAPERIOD","{handler:'Valid_Edaperiod',iparms:[]");
      setEventMetadata("VALID_EDAPERIOD",",oparms:[]}");
      setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[]");
      setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
      setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[]");
      setEventMetadata("VALID_EDACONPRO",",oparms:[]}");
      setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
      setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
      // The Edaobsper validation handler is registered under the key "NULL" rather than a
      // VALID-prefixed name.
      setEventMetadata("NULL","{handler:'Validv_Edaobsper',iparms:[]");
      setEventMetadata("NULL",",oparms:[]}");
   }

   public override void cleanup( )
   {
      // Buffered output is flushed first, then cursors are closed, and connections are closed last
      // so the earlier steps can still use them.
      flushBuffer();
      CloseOpenCursors();
      // A handler that is not the main program leaves the shared connections open.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   /// <summary>
   /// The body is empty, so cleanup's call here closes nothing.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   protected void init_web_controls( )
   {
      // controlCollectionName is reused as a scratch value for each dropdown in turn. For example,
      // if GridRowIndex is "0003", the first dropdown is named "vLOGRO1_0003" and the tenth
      // "vLOGRO10_0003", keeping names unique across rows.
      controlCollectionName = "vLOGRO1_" + GridRowIndex;
      dynavLogro1.Name = controlCollectionName;
      // WebTags is reset to an empty string for each row's dropdowns.
      dynavLogro1.WebTags = "";
      controlCollectionName = "vLOGRO2_" + GridRowIndex;
      dynavLogro2.Name = controlCollectionName;
      dynavLogro2.WebTags = "";
      controlCollectionName = "vLOGRO3_" + GridRowIndex;
      dynavLogro3.Name = controlCollectionName;
      dynavLogro3.WebTags = "";
      controlCollectionName = "vLOGRO4_" + GridRowIndex;
      dynavLogro4.Name = controlCollectionName;
      dynavLogro4.WebTags = "";
      controlCollectionName = "vLOGRO5_" + GridRowIndex;
      dynavLogro5.Name = controlCollectionName;
      dynavLogro5.WebTags = "";
      controlCollectionName = "vLOGRO6_" + GridRowIndex;
      dynavLogro6.Name = controlCollectionName;
      dynavLogro6.WebTags = "";
      controlCollectionName = "vLOGRO7_" + GridRowIndex;
      dynavLogro7.Name = controlCollectionName;
      dynavLogro7.WebTags = "";
      controlCollectionName = "vLOGRO8_" + GridRowIndex;
      dynavLogro8.Name = controlCollectionName;
      dynavLogro8.WebTags = "";
      controlCollectionName = "vLOGRO9_" + GridRowIndex;
      dynavLogro9.Name = controlCollectionName;
      dynavLogro9.WebTags = "";
      controlCollectionName = "vLOGRO10_" + GridRowIndex;
      dynavLogro10.Name = controlCollectionName;
      dynavLogro10.WebTags = "";
   }

   protected void init_default_properties( )
   {
      // Internal names are uppercase forms of the member names; screen variables carry a "v"
      // prefix, as in vPRONOMPRO.
      lblTextblock3_Internalname = "TEXTBLOCK3";
      edtEdaCodGru_Internalname = "EDACODGRU";
      lblTextblock5_Internalname = "TEXTBLOCK5";
      edtavPronompro_Internalname = "vPRONOMPRO";
      lblTextblock8_Internalname = "TEXTBLOCK8";
      edtavPeriodo_Internalname = "vPERIODO";
      lblTextblock7_Internalname = "TEXTBLOCK7";
      lblTextblock4_Internalname = "TEXTBLOCK4";
      edtEdAPeriod_Internalname = "EDAPERIOD";
      lblTextblock6_Internalname = "TEXTBLOCK6";
      edtavEsgpernom_Internalname = "vESGPERNOM";
      tblTable2_Internalname = "TABLE2";
      bttButton1_Internalname = "BUTTON1";
      bttButton2_Internalname = "BUTTON2";
      edtAluCodAlu_Internalname = "ALUCODALU";
      edtPerNomCom_Internalname = "PERNOMCOM";
      edtavFallas_Internalname = "vFALLAS";
      edtPerConPer_Internalname = "PERCONPER";
      edtEdaNumAlu_Internalname = "EDANUMALU";
      edtEdACodMod_Internalname = "EDACODMOD";
      edtEdAConPro_Internalname = "EDACONPRO";
      edtEdACodPro_Internalname = "EDACODPRO";
      edtEdaCodGru_Internalname = "EDACODGRU";
      // These base names match the prefixes that init_web_controls extends with the row index.
      dynavLogro1_Internalname = "vLOGRO1";
      dynavLogro2_Internalname = "vLOGRO2";
      dynavLogro3_Internalname = "vLOGRO3";
      dynavLogro4_Internalname = "vLOGRO4";
      dynavLogro5_Internalname = "vLOGRO5";
      dynavLogro6_Internalname = "vLOGRO6";
      dynavLogro7_Internalname = "vLOGRO7";
      dynavLogro8_Internalname = "vLOGRO8";
      dynavLogro9_Internalname = "vLOGRO9";
      dynavLogro10_Internalname = "vLOGRO10";
      edtavEdaobsper_Internalname = "vEDAOBSPER";
      tblTable1_Internalname = "TABLE1";
      // The form and the grid are named last, after all the controls they contain.
      Form.Internalname = "FORM";
      subGrid1_Internalname = "GRID1";
   }

   protected void SendSecurityRow( )
   {
      // GXKey is filled with the site-wide key from the Crypto alias rather than a per-row key.
      GXKey = GxEncryptionKey.GetSiteKey( ) ;
   }

}
}
