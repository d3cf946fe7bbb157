/*
 * Sets up a web panel with a grid, four per-row combo boxes and a set of header fields.
 * init_web_controls names each combo for the current gridRowIndex and fills it from its own
 * cursor, 10 to 13, using pr_default. initialize_properties first assigns the control internal
 * names through init_default_properties, then sets their default visibility, enablement and grid
 * styling. InitializeDynEvents registers validation handler metadata. cleanup flushes output
 * before closing cursors and, on the main call only, connections.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebPanels;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class wv0005 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState{
      /// <summary>
      /// The override reports no SPA support to the GXHttpHandler base.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      protected void LoadSiteKey( )
      {
         // Stores the value from Crypto.GetSiteKey in GXKey.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The four combo blocks follow the same steps: build a row-suffixed name in GXCCtl, clear
      /// the list, load it from a cursor, then check the bound variable against it. They depend on
      /// gridRowIndex, so call this once the current row index is set.
      /// </summary>
      protected void init_web_controls( )
      {
         // The name carries the row suffix, so each grid row gets its own control name; if
         // gridRowIndex is 5 the name is vINDCODVAL_5.
         GXCCtl = "vINDCODVAL_" + gridRowIndex;
         dynavIndcodval.Name = GXCCtl;
         dynavIndcodval.WebTags = "";
         // Clearing first keeps items from building up when this runs again for another row.
         dynavIndcodval.removeAllItems();
         /* Using cursor H00I012 */
         pr_default.execute(10);
         // The loop runs until cursor 10 reports status 101. Each readNext refills the [0] slot of
         // the H00I012 buffers, and each row adds one item: code first, description second.
         while ( (pr_default.getStatus(10) != 101) )
         {
            dynavIndcodval.addItem(H00I012_A4386TmpCodVal[0], H00I012_A4387TmpDesVal[0], 0);
            pr_default.readNext(10);
         }
         // Closing here, before the next block, means cursors 10 to 13 are opened one at a time.
         pr_default.close(10);
         // The current value is checked against the loaded items only when the list is not empty.
         // With no items, AV26IndCodVal is left as it was.
         if ( dynavIndcodval.ItemCount > 0 )
         {
            AV26IndCodVal = dynavIndcodval.getValidValue(AV26IndCodVal);
         }
         // Same steps as above, using cursor 11 and the H00I013 buffers, for the first of the
         // three similar combos.
         GXCCtl = "vLOGRONOT1_" + gridRowIndex;
         dynavLogronot1.Name = GXCCtl;
         dynavLogronot1.WebTags = "";
         dynavLogronot1.removeAllItems();
         /* Using cursor H00I013 */
         pr_default.execute(11);
         while ( (pr_default.getStatus(11) != 101) )
         {
            dynavLogronot1.addItem(H00I013_A4386TmpCodVal[0], H00I013_A4387TmpDesVal[0], 0);
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // As before, AV38LogroNot1 is only passed through getValidValue when cursor 11 returned
         // rows.
         if ( dynavLogronot1.ItemCount > 0 )
         {
            AV38LogroNot1 = dynavLogronot1.getValidValue(AV38LogroNot1);
         }
         // Cursor 12 with the H00I014 buffers, in the same order as before: clear, load, close,
         // check.
         GXCCtl = "vLOGRONOT2_" + gridRowIndex;
         dynavLogronot2.Name = GXCCtl;
         dynavLogronot2.WebTags = "";
         dynavLogronot2.removeAllItems();
         /* Using cursor H00I014 */
         pr_default.execute(12);
         while ( (pr_default.getStatus(12) != 101) )
         {
            dynavLogronot2.addItem(H00I014_A4386TmpCodVal[0], H00I014_A4387TmpDesVal[0], 0);
            pr_default.readNext(12);
         }
         pr_default.close(12);
         if ( dynavLogronot2.ItemCount > 0 )
         {
            AV39LogroNot2 = dynavLogronot2.getValidValue(AV39LogroNot2);
         }
         // Cursor 13 with the H00I015 buffers finishes the four lists; its value check is skipped
         // too when no rows come back.
         GXCCtl = "vLOGRONOT3_" + gridRowIndex;
         dynavLogronot3.Name = GXCCtl;
         dynavLogronot3.WebTags = "";
         dynavLogronot3.removeAllItems();
         /* Using cursor H00I015 */
         pr_default.execute(13);
         while ( (pr_default.getStatus(13) != 101) )
         {
            dynavLogronot3.addItem(H00I015_A4386TmpCodVal[0], H00I015_A4387TmpDesVal[0], 0);
            pr_default.readNext(13);
         }
         pr_default.close(13);
         if ( dynavLogronot3.ItemCount > 0 )
         {
            AV40LogroNot3 = dynavLogronot3.getValidValue(AV40LogroNot3);
         }
      }

      /// <summary>
      /// Maps each control field to the internal name that the rendering and event code use for it.
      /// edtEdACodMod_Internalname and edtEdaCodGru_Internalname get the same string both times.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavUsucod_Internalname = "vUSUCOD";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtEdaCodGru_Internalname = "EDACODGRU";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtEdACodMod_Internalname = "EDACODMOD";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtavEsgnompro_Internalname = "vESGNOMPRO";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtEdAPeriod_Internalname = "EDAPERIOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavPeriodo_Internalname = "vPERIODO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtavCcnvlrmax_Internalname = "vCCNVLRMAX";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtavCcnvlrmin_Internalname = "vCCNVLRMIN";
         bttButton1_Internalname = "BUTTON1";
         bttButton2_Internalname = "BUTTON2";
         bttButton3_Internalname = "BUTTON3";
         bttButton4_Internalname = "BUTTON4";
         tblTable3_Internalname = "TABLE3";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAluCodAlu_Internalname = "ALUCODALU";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtavFallas_Internalname = "vFALLAS";
         dynavIndcodval_Internalname = "vINDCODVAL";
         edtavLogrocod1_Internalname = "vLOGROCOD1";
         dynavLogronot1_Internalname = "vLOGRONOT1";
         edtavAdd1_Internalname = "vADD1";
         edtavRet1_Internalname = "vRET1";
         edtavAdes1_Internalname = "vADES1";
         edtavLogrocod2_Internalname = "vLOGROCOD2";
         dynavLogronot2_Internalname = "vLOGRONOT2";
         edtavAdd2_Internalname = "vADD2";
         edtavRet2_Internalname = "vRET2";
         edtavAdes2_Internalname = "vADES2";
         edtavLogrocod3_Internalname = "vLOGROCOD3";
         dynavLogronot3_Internalname = "vLOGRONOT3";
         edtavAdd3_Internalname = "vADD3";
         edtavRet3_Internalname = "vRET3";
         edtavAdes3_Internalname = "vADES3";
         edtPerConPer_Internalname = "PERCONPER";
         edtEdACodMod_Internalname = "EDACODMOD";
         edtEdAConPro_Internalname = "EDACONPRO";
         edtEdaCodGru_Internalname = "EDACODGRU";
         edtEdACodPro_Internalname = "EDACODPRO";
         edtavEdaobsper_Internalname = "vEDAOBSPER";
         bttButton5_Internalname = "BUTTON5";
         bttButton6_Internalname = "BUTTON6";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrilla1_Internalname = "GRILLA1";
      }

      /// <summary>
      /// init_default_properties runs first so every internal name is set before the display
      /// defaults below.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         // Grid column controls get an empty Jsonclick, Visible -1 and, where set, Enabled 1.
         edtavEdaobsper_Jsonclick = "";
         edtavEdaobsper_Visible = -1;
         edtavEdaobsper_Enabled = 1;
         edtEdACodPro_Jsonclick = "";
         edtEdAConPro_Jsonclick = "";
         edtPerConPer_Jsonclick = "";
         edtavAdes3_Jsonclick = "";
         edtavAdes3_Visible = -1;
         edtavAdes3_Enabled = 1;
         edtavRet3_Jsonclick = "";
         edtavRet3_Visible = -1;
         edtavRet3_Enabled = 1;
         edtavAdd3_Jsonclick = "";
         edtavAdd3_Visible = -1;
         edtavAdd3_Enabled = 1;
         dynavLogronot3_Jsonclick = "";
         dynavLogronot3.Visible = -1;
         edtavLogrocod3_Jsonclick = "";
         edtavLogrocod3_Visible = -1;
         edtavAdes2_Jsonclick = "";
         edtavAdes2_Visible = -1;
         edtavAdes2_Enabled = 1;
         edtavRet2_Jsonclick = "";
         edtavRet2_Visible = -1;
         edtavRet2_Enabled = 1;
         edtavAdd2_Jsonclick = "";
         edtavAdd2_Visible = -1;
         edtavAdd2_Enabled = 1;
         dynavLogronot2_Jsonclick = "";
         dynavLogronot2.Visible = -1;
         edtavLogrocod2_Jsonclick = "";
         edtavLogrocod2_Visible = -1;
         edtavAdes1_Jsonclick = "";
         edtavAdes1_Visible = -1;
         edtavAdes1_Enabled = 1;
         edtavRet1_Jsonclick = "";
         edtavRet1_Visible = -1;
         edtavRet1_Enabled = 1;
         edtavAdd1_Jsonclick = "";
         edtavAdd1_Visible = -1;
         edtavAdd1_Enabled = 1;
         dynavLogronot1_Jsonclick = "";
         dynavLogronot1.Visible = -1;
         edtavLogrocod1_Jsonclick = "";
         edtavLogrocod1_Visible = -1;
         dynavIndcodval_Jsonclick = "";
         dynavIndcodval.Visible = -1;
         dynavIndcodval.Enabled = 1;
         edtavFallas_Jsonclick = "";
         edtavFallas_Visible = -1;
         edtPerNomCom_Jsonclick = "";
         edtAluCodAlu_Jsonclick = "";
         edtavCcnvlrmin_Jsonclick = "";
         // These header fields, vCCNVLRMIN, vCCNVLRMAX, vPERIODO, vESGNOMPRO and vUSUCOD, get
         // Enabled 0, unlike the grid row inputs, which get Enabled 1.
         edtavCcnvlrmin_Enabled = 0;
         edtavCcnvlrmax_Jsonclick = "";
         edtavCcnvlrmax_Enabled = 0;
         edtavPeriodo_Jsonclick = "";
         edtavPeriodo_Enabled = 0;
         edtEdAPeriod_Jsonclick = "";
         edtavEsgnompro_Jsonclick = "";
         edtavEsgnompro_Enabled = 0;
         edtEdACodMod_Jsonclick = "";
         edtEdaCodGru_Jsonclick = "";
         edtavUsucod_Jsonclick = "";
         edtavUsucod_Enabled = 0;
         // The grid allows neither collapsing nor row selection.
         subGrilla1_Allowcollapsing = 0;
         subGrilla1_Allowselection = 0;
         // These Enabled values repeat or add to those above for the combo and code columns. The
         // last assignment made is the one that holds.
         dynavLogronot3.Enabled = 1;
         edtavLogrocod3_Enabled = 1;
         dynavLogronot2.Enabled = 1;
         edtavLogrocod2_Enabled = 1;
         dynavLogronot1.Enabled = 1;
         edtavLogrocod1_Enabled = 1;
         edtavFallas_Enabled = 1;
         subGrilla1_Header = "";
         subGrilla1_Class = "Grid";
         // The font settings are inline CSS strings: 9pt Arial for lines, with bold added for
         // titles.
         subGrilla1_Linesfont = "font-family:Arial;font-size:9pt;";
         subGrilla1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;";
         subGrilla1_Backcolorstyle = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      public override string AjaxOnSessionTimeout( )
      {
         // Sends the string "Warn" as the Ajax session-timeout setting.
         return "Warn";
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is split over two calls: the first opens the JSON object with the
         // handler and an empty iparms list, and the second appends an empty oparms list and the
         // closing brace. VALID_EDACODGRU and VALID_EDACODMOD are each registered twice with the
         // same text.
         setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
         setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
         setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[]");
         setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
         setEventMetadata("VALID_EDAPERIOD","{handler:'Valid_Edaperiod',iparms:[]");
         setEventMetadata("VALID_EDAPERIOD",",oparms:[]}");
         setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[]");
         setEventMetadata("VALID_EDACODMOD",",oparms:[]}");
         setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[]");
         setEventMetadata("VALID_EDACONPRO",",oparms:[]}");
         setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
         setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
         // The key here is "NULL", while the handler named is Validv_Edaobsper.
         setEventMetadata("NULL","{handler:'Validv_Edaobsper',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before cursors and connections close.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true, so a call that is not the main one
         // leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty. Every cursor that init_web_controls opens is closed right after its
      /// read loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
