/*
 * Server-side part of a web form class that sets its AJAX behaviour, registers the client event
 * metadata for VALID_CONCONCOV and serves that event, and releases resources at the end of a
 * request. Valid_Conconcov first runs the key load and redraw steps, then sends every field listed
 * in the metadata's oparms back to the client: the current attribute values, the six radio
 * controls' selections, the Z-prefixed values as hidden fields, and the Enabled state of four
 * buttons. cleanup flushes output, closes the one cursor this part opens, and closes connections
 * only for the main object.
 */
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.SecurityApi;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class tconven : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base class session-timeout hook for AJAX requests with the fixed value
      /// "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false turns off single-page-application handling for this form.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// The two VALID_CONCONCOV strings make one object only when joined in this order: the first
      /// opens it with the handler name and iparms but no closing brace, the second begins with a
      /// comma, adds oparms and closes it. Reordering or dropping either call leaves the metadata
      /// malformed.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The iparms are the CONCONCOV value, the vMODE value and six radio controls, each paired
         // with its attribute, so these reach the server before Valid_Conconcov runs.
         setEventMetadata("VALID_CONCONCOV","{handler:'Valid_Conconcov',iparms:[{av:'A665ConConCov',fld:'CONCONCOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'radConAplTar'},{av:'A1375ConAplTar',fld:'CONAPLTAR',pic:''},{av:'radConPoReSN'},{av:'A1380ConPoReSN',fld:'CONPORESN',pic:''},{av:'radConTiPrSN'},{av:'A1386ConTiPrSN',fld:'CONTIPRSN',pic:''},{av:'radConParSN'},{av:'A1388ConParSN',fld:'CONPARSN',pic:''},{av:'radConNrCuSN'},{av:'A1390ConNrCuSN',fld:'CONNRCUSN',pic:''},{av:'radConVaLiSN'},{av:'A1392ConVaLiSN',fld:'CONVALISN',pic:''}]");
         // The oparms must match what Valid_Conconcov assigns: every attribute, vMODE, the
         // Z-prefixed copies, the Enabled property of four buttons and the six radio pairs.
         setEventMetadata("VALID_CONCONCOV",",oparms:[{av:'A1373ConEstCon',fld:'CONESTCON',pic:''},{av:'A1374ConNitCon',fld:'CONNITCON',pic:''},{av:'A666ConNomCov',fld:'CONNOMCOV',pic:'@!'},{av:'A1376ConTarCov',fld:'CONTARCOV',pic:'ZZZZZ9'},{av:'A1377ConDscCov',fld:'CONDSCCOV',pic:'ZZ9.99'},{av:'A1378ConDscSN',fld:'CONDSCSN',pic:''},{av:'A1379ConPoReEm',fld:'CONPOREEM',pic:'ZZ9'},{av:'A1381ConSerCov',fld:'CONSERCOV',pic:'ZZZZZ9'},{av:'A1382ConSerSN',fld:'CONSERSN',pic:''},{av:'A1383ConTipPro',fld:'CONTIPPRO',pic:'ZZZZZ9'},{av:'A1387ConParent',fld:'CONPARENT',pic:'Z9'},{av:'A1389ConNroCup',fld:'CONNROCUP',pic:'ZZ9'},{av:'A1391ConValLim',fld:'CONVALLIM',pic:'ZZ,ZZZ,ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z665ConConCov'},{av:'Z1373ConEstCon'},{av:'Z1374ConNitCon'},{av:'Z666ConNomCov'},{av:'Z1375ConAplTar'},{av:'Z1376ConTarCov'},{av:'Z1377ConDscCov'},{av:'Z1378ConDscSN'},{av:'Z1379ConPoReEm'},{av:'Z1380ConPoReSN'},{av:'Z1381ConSerCov'},{av:'Z1382ConSerSN'},{av:'Z1383ConTipPro'},{av:'Z1386ConTiPrSN'},{av:'Z1387ConParent'},{av:'Z1388ConParSN'},{av:'Z1389ConNroCup'},{av:'Z1390ConNrCuSN'},{av:'Z1391ConValLim'},{av:'Z1392ConVaLiSN'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'radConAplTar'},{av:'A1375ConAplTar',fld:'CONAPLTAR',pic:''},{av:'radConPoReSN'},{av:'A1380ConPoReSN',fld:'CONPORESN',pic:''},{av:'radConTiPrSN'},{av:'A1386ConTiPrSN',fld:'CONTIPRSN',pic:''},{av:'radConParSN'},{av:'A1388ConParSN',fld:'CONPARSN',pic:''},{av:'radConNrCuSN'},{av:'A1390ConNrCuSN',fld:'CONNRCUSN',pic:''},{av:'radConVaLiSN'},{av:'A1392ConVaLiSN',fld:'CONVALISN',pic:''}]}");
      }

      /// <summary>
      /// Handler named in the VALID_CONCONCOV metadata; its outputs follow the oparms list there.
      /// </summary>
      public void Valid_Conconcov( )
      {
         context.wbHandled = 1;
         // The key load, redraw, integrity hashes and dynamic actions run before any value below
         // is read, so the assignments send their results.
         AfterKeyLoadScreen();
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Each of the six radio-backed attributes is right-trimmed and its n-flag set to false,
         // in the same order as the radio pairs in the metadata.
         A1375ConAplTar = StringUtil.RTrim( A1375ConAplTar);
         n1375ConAplTar = false;
         A1380ConPoReSN = StringUtil.RTrim( A1380ConPoReSN);
         n1380ConPoReSN = false;
         A1386ConTiPrSN = StringUtil.RTrim( A1386ConTiPrSN);
         n1386ConTiPrSN = false;
         A1388ConParSN = StringUtil.RTrim( A1388ConParSN);
         n1388ConParSN = false;
         A1390ConNrCuSN = StringUtil.RTrim( A1390ConNrCuSN);
         n1390ConNrCuSN = false;
         A1392ConVaLiSN = StringUtil.RTrim( A1392ConVaLiSN);
         n1392ConVaLiSN = false;
         // String attributes go to the client right-trimmed, so trailing padding from fixed-length
         // values is not sent.
         AssignAttri("", false, "A1373ConEstCon", StringUtil.RTrim( A1373ConEstCon));
         AssignAttri("", false, "A1374ConNitCon", StringUtil.RTrim( A1374ConNitCon));
         AssignAttri("", false, "A666ConNomCov", A666ConNomCov);
         AssignAttri("", false, "A1375ConAplTar", StringUtil.RTrim( A1375ConAplTar));
         ((GXWebListControl)radConAplTar).CurrentValue = StringUtil.RTrim( A1375ConAplTar);
         AssignProp("", false, radConAplTar_Internalname, "Values", ((GXWebControl)radConAplTar).ToJavascriptSource(), true);
         // NToC length and decimals follow each field's picture: 6 digits with 0 decimals for
         // ZZZZZ9 here, 6 with 2 for ZZ9.99 next. LTrim drops leading padding, so 12.5 in the
         // second case is sent as 12.50.
         AssignAttri("", false, "A1376ConTarCov", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1376ConTarCov), 6, 0, ".", "")));
         AssignAttri("", false, "A1377ConDscCov", StringUtil.LTrim( StringUtil.NToC( A1377ConDscCov, 6, 2, ".", "")));
         AssignAttri("", false, "A1378ConDscSN", StringUtil.RTrim( A1378ConDscSN));
         AssignAttri("", false, "A1379ConPoReEm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1379ConPoReEm), 3, 0, ".", "")));
         AssignAttri("", false, "A1380ConPoReSN", StringUtil.RTrim( A1380ConPoReSN));
         ((GXWebListControl)radConPoReSN).CurrentValue = StringUtil.RTrim( A1380ConPoReSN);
         AssignProp("", false, radConPoReSN_Internalname, "Values", ((GXWebControl)radConPoReSN).ToJavascriptSource(), true);
         AssignAttri("", false, "A1381ConSerCov", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1381ConSerCov), 6, 0, ".", "")));
         AssignAttri("", false, "A1382ConSerSN", StringUtil.RTrim( A1382ConSerSN));
         AssignAttri("", false, "A1383ConTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1383ConTipPro), 6, 0, ".", "")));
         AssignAttri("", false, "A1386ConTiPrSN", StringUtil.RTrim( A1386ConTiPrSN));
         ((GXWebListControl)radConTiPrSN).CurrentValue = StringUtil.RTrim( A1386ConTiPrSN);
         AssignProp("", false, radConTiPrSN_Internalname, "Values", ((GXWebControl)radConTiPrSN).ToJavascriptSource(), true);
         // Width 2 matches the Z9 picture; the 3-digit fields use ZZ9 and ConValLim uses 8 digits
         // for ZZ,ZZZ,ZZ9.
         AssignAttri("", false, "A1387ConParent", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387ConParent), 2, 0, ".", "")));
         AssignAttri("", false, "A1388ConParSN", StringUtil.RTrim( A1388ConParSN));
         ((GXWebListControl)radConParSN).CurrentValue = StringUtil.RTrim( A1388ConParSN);
         AssignProp("", false, radConParSN_Internalname, "Values", ((GXWebControl)radConParSN).ToJavascriptSource(), true);
         AssignAttri("", false, "A1389ConNroCup", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389ConNroCup), 3, 0, ".", "")));
         AssignAttri("", false, "A1390ConNrCuSN", StringUtil.RTrim( A1390ConNrCuSN));
         ((GXWebListControl)radConNrCuSN).CurrentValue = StringUtil.RTrim( A1390ConNrCuSN);
         AssignProp("", false, radConNrCuSN_Internalname, "Values", ((GXWebControl)radConNrCuSN).ToJavascriptSource(), true);
         AssignAttri("", false, "A1391ConValLim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1391ConValLim), 8, 0, ".", "")));
         AssignAttri("", false, "A1392ConVaLiSN", StringUtil.RTrim( A1392ConVaLiSN));
         ((GXWebListControl)radConVaLiSN).CurrentValue = StringUtil.RTrim( A1392ConVaLiSN);
         AssignProp("", false, radConVaLiSN_Internalname, "Values", ((GXWebControl)radConVaLiSN).ToJavascriptSource(), true);
         // The mode is echoed back because vMODE appears among the oparms as well as the iparms.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden fields rather than visible attributes, each
         // formatted exactly like its A-prefixed counterpart, so one field's two copies render
         // identically.
         GxWebStd.gx_hidden_field( context, "Z665ConConCov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z665ConConCov), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1373ConEstCon", StringUtil.RTrim( Z1373ConEstCon));
         GxWebStd.gx_hidden_field( context, "Z1374ConNitCon", StringUtil.RTrim( Z1374ConNitCon));
         GxWebStd.gx_hidden_field( context, "Z666ConNomCov", Z666ConNomCov);
         GxWebStd.gx_hidden_field( context, "Z1375ConAplTar", StringUtil.RTrim( Z1375ConAplTar));
         GxWebStd.gx_hidden_field( context, "Z1376ConTarCov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1376ConTarCov), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1377ConDscCov", StringUtil.LTrim( StringUtil.NToC( Z1377ConDscCov, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1378ConDscSN", StringUtil.RTrim( Z1378ConDscSN));
         GxWebStd.gx_hidden_field( context, "Z1379ConPoReEm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1379ConPoReEm), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1380ConPoReSN", StringUtil.RTrim( Z1380ConPoReSN));
         GxWebStd.gx_hidden_field( context, "Z1381ConSerCov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1381ConSerCov), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1382ConSerSN", StringUtil.RTrim( Z1382ConSerSN));
         GxWebStd.gx_hidden_field( context, "Z1383ConTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1383ConTipPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1386ConTiPrSN", StringUtil.RTrim( Z1386ConTiPrSN));
         GxWebStd.gx_hidden_field( context, "Z1387ConParent", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387ConParent), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1388ConParSN", StringUtil.RTrim( Z1388ConParSN));
         GxWebStd.gx_hidden_field( context, "Z1389ConNroCup", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1389ConNroCup), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1390ConNrCuSN", StringUtil.RTrim( Z1390ConNrCuSN));
         GxWebStd.gx_hidden_field( context, "Z1391ConValLim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1391ConValLim), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1392ConVaLiSN", StringUtil.RTrim( Z1392ConVaLiSN));
         // Button Enabled flags are sent as integer strings through LTrimStr with width 5 and no
         // decimals, so an Enabled value of 1 is sent as "1".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Closing hidden fields are written last, after every hidden field above.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Per-request teardown: buffered output is flushed first, then open cursors are closed.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main one; otherwise they are left
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1 of pr_default, the only cursor this method closes.
         pr_default.close(1);
      }

   }

}
