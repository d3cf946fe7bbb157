/*
 * Renders and serves a web transaction form that has a header record and a grid of child rows,
 * level 121, shown in grid 84. When the form closes, hidden fields carry the saved Z-values, the
 * mode and the key variables back to the client, so the next postback can compare them with the
 * edited values. The initialization methods reset attributes to their defaults and push each
 * change to the client through AssignAttri. Three dropdowns are filled from database cursors 23,
 * 24 and 25 through one pair of shared code and description collections, and the results are
 * written either as a JSON reply or as control items. Ajax helpers number new keys, call a logging
 * procedure and render new grid rows, each writing a bracketed array to the response.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class tconpsi2 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Integrity hashes are written first, then one hidden input per saved value, flag and
      /// variable. Numbers go through NToC with a fixed width and no thousands separator, then
      /// LTrim, so a Z1178PsiConCon of 42 is sent as "42". Dates go through DToC with "/" as the
      /// separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1178PsiConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1178PsiConCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1180PsiFchUac", context.localUtil.DToC( Z1180PsiFchUac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1179PsiConEst", StringUtil.RTrim( Z1179PsiConEst));
         GxWebStd.gx_hidden_field( context, "Z1181PsiFchCon", context.localUtil.DToC( Z1181PsiFchCon, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1182PsiFchRem", context.localUtil.DToC( Z1182PsiFchRem, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1183PsiNomPsi", StringUtil.RTrim( Z1183PsiNomPsi));
         GxWebStd.gx_hidden_field( context, "Z1184PsiRemPor", StringUtil.RTrim( Z1184PsiRemPor));
         GxWebStd.gx_hidden_field( context, "Z1185PsiRemExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185PsiRemExt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1188PsiTipCon", StringUtil.RTrim( Z1188PsiTipCon));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The value sent under the name nRC_GXsfl_84 comes from the current row index
         // nGXsfl_84_idx.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_84", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_84_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vPSICONCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PsiConCon), 6, 0, ",", "")));
         // Unlike the Z-prefixed fields above, PSIFCHUAC is sent from the current A1180PsiFchUac
         // value.
         GxWebStd.gx_hidden_field( context, "PSIFCHUAC", context.localUtil.DToC( A1180PsiFchUac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7Usucod));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV11Pgmname));
         /* End of Send hidden variables. */
      }

      /// <summary>
      /// Every hidden input, the focus control, the encryption key, the security token, the
      /// component objects, the server commands and the state are written before the closing form
      /// tag, because HTML inputs placed after it would not be submitted with the form. Scripts are
      /// added only after the form is closed.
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
      /// Runs standaloneStartup first, then returns 1 for an Ajax call and 0 otherwise, and keeps
      /// that result in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " plus the form class plus "-fx". When Form.Class is empty or
         // only spaces, "Form" is used instead, which gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The parameters are joined with commas, each one URL-encoded, directly after the page
         // name with no separator. For AV8PsiConCon 5, A122PerConPer 12, mode "UPD" and user
         // "ABC", the text is "tconpsi2.aspx5,12,UPD,ABC".
         GXEncryptionTmp = "tconpsi2.aspx"+UrlEncode(""+AV8PsiConCon)+","+UrlEncode(""+A122PerConPer)+","+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV7Usucod));
         // A checksum of the parameter text is appended, and the whole string is encrypted with
         // the site key, so the query string holds no readable key values.
         return formatLink("tconpsi2.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         return "TConPsi2" ;
      }

      public override String GetPgmdesc( )
      {
         return "Consultas Psicologicas" ;
      }

      /// <summary>
      /// Clears every non-key header attribute and sends each value to the client. Most nullable
      /// attributes have their null flag set to false first and then set to true when the value is
      /// empty, whether that is a MinValue date, a zero or a blank string.
      /// </summary>
      protected void InitializeNonKey3C120( )
      {
         A1180PsiFchUac = DateTime.MinValue;
         n1180PsiFchUac = false;
         // A1180PsiFchUac is reset to MinValue, but its null flag stays false; it is not
         // re-derived as it is for the attributes below.
         AssignAttri("", false, "A1180PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
         A1182PsiFchRem = DateTime.MinValue;
         n1182PsiFchRem = false;
         AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
         // Example: A1182PsiFchRem is MinValue at this point, so n1182PsiFchRem ends up true and
         // the date is treated as null.
         n1182PsiFchRem = ((DateTime.MinValue==A1182PsiFchRem) ? true : false);
         A1183PsiNomPsi = "";
         n1183PsiNomPsi = false;
         AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
         n1183PsiNomPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1183PsiNomPsi)) ? true : false);
         A1184PsiRemPor = "";
         n1184PsiRemPor = false;
         AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
         n1184PsiRemPor = (String.IsNullOrEmpty(StringUtil.RTrim( A1184PsiRemPor)) ? true : false);
         A1185PsiRemExt = 0;
         n1185PsiRemExt = false;
         AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
         n1185PsiRemExt = ((0==A1185PsiRemExt) ? true : false);
         A1186PsiProPsi = "";
         n1186PsiProPsi = false;
         AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
         n1186PsiProPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1186PsiProPsi)) ? true : false);
         A1187PsiDiaPro = "";
         n1187PsiDiaPro = false;
         AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
         n1187PsiDiaPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1187PsiDiaPro)) ? true : false);
         A1188PsiTipCon = "";
         n1188PsiTipCon = false;
         AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
         n1188PsiTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1188PsiTipCon)) ? true : false);
         // The status and the consult date are the only attributes given non-empty defaults, and
         // both are marked not null.
         A1179PsiConEst = "1";
         n1179PsiConEst = false;
         AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
         // The consult date defaults to the date reported by the database server through
         // pr_default, not the web server's clock.
         A1181PsiFchCon = DateTimeUtil.ServerDate( context, pr_default);
         n1181PsiFchCon = false;
         AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
         // The saved Z copies are cleared as well, so no old values from an earlier record remain
         // for comparison.
         Z1180PsiFchUac = DateTime.MinValue;
         Z1179PsiConEst = "";
         Z1181PsiFchCon = DateTime.MinValue;
         Z1182PsiFchRem = DateTime.MinValue;
         Z1183PsiNomPsi = "";
         Z1184PsiRemPor = "";
         Z1185PsiRemExt = 0;
         Z1188PsiTipCon = "";
      }

      /// <summary>
      /// Clears the key A1178PsiConCon and then every non-key attribute, so the form holds an empty
      /// header.
      /// </summary>
      protected void InitAll3C120( )
      {
         A1178PsiConCon = 0;
         AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         InitializeNonKey3C120( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed insert defaults into the status and consult date, marks both not
      /// null and sends them to the client.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1179PsiConEst = i1179PsiConEst;
         n1179PsiConEst = false;
         AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
         A1181PsiFchCon = i1181PsiFchCon;
         n1181PsiFchCon = false;
         AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
      }

      /// <summary>
      /// Clears the child row's description and result and marks both not null. InitAll3C121 also
      /// clears the child key A1189PsiCodPru before calling this.
      /// </summary>
      protected void InitializeNonKey3C121( )
      {
         A1190PsiDesPru = "";
         n1190PsiDesPru = false;
         A1191PsiResUlt = "";
         n1191PsiResUlt = false;
      }

      protected void InitAll3C121( )
      {
         A1189PsiCodPru = "";
         InitializeNonKey3C121( ) ;
      }

      protected void StandaloneModalInsert3C121( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet, then the theme stylesheet with the cache-invalidation token
      /// as its query, then each script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive; when
         // Count is 0 no script is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202312181891067", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         // The messages script name is built from a fixed "spa" part, giving "messages.spa.js",
         // and is versioned with the cache-invalidation token.
         context.AddJavascriptSource("messages."+ "spa" + ".js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tconpsi2.js", "?202312181891067", false, true);
      }

      /// <summary>
      /// Restores the enabled state of the three child grid columns from their def-prefixed copies.
      /// </summary>
      protected void init_level_properties121( )
      {
         edtPsiResUlt_Enabled = defedtPsiResUlt_Enabled;
         edtPsiDesPru_Enabled = defedtPsiDesPru_Enabled;
         edtPsiCodPru_Enabled = defedtPsiCodPru_Enabled;
      }

      /// <summary>
      /// Maps each control field to the internal name used in the page. This must run before any
      /// code addresses a control by that name, such as the AssignProp call in init_web_controls.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock6_Internalname = "TEXTBLOCK6";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPsiConCon_Internalname = "PSICONCON";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         dynPsiConEst_Internalname = "PSICONEST";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPsiFchCon_Internalname = "PSIFCHCON";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPsiFchRem_Internalname = "PSIFCHREM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPsiNomPsi_Internalname = "PSINOMPSI";
         imgImage1_Internalname = "IMAGE1";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         dynPsiRemPor_Internalname = "PSIREMPOR";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         dynPsiTipCon_Internalname = "PSITIPCON";
         chkPsiRemExt_Internalname = "PSIREMEXT";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPsiProPsi_Internalname = "PSIPROPSI";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPsiDiaPro_Internalname = "PSIDIAPRO";
         edtavnRcdDeleted_121_Internalname = "vNRCDDELETED_121";
         edtPsiCodPru_Internalname = "PSICODPRU";
         edtPsiDesPru_Internalname = "PSIDESPRU";
         edtPsiResUlt_Internalname = "PSIRESULT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1189_Internalname = "PROMPT_1189";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the theme and the internal names, then the starting state. The Delete button starts
      /// disabled; the key field and the three person fields are read-only. In the grid, the result
      /// and description columns are read-only while the test code column is editable.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0x00FFFFFF);
         Form.Caption = "Consultas Psicologicas";
         edtPsiResUlt_Jsonclick = "";
         edtPsiDesPru_Jsonclick = "";
         imgprompt_1189_Visible = 1;
         imgprompt_1189_Link = "";
         imgprompt_1189_Visible = 1;
         edtPsiCodPru_Jsonclick = "";
         edtavnRcdDeleted_121_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtPsiResUlt_Enabled = 0;
         edtPsiDesPru_Enabled = 0;
         edtPsiCodPru_Enabled = 1;
         edtavnRcdDeleted_121_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtPsiDiaPro_Enabled = 1;
         edtPsiProPsi_Enabled = 1;
         chkPsiRemExt.Enabled = 1;
         dynPsiTipCon_Jsonclick = "";
         dynPsiTipCon.Enabled = 1;
         dynPsiRemPor_Jsonclick = "";
         dynPsiRemPor.Enabled = 1;
         imgImage1_Visible = 1;
         edtPsiNomPsi_Jsonclick = "";
         edtPsiNomPsi_Enabled = 1;
         edtPsiFchRem_Jsonclick = "";
         edtPsiFchRem_Enabled = 1;
         edtPsiFchCon_Jsonclick = "";
         edtPsiFchCon_Enabled = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         dynPsiConEst_Jsonclick = "";
         dynPsiConEst.Enabled = 1;
         edtPsiConCon_Jsonclick = "";
         edtPsiConCon_Enabled = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the status dropdown items as a JSON reply. It opens with "[[", writes each pair as
      /// {"c":code,"d":description} preceded by gxwrpcisep, and closes the inner array. When there
      /// are no rows it appends ",101", so an empty list produces "[[],101]".
      /// </summary>
      protected void GXDLAPSICONEST3C120( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Non-Ajax requests get Cache-Control no-store, so the browser does not keep a stored
            // copy of the list.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPSICONEST_data3C120( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator becomes a comma after the first item, so only the first item is
            // preceded by the value gxwrpcisep held on entry.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( (gxdynajaxctrlcodr.Count==0) )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the status dropdown control directly. Existing items are kept only during an Ajax
      /// refresh of dynamic controls; otherwise they are removed first, so a repeated fill does not
      /// add duplicate items.
      /// </summary>
      protected void GXAPSICONEST_html3C120( )
      {
         GXDLAPSICONEST_data3C120( ) ;
         gxdynajaxindex = 1;
         String tmpds;
         if ( ((gxdyncontrolsrefreshing==true)&&(context.isAjaxRequest( ))) )
         {
         }
         else
         {
            dynPsiConEst.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            tmpds = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynPsiConEst.addItem(tmpds, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears the shared collections and then reads cursor 23 row by row until its status is 101,
      /// adding the trimmed code and description of each row before closing the cursor. All three
      /// dropdowns share these collections, so each data method must run right before its consumer
      /// reads them.
      /// </summary>
      protected void GXDLAPSICONEST_data3C120( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003C25 */
         pr_default.execute(23);
         while ( (pr_default.getStatus(23) != 101) )
         {
            // The one-element T003C25 arrays hold the current row after each execute and readNext
            // call.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003C25_A5423EstPsiCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003C25_A5424EstPsiDes[0]));
            pr_default.readNext(23);
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Builds the same JSON layout as GXDLAPSICONEST3C120, but for the referral dropdown, taking
      /// its items from GXDLAPSIREMPOR_data3C120.
      /// </summary>
      protected void GXDLAPSIREMPOR3C120( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPSIREMPOR_data3C120( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( (gxdynajaxctrlcodr.Count==0) )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the referral dropdown control with the same keep-or-clear rule as
      /// GXAPSICONEST_html3C120.
      /// </summary>
      protected void GXAPSIREMPOR_html3C120( )
      {
         GXDLAPSIREMPOR_data3C120( ) ;
         gxdynajaxindex = 1;
         String tmpds;
         if ( ((gxdyncontrolsrefreshing==true)&&(context.isAjaxRequest( ))) )
         {
         }
         else
         {
            dynPsiRemPor.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            tmpds = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynPsiRemPor.addItem(tmpds, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Unlike the other two lists, this one starts with an empty code paired with "Seleccione".
      /// The list therefore always has at least one entry, so GXDLAPSIREMPOR3C120 never takes the
      /// ",101" branch and the dropdown always has a blank first option.
      /// </summary>
      protected void GXDLAPSIREMPOR_data3C120( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor T003C26 */
         pr_default.execute(24);
         while ( (pr_default.getStatus(24) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003C26_A5436RemPsiCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003C26_A5437RemPsiDes[0]));
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Builds the JSON reply for the type dropdown in the same layout, taking its items from
      /// cursor 25.
      /// </summary>
      protected void GXDLAPSITIPCON3C120( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPSITIPCON_data3C120( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( (gxdynajaxctrlcodr.Count==0) )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the type dropdown control with the same keep-or-clear rule as the other two
      /// dropdowns.
      /// </summary>
      protected void GXAPSITIPCON_html3C120( )
      {
         GXDLAPSITIPCON_data3C120( ) ;
         gxdynajaxindex = 1;
         String tmpds;
         if ( ((gxdyncontrolsrefreshing==true)&&(context.isAjaxRequest( ))) )
         {
         }
         else
         {
            dynPsiTipCon.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            tmpds = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynPsiTipCon.addItem(tmpds, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 25 into the shared collections with no blank first entry, so an empty table
      /// gives an empty list.
      /// </summary>
      protected void GXDLAPSITIPCON_data3C120( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003C27 */
         pr_default.execute(25);
         while ( (pr_default.getStatus(25) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003C27_A5426TipPsiCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003C27_A5427TipPsiDes[0]));
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      /// <summary>
      /// The parameter A1178PsiConCon hides the field of the same name. In insert mode, pautonumdoc
      /// receives "ConPsi" and the parameter by ref; the number it returns goes to the parameter
      /// and to the client, not to the field.
      /// </summary>
      protected void XC_16_3C120( string Gx_mode ,
                                  int A1178PsiConCon )
      {
         // IsIns reads the Gx_mode field, not the Gx_mode parameter.
         if ( IsIns( ) )
         {
            GXt_char2 = "ConPsi";
            new pautonumdoc(context ).execute( ref  GXt_char2, ref  A1178PsiConCon) ;
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The key is formatted as six digits with no separators, so a returned 42 gives the reply
         // [["42"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1178PsiConCon), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Passes the program name, the mode, the user and two empty strings by ref to pcarlog, then
      /// echoes the three named values, as pcarlog left them, back as a JSON string array followed
      /// by 101.
      /// </summary>
      protected void XC_17_3C120( string AV11Pgmname ,
                                  string Gx_mode ,
                                  string AV7Usucod )
      {
         GXt_char2 = "";
         GXt_char1 = "";
         new pcarlog(context ).execute( ref  AV11Pgmname, ref  Gx_mode, ref  AV7Usucod, ref  GXt_char2, ref  GXt_char1) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV11Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7Usucod))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Forces insert mode, then handles each grid row from the current nGXsfl_84_idx up to
      /// nRC_GXsfl_84. For each row it runs the header and child standalone rules, sets up the
      /// controls and sends the row. Finally it writes the grid container as JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_84121( ) ;
         while ( nGXsfl_84_idx <= nRC_GXsfl_84 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3C121( ) ;
            standaloneModal3C121( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3C121( ) ;
            nGXsfl_84_idx++;
            // The row index is zero-padded to four characters, so index 7 becomes "0007". The
            // per-row properties are then re-run so they use the new index string.
            sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
            SubsflControlProps_84121( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      /// <summary>
      /// Names the three dropdowns and the checkbox and clears their web tags. The checkbox gets an
      /// empty caption, which is pushed to the client, and a CheckedValue of "0".
      /// </summary>
      protected void init_web_controls( )
      {
         dynPsiConEst.Name = "PSICONEST";
         dynPsiConEst.WebTags = "";
         dynPsiRemPor.Name = "PSIREMPOR";
         dynPsiRemPor.WebTags = "";
         dynPsiTipCon.Name = "PSITIPCON";
         dynPsiTipCon.WebTags = "";
         chkPsiRemExt.Name = "PSIREMEXT";
         chkPsiRemExt.WebTags = "";
         chkPsiRemExt.Caption = "";
         AssignProp("", false, chkPsiRemExt_Internalname, "TitleCaption", chkPsiRemExt.Caption, true);
         chkPsiRemExt.CheckedValue = "0";
         // Normalizes A1185PsiRemExt by formatting it as one digit and comparing it with "1". A
         // value of 1 stays 1, and any other value, such as 0 or 5, becomes 0.
         A1185PsiRemExt = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185PsiRemExt), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1185PsiRemExt = false;
         AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
      }

      /// <summary>
      /// Each mode test compares Gx_mode with one fixed code through StrCmp: "INS" here, then
      /// "DLT", "UPD" and "DSP".
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

   }
}
