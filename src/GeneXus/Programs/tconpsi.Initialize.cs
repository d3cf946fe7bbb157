/*
 * Server-side Ajax validation for a web transaction form, plus the event metadata and cleanup that
 * go with it. Valid_Perconper and Valid_Psicodpru each look up a key through a numbered pr_default
 * cursor, report a ForeignKeyNotFound error when the cursor status is 101, copy the fetched
 * columns into A-prefixed fields and send the results back with AssignAttri, AssignProp and hidden
 * fields. InitializeDynEvents declares, for each validation event, which fields the client sends
 * (iparms) and which it gets back (oparms), so its lists have to match what the handlers assign.
 * cleanup flushes output, closes cursors 1, 23, 4 and 14, and closes connections only when IsMain
 * is true.
 */
using GeneXus.Drawing;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Interop;
using GeneXus.Printer;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Reorg;
using GeneXus.Management;
using GeneXus;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tconpsi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the PERCONPER field is validated: it syncs both combo boxes, redraws the form,
      /// looks up A122PerConPer with cursor 14, fills A141PerNumDoc and A124PerNomCom, and returns
      /// every field and button state listed in the VALID_PERCONPER oparms.
      /// </summary>
      public void Valid_Perconper( )
      {
         // Clears the null flag and copies the combo's current value into the attribute, then
         // writes it back, so attribute and combo agree before the form is drawn; the same is done
         // for the second combo below.
         n1188PsiTipCon = false;
         A1188PsiTipCon = cmbPsiTipCon.CurrentValue;
         n1188PsiTipCon = false;
         cmbPsiTipCon.CurrentValue = A1188PsiTipCon;
         n1179PsiConEst = false;
         A1179PsiConEst = cmbPsiConEst.CurrentValue;
         n1179PsiConEst = false;
         cmbPsiConEst.CurrentValue = A1179PsiConEst;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T003B16 */
         pr_default.execute(14, new Object[] {A122PerConPer});
         // Status 101 from getStatus means the lookup found no row: an error tagged to PERCONPER
         // is queued, AnyError is set and focus moves to the key's edit control, but execution
         // continues past this block.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
         }
         // The derived fields are read from element 0 of the cursor's output arrays whether or not
         // a row was found, and each n-prefixed flag takes the column's null state from its
         // matching array.
         A141PerNumDoc = T003B16_A141PerNumDoc[0];
         n141PerNumDoc = T003B16_n141PerNumDoc[0];
         A124PerNomCom = T003B16_A124PerNomCom[0];
         n124PerNomCom = T003B16_n124PerNomCom[0];
         // Cursor 14 is closed as soon as its values are copied; CloseOpenCursors closes it again
         // during cleanup.
         pr_default.close(14);
         dynload_actions( ) ;
         // getValidValue is applied only when the combo has items; with an empty combo the
         // attribute keeps whatever value it had.
         if ( cmbPsiConEst.ItemCount > 0 )
         {
            A1179PsiConEst = cmbPsiConEst.getValidValue(A1179PsiConEst);
            n1179PsiConEst = false;
            cmbPsiConEst.CurrentValue = A1179PsiConEst;
         }
         // Forces A1185PsiRemExt to 0 or 1: the value is formatted as a one-digit string with no
         // decimals and compared with "1". For example 1 gives "1" and stays 1, 0 stays 0, and 5
         // gives "5" and becomes 0.
         A1185PsiRemExt = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185PsiRemExt), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1185PsiRemExt = false;
         if ( cmbPsiTipCon.ItemCount > 0 )
         {
            A1188PsiTipCon = cmbPsiTipCon.getValidValue(A1188PsiTipCon);
            n1188PsiTipCon = false;
            cmbPsiTipCon.CurrentValue = A1188PsiTipCon;
         }
         // Each value is sent back to the client: dates use the "99/99/99" picture, strings are
         // right-trimmed and the single-digit flags are formatted with width 1, matching the pic
         // values declared in the oparms.
         AssignAttri("", false, "A1179PsiConEst", StringUtil.RTrim( A1179PsiConEst));
         cmbPsiConEst.CurrentValue = StringUtil.RTrim( A1179PsiConEst);
         // Setting the "Values" property sends the combo's item list as JavaScript source, so the
         // client can rebuild its options after getValidValue has possibly changed the selection.
         AssignProp("", false, cmbPsiConEst_Internalname, "Values", cmbPsiConEst.ToJavascriptSource(), true);
         AssignAttri("", false, "A1180PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
         AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
         AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
         AssignAttri("", false, "A1183PsiNomPsi", StringUtil.RTrim( A1183PsiNomPsi));
         AssignAttri("", false, "A5044PsiPsiPro", StringUtil.RTrim( A5044PsiPsiPro));
         AssignAttri("", false, "A1184PsiRemPor", StringUtil.RTrim( A1184PsiRemPor));
         AssignAttri("", false, "A1185PsiRemExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185PsiRemExt), 1, 0, ".", "")));
         AssignAttri("", false, "A5046PsiRemFon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5046PsiRemFon), 1, 0, ".", "")));
         AssignAttri("", false, "A5050PsiRemTer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5050PsiRemTer), 1, 0, ".", "")));
         AssignAttri("", false, "A5048PsiRemPsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5048PsiRemPsi), 1, 0, ".", "")));
         AssignAttri("", false, "A5045PsiRemApo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5045PsiRemApo), 1, 0, ".", "")));
         AssignAttri("", false, "A5047PsiRemOtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5047PsiRemOtr), 1, 0, ".", "")));
         AssignAttri("", false, "A5049PsiRemSin", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5049PsiRemSin), 1, 0, ".", "")));
         AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
         AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
         AssignAttri("", false, "A1188PsiTipCon", StringUtil.RTrim( A1188PsiTipCon));
         cmbPsiTipCon.CurrentValue = StringUtil.RTrim( A1188PsiTipCon);
         AssignProp("", false, cmbPsiTipCon_Internalname, "Values", cmbPsiTipCon.ToJavascriptSource(), true);
         AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden fields; the two numeric keys use width 6, which
         // matches their ZZZZZ9 picture in the event metadata.
         GxWebStd.gx_hidden_field( context, "Z1178PsiConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1178PsiConCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1179PsiConEst", StringUtil.RTrim( Z1179PsiConEst));
         GxWebStd.gx_hidden_field( context, "Z1180PsiFchUac", context.localUtil.Format(Z1180PsiFchUac, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1181PsiFchCon", context.localUtil.Format(Z1181PsiFchCon, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1182PsiFchRem", context.localUtil.Format(Z1182PsiFchRem, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1183PsiNomPsi", StringUtil.RTrim( Z1183PsiNomPsi));
         GxWebStd.gx_hidden_field( context, "Z5044PsiPsiPro", StringUtil.RTrim( Z5044PsiPsiPro));
         GxWebStd.gx_hidden_field( context, "Z1184PsiRemPor", StringUtil.RTrim( Z1184PsiRemPor));
         GxWebStd.gx_hidden_field( context, "Z1185PsiRemExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185PsiRemExt), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5046PsiRemFon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5046PsiRemFon), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5050PsiRemTer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5050PsiRemTer), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5048PsiRemPsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5048PsiRemPsi), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5045PsiRemApo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5045PsiRemApo), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5047PsiRemOtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5047PsiRemOtr), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5049PsiRemSin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5049PsiRemSin), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1186PsiProPsi", Z1186PsiProPsi);
         GxWebStd.gx_hidden_field( context, "Z1187PsiDiaPro", Z1187PsiDiaPro);
         GxWebStd.gx_hidden_field( context, "Z1188PsiTipCon", StringUtil.RTrim( Z1188PsiTipCon));
         GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         // The four button Enabled states are sent as numbers trimmed to width 5; they correspond
         // to the BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK entries in the oparms.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
         /* End function Valid_Perconper */
      }

      /// <summary>
      /// Looks up A1189PsiCodPru with cursor 23, queues an error on PSICODPRU when status is 101,
      /// and returns only A1190PsiDesPru to the client, as the VALID_PSICODPRU oparms declare.
      /// </summary>
      public void Valid_Psicodpru( )
      {
         n1190PsiDesPru = false;
         /* Using cursor T003B25 */
         pr_default.execute(23, new Object[] {A1189PsiCodPru});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'PruPsic'.", "ForeignKeyNotFound", 1, "PSICODPRU");
            AnyError = 1;
            GX_FocusControl = edtPsiCodPru_Internalname;
         }
         // As in Valid_Perconper, the description and its null flag are taken from element 0 of
         // the cursor arrays even after a not-found error.
         A1190PsiDesPru = T003B25_A1190PsiDesPru[0];
         n1190PsiDesPru = T003B25_n1190PsiDesPru[0];
         pr_default.close(23);
         dynload_actions( ) ;
         AssignAttri("", false, "A1190PsiDesPru", StringUtil.RTrim( A1190PsiDesPru));
         /* End function Valid_Psicodpru */
      }

      /// <summary>
      /// Gives the base class "Warn" as the behaviour for an Ajax request whose session has timed
      /// out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returns false to the base class's single-page-application support check.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered with two setEventMetadata calls: the first string opens the
      /// object with the handler and iparms, and the second appends ",oparms:[...]}" to close it.
      /// The pair therefore has to stay in this order and be edited together.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PSICONCON","{handler:'Valid_Psiconcon',iparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
         setEventMetadata("VALID_PSICONCON",",oparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
         setEventMetadata("VALID_PSIFCHUAC","{handler:'Valid_Psifchuac',iparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
         setEventMetadata("VALID_PSIFCHUAC",",oparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
         setEventMetadata("VALID_PSIFCHCON","{handler:'Valid_Psifchcon',iparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
         setEventMetadata("VALID_PSIFCHCON",",oparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
         setEventMetadata("VALID_PSIFCHREM","{handler:'Valid_Psifchrem',iparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
         setEventMetadata("VALID_PSIFCHREM",",oparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
         // The combo controls are listed as inputs so that their item lists reach the server.
         // Every name in the output list must match an AssignAttri, hidden field or AssignProp in
         // Valid_Perconper, otherwise the client receives values it does not expect or misses ones
         // it does.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'cmbPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'cmbPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'A1178PsiConCon',fld:'PSICONCON',pic:'ZZZZZ9'},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'cmbPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'A1180PsiFchUac',fld:'PSIFCHUAC',pic:''},{av:'A1181PsiFchCon',fld:'PSIFCHCON',pic:''},{av:'A1182PsiFchRem',fld:'PSIFCHREM',pic:''},{av:'A1183PsiNomPsi',fld:'PSINOMPSI',pic:''},{av:'A5044PsiPsiPro',fld:'PSIPSIPRO',pic:''},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'A5046PsiRemFon',fld:'PSIREMFON',pic:'9'},{av:'A5050PsiRemTer',fld:'PSIREMTER',pic:'9'},{av:'A5048PsiRemPsi',fld:'PSIREMPSI',pic:'9'},{av:'A5045PsiRemApo',fld:'PSIREMAPO',pic:'9'},{av:'A5047PsiRemOtr',fld:'PSIREMOTR',pic:'9'},{av:'A5049PsiRemSin',fld:'PSIREMSIN',pic:'9'},{av:'A1186PsiProPsi',fld:'PSIPROPSI',pic:''},{av:'A1187PsiDiaPro',fld:'PSIDIAPRO',pic:''},{av:'cmbPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1178PsiConCon'},{av:'Z122PerConPer'},{av:'Z1179PsiConEst'},{av:'Z1180PsiFchUac'},{av:'Z1181PsiFchCon'},{av:'Z1182PsiFchRem'},{av:'Z1183PsiNomPsi'},{av:'Z5044PsiPsiPro'},{av:'Z1184PsiRemPor'},{av:'Z1185PsiRemExt'},{av:'Z5046PsiRemFon'},{av:'Z5050PsiRemTer'},{av:'Z5048PsiRemPsi'},{av:'Z5045PsiRemApo'},{av:'Z5047PsiRemOtr'},{av:'Z5049PsiRemSin'},{av:'Z1186PsiProPsi'},{av:'Z1187PsiDiaPro'},{av:'Z1188PsiTipCon'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
         setEventMetadata("VALID_PSICODPRU","{handler:'Valid_Psicodpru',iparms:[{av:'A1189PsiCodPru',fld:'PSICODPRU',pic:''},{av:'A1190PsiDesPru',fld:'PSIDESPRU',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
         setEventMetadata("VALID_PSICODPRU",",oparms:[{av:'A1190PsiDesPru',fld:'PSIDESPRU',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
         // The "NULL" key maps to the Valid_Psiresult handler, which, like every other event here,
         // passes A1185PsiRemExt in and out with picture 9.
         setEventMetadata("NULL","{handler:'Valid_Psiresult',iparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
         setEventMetadata("NULL",",oparms:[{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
      }

      /// <summary>
      /// Buffered output is flushed before any cursor is closed; when IsMain is false the
      /// connections are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 23, 4 and 14. Numbers 23 and 14 are the cursors used by the two
      /// validators above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(23);
         pr_default.close(4);
         pr_default.close(14);
      }
   }

}
