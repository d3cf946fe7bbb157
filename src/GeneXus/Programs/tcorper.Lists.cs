/*
 * Renders the closing part of a web form for a person's correspondence record and answers the
 * form's Ajax helper requests. Saved Z-prefixed values, the mode and context variables go out as
 * hidden fields so a later post can compare and restore them. The init methods reset the record's
 * attributes and push each change to the client through AssignAttri. The PERTIPCOR dropdown is
 * filled from a database cursor, as JSON or as control items. The Valid_ methods look up country,
 * department and city descriptions and report a ForeignKeyNotFound message when a non-empty code
 * has no row. The mode strings INS, UPD, DLT and DSP pick which branches run.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tcorper : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the saved Z-prefixed copies and context variables as hidden inputs. Numbers use
      /// StringUtil.NToC with no thousands separator and are left-trimmed, and most strings are
      /// right-trimmed. For example, Z122PerConPer = 15 is sent as "15".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( );
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( Z122PerConPer, 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1410PerConCor", StringUtil.LTrim( StringUtil.NToC( Z1410PerConCor, 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1411PerTipCor", StringUtil.LTrim( StringUtil.NToC( Z1411PerTipCor, 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1412PerDirCor", Z1412PerDirCor);
         GxWebStd.gx_hidden_field( context, "Z1413PerBarCor", StringUtil.RTrim( Z1413PerBarCor));
         GxWebStd.gx_hidden_field( context, "Z1414PerEdiCor", StringUtil.RTrim( Z1414PerEdiCor));
         GxWebStd.gx_hidden_field( context, "Z1415PerAptCor", StringUtil.RTrim( Z1415PerAptCor));
         GxWebStd.gx_hidden_field( context, "Z1416PerZonPos", StringUtil.RTrim( Z1416PerZonPos));
         GxWebStd.gx_hidden_field( context, "Z74DptoCod", StringUtil.RTrim( Z74DptoCod));
         GxWebStd.gx_hidden_field( context, "Z76CiuCod", StringUtil.RTrim( Z76CiuCod));
         GxWebStd.gx_hidden_field( context, "Z1418PeCConPai", StringUtil.LTrim( StringUtil.NToC( Z1418PeCConPai, 6, 0, ",", "")));
         // IsConfirmed and IsModified are cast to decimal and sent with a 4-digit width.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The same Gx_mode value is sent under two names, "Mode" and "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vPERCONCOR", StringUtil.LTrim( StringUtil.NToC( AV8PerConCor, 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vDPTONOM", StringUtil.RTrim( AV9DptoNom));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV10Pgmname));
         // PECCODPAI carries the current A-prefixed attribute, not a saved Z copy.
         GxWebStd.gx_hidden_field( context, "PECCODPAI", StringUtil.RTrim( A1417PeCCodPai));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields, focus control, encryption key, security token, components, commands
         // and state are all written before the closing form tag. The scripts are included after
         // it.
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

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The flag is stored in gxajaxcallmode and returned: 1 for an Ajax call, 0 otherwise.
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The CSS class falls back to "Form" when Form.Class is empty after RTrim. For example, a
         // Class of "Blue" gives "gx-ct-body Blue-fx", and an empty Class gives "gx-ct-body
         // Form-fx".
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
         GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
         // The payload is the page name followed by six URL-encoded values: user code,
         // AV8PerConCor, PerConPer, PerCodPer, PerNomCom and mode. Commas separate the values
         // after the first.
         this.GXEncryptionTmp = "tcorper.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8PerConCor) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A123PerCodPer)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A 6-character checksum of the payload is appended, the whole is encrypted with the site
         // key, and the result becomes the entire query string.
         return formatLink("tcorper.aspx") + "?" + Encrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         return "TCorPer" ;
      }

      public override String GetPgmdesc( )
      {
         return "Correspondencia Personas" ;
      }

      /// <summary>
      /// Resets every non-key attribute and clears the saved Z copies. For the nullable
      /// correspondence fields, the n flag is first cleared and then set true when the value is
      /// empty or zero. So after this call A1411PerTipCor = 0 leaves n1411PerTipCor true, and the
      /// same holds for each empty text field.
      /// </summary>
      protected void InitializeNonKey3O133( )
      {
         AV9DptoNom = "";
         AssignAttri("", false, "AV9DptoNom", AV9DptoNom);
         A1411PerTipCor = 0;
         n1411PerTipCor = false;
         AssignAttri("", false, "A1411PerTipCor", StringUtil.LTrimStr( (decimal)(A1411PerTipCor), 6, 0));
         // A value of 0 marks the type as null.
         n1411PerTipCor = ((0==A1411PerTipCor) ? true : false);
         A1412PerDirCor = "";
         n1412PerDirCor = false;
         AssignAttri("", false, "A1412PerDirCor", A1412PerDirCor);
         n1412PerDirCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1412PerDirCor)) ? true : false);
         A1413PerBarCor = "";
         n1413PerBarCor = false;
         AssignAttri("", false, "A1413PerBarCor", A1413PerBarCor);
         n1413PerBarCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1413PerBarCor)) ? true : false);
         A1414PerEdiCor = "";
         n1414PerEdiCor = false;
         AssignAttri("", false, "A1414PerEdiCor", A1414PerEdiCor);
         n1414PerEdiCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1414PerEdiCor)) ? true : false);
         A1415PerAptCor = "";
         n1415PerAptCor = false;
         AssignAttri("", false, "A1415PerAptCor", A1415PerAptCor);
         n1415PerAptCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1415PerAptCor)) ? true : false);
         A1416PerZonPos = "";
         n1416PerZonPos = false;
         AssignAttri("", false, "A1416PerZonPos", A1416PerZonPos);
         n1416PerZonPos = (String.IsNullOrEmpty(StringUtil.RTrim( A1416PerZonPos)) ? true : false);
         // Country code, country name, department name and city name are emptied, but their null
         // flags stay false.
         A1417PeCCodPai = "";
         n1417PeCCodPai = false;
         AssignAttri("", false, "A1417PeCCodPai", A1417PeCCodPai);
         A1419PeCNomPai = "";
         n1419PeCNomPai = false;
         AssignAttri("", false, "A1419PeCNomPai", A1419PeCNomPai);
         A75DptoNom = "";
         n75DptoNom = false;
         AssignAttri("", false, "A75DptoNom", A75DptoNom);
         A77CiuNom = "";
         n77CiuNom = false;
         AssignAttri("", false, "A77CiuNom", A77CiuNom);
         // The country, department and city codes get non-empty defaults (27, "00", "000") with
         // null flags false, unlike the other fields.
         A1418PeCConPai = 27;
         n1418PeCConPai = false;
         AssignAttri("", false, "A1418PeCConPai", StringUtil.LTrimStr( (decimal)(A1418PeCConPai), 6, 0));
         A74DptoCod = "00";
         n74DptoCod = false;
         AssignAttri("", false, "A74DptoCod", A74DptoCod);
         A76CiuCod = "000";
         n76CiuCod = false;
         AssignAttri("", false, "A76CiuCod", A76CiuCod);
         // The Z copies go to empty or zero. Z1418PeCConPai becomes 0 even though A1418PeCConPai
         // defaults to 27.
         Z1411PerTipCor = 0;
         Z1412PerDirCor = "";
         Z1413PerBarCor = "";
         Z1414PerEdiCor = "";
         Z1415PerAptCor = "";
         Z1416PerZonPos = "";
         Z74DptoCod = "";
         Z76CiuCod = "";
         Z1418PeCConPai = 0;
      }

      /// <summary>
      /// Zeroes the key A1410PerConCor and pushes it to the client, then resets the remaining
      /// attributes.
      /// </summary>
      protected void InitAll3O133( )
      {
         A1410PerConCor = 0;
         AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
         InitializeNonKey3O133( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the country, department and city codes, clears their
      /// null flags and pushes each one to the client.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A74DptoCod = i74DptoCod;
         n74DptoCod = false;
         AssignAttri("", false, "A74DptoCod", A74DptoCod);
         A76CiuCod = i76CiuCod;
         n76CiuCod = false;
         AssignAttri("", false, "A76CiuCod", A76CiuCod);
         A1418PeCConPai = i1418PeCConPai;
         n1418PeCConPai = false;
         AssignAttri("", false, "A1418PeCConPai", StringUtil.LTrimStr( (decimal)(A1418PeCConPai), 6, 0));
      }

      protected void define_styles( )
      {
         // The theme stylesheet uses GetCacheInvalidationToken, while the form's own script
         // sources below use a fixed query token.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop runs up to and including Count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242219275181", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script gets a per-request cache token; tcorper.js gets the fixed token.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tcorper.js", "?20242219275181", false, true);
      }

      /// <summary>
      /// Maps each control variable to the HTML internal name that client script and hidden fields
      /// refer to.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblConse1_Internalname = "CONSE1";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerCodPer_Internalname = "PERCODPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblConse_Internalname = "CONSE";
         edtPerConCor_Internalname = "PERCONCOR";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         dynPerTipCor_Internalname = "PERTIPCOR";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPerDirCor_Internalname = "PERDIRCOR";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPerBarCor_Internalname = "PERBARCOR";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPerEdiCor_Internalname = "PEREDICOR";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPerAptCor_Internalname = "PERAPTCOR";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPerZonPos_Internalname = "PERZONPOS";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPeCConPai_Internalname = "PECCONPAI";
         edtPeCNomPai_Internalname = "PECNOMPAI";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtDptoCod_Internalname = "DPTOCOD";
         edtDptoNom_Internalname = "DPTONOM";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtCiuCod_Internalname = "CIUCOD";
         edtCiuNom_Internalname = "CIUNOM";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1418_Internalname = "PROMPT_1418";
         imgprompt_74_Internalname = "PROMPT_74";
         imgprompt_76_Internalname = "PROMPT_76";
      }

      /// <summary>
      /// Applies the theme and internal names first, then the initial visibility and enabled state.
      /// Description and identity fields (PerConPer, PerCodPer, PerNomCom, PeCNomPai, DptoNom,
      /// CiuNom) start disabled, as do the delete and get buttons.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Correspondencia Personas";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtCiuNom_Jsonclick = "";
         edtCiuNom_Enabled = 0;
         imgprompt_76_Visible = 1;
         imgprompt_76_Link = "";
         edtCiuCod_Jsonclick = "";
         edtCiuCod_Enabled = 1;
         edtDptoNom_Jsonclick = "";
         edtDptoNom_Enabled = 0;
         imgprompt_74_Visible = 1;
         imgprompt_74_Link = "";
         edtDptoCod_Jsonclick = "";
         edtDptoCod_Enabled = 1;
         edtPeCNomPai_Jsonclick = "";
         edtPeCNomPai_Enabled = 0;
         imgprompt_1418_Visible = 1;
         imgprompt_1418_Link = "";
         edtPeCConPai_Jsonclick = "";
         edtPeCConPai_Enabled = 1;
         edtPerZonPos_Jsonclick = "";
         edtPerZonPos_Enabled = 1;
         edtPerAptCor_Jsonclick = "";
         edtPerAptCor_Enabled = 1;
         edtPerEdiCor_Jsonclick = "";
         edtPerEdiCor_Enabled = 1;
         edtPerBarCor_Jsonclick = "";
         edtPerBarCor_Enabled = 1;
         edtPerDirCor_Jsonclick = "";
         edtPerDirCor_Enabled = 1;
         dynPerTipCor_Jsonclick = "";
         dynPerTipCor.Enabled = 1;
         bttBtn_get_Enabled = 0;
         bttBtn_get_Visible = 1;
         edtPerConCor_Jsonclick = "";
         edtPerConCor_Enabled = 1;
         edtPerConCor_Visible = 1;
         lblConse_Visible = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 0;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         lblConse1_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an Ajax request for the type list as a JSON array of code/description pairs. For
      /// two rows the output is [[{"c":"1","d":"A"},{"c":"2","d":"B"}]]. With no rows, ",101" is
      /// appended, giving [[],101].
      /// </summary>
      protected void GXDLAPERTIPCOR3O1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Cache-Control no-store is added only for requests that are not Ajax.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPERTIPCOR_data3O1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item, the separator becomes "," so later pairs are comma-separated.
            // Before the first item, the field's existing value is used.
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Rebuilds the dropdown items from the shared code and description lists. Codes pass through
      /// Val and then a 6-digit Str with Trim, so "007" becomes "7".
      /// </summary>
      protected void GXAPERTIPCOR_html3O1( )
      {
         GXDLAPERTIPCOR_data3O1( ) ;
         gxdynajaxindex = 1;
         // Existing items are kept only during an Ajax request while dynamic controls are
         // refreshing; otherwise they are cleared first.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynPerTipCor.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynPerTipCor.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")), 6, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the two parallel lists read by the dropdown methods above. The lists are cleared
      /// first, so repeated calls do not accumulate entries.
      /// </summary>
      protected void GXDLAPERTIPCOR_data3O1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003O22 */
         pr_default.execute(20);
         // Reading continues until the cursor status is 101. The Valid_ methods check the same
         // status to detect a missing row.
         while ( (pr_default.getStatus(20) != 101) )
         {
            // Codes are formatted with "." as the decimal separator and a 6-digit width.
            // Descriptions are added as read, which keeps index i of both lists aligned.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003O22_A1404TipCorCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T003O22_A1405TipCorDes[0]);
            pr_default.readNext(20);
         }
         pr_default.close(20);
      }

      /// <summary>
      /// In update or delete mode the key is taken from the parameter; in other modes the current
      /// A1410PerConCor is kept. The reply is the key as a one-element JSON array, for example
      /// [["42"]].
      /// </summary>
      protected void GX1ASAPERCONCOR3O133( int AV8PerConCor )
      {
         if ( IsUpd() || IsDlt() )
         {
            A1410PerConCor = AV8PerConCor;
            AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1410PerConCor), 6, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( "]") ;
      }

      /// <summary>
      /// The Gx_mode parameter hides the field inside this method, but IsIns still reads the field,
      /// not the parameter.
      /// </summary>
      protected void GX2ASAPERCONCOR3O133( String Gx_mode )
      {
         if ( IsIns( )  )
         {
            // pobtser receives "CorPer", "Cor.Personas" and the current key, all by reference. The
            // integer it leaves in GXt_int1 becomes the new key.
            GXt_int1 = A1410PerConCor;
            GXt_char3 = "CorPer";
            GXt_char2 = "Cor.Personas";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            A1410PerConCor = GXt_int1;
            AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1410PerConCor), 6, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Calls pcarlog with the program name, mode, user code and two empty strings, all by
      /// reference. It then returns the three first values, as they stand after the call, in a JSON
      /// array.
      /// </summary>
      protected void XC_18_3O133( String AV10Pgmname ,
                                  String Gx_mode ,
                                  String AV7UsuCod )
      {
         GXt_char3 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV10Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10Pgmname)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod)) + "\"") ;
         AddString( "]") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the dropdown from cursor 21 rather than from the shared lists, then reconciles the
      /// current type value with the loaded items.
      /// </summary>
      protected void init_web_controls( )
      {
         dynPerTipCor.Name = "PERTIPCOR";
         dynPerTipCor.WebTags = "";
         dynPerTipCor.removeAllItems();
         /* Using cursor T003O23 */
         pr_default.execute(21);
         while ( (pr_default.getStatus(21) != 101) )
         {
            dynPerTipCor.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T003O23_A1404TipCorCon[0]), 6, 0)), T003O23_A1405TipCorDes[0], 0);
            pr_default.readNext(21);
         }
         pr_default.close(21);
         if ( dynPerTipCor.ItemCount > 0 )
         {
            // A1411PerTipCor is passed through getValidValue as a trimmed 6-digit string, then
            // parsed back to an integer with its null flag cleared. This runs only when at least
            // one item was loaded.
            A1411PerTipCor = (int)(NumberUtil.Val( dynPerTipCor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1411PerTipCor), 6, 0))), "."));
            n1411PerTipCor = false;
            AssignAttri("", false, "A1411PerTipCor", StringUtil.LTrimStr( (decimal)(A1411PerTipCor), 6, 0));
         }
      }

      /// <summary>
      /// An exact string comparison with the mode code; this method and the three below differ only
      /// in the code they check.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// Validates the country code. It reads the dropdown's current value into A1411PerTipCor,
      /// looks up the country with cursor 16, and returns the country code and name to the client.
      /// </summary>
      public void Valid_Pecconpai( )
      {
         n1418PeCConPai = false;
         n1411PerTipCor = false;
         A1411PerTipCor = (int)(NumberUtil.Val( dynPerTipCor.CurrentValue, "."));
         n1411PerTipCor = false;
         n1417PeCCodPai = false;
         n1419PeCNomPai = false;
         /* Using cursor T003O18 */
         pr_default.execute(16, new Object[] {n1418PeCConPai, A1418PeCConPai});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // A key of 0 counts as not entered, so a missing row raises no message. Any other
            // unmatched key sets AnyError and moves focus to the country field.
            if ( ! ( (0==A1418PeCConPai) ) )
            {
               GX_msglist.addItem("No existe 'PersonaCorrespPais'.", "ForeignKeyNotFound", 1, "PECCONPAI");
               AnyError = 1;
               GX_FocusControl = edtPeCConPai_Internalname;
            }
         }
         // The country fields are copied from the cursor buffers whether or not a row was found.
         A1417PeCCodPai = T003O18_A1417PeCCodPai[0];
         n1417PeCCodPai = T003O18_n1417PeCCodPai[0];
         A1419PeCNomPai = T003O18_A1419PeCNomPai[0];
         n1419PeCNomPai = T003O18_n1419PeCNomPai[0];
         pr_default.close(16);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1417PeCCodPai", StringUtil.RTrim( A1417PeCCodPai));
         AssignAttri("", false, "A1419PeCNomPai", StringUtil.RTrim( A1419PeCNomPai));
      }

      /// <summary>
      /// Validates the department code with cursor 17 in the same way. It also copies the
      /// department name into AV9DptoNom, which is sent back and later written to the vDPTONOM
      /// hidden field.
      /// </summary>
      public void Valid_Dptocod( )
      {
         n74DptoCod = false;
         n1411PerTipCor = false;
         A1411PerTipCor = (int)(NumberUtil.Val( dynPerTipCor.CurrentValue, "."));
         n1411PerTipCor = false;
         n75DptoNom = false;
         /* Using cursor T003O19 */
         pr_default.execute(17, new Object[] {n74DptoCod, A74DptoCod});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // An empty code after RTrim raises no message; a non-empty code with no row sets
            // AnyError and focuses the department field.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ) )
            {
               GX_msglist.addItem("No existe 'Departamentos'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
            }
         }
         A75DptoNom = T003O19_A75DptoNom[0];
         n75DptoNom = T003O19_n75DptoNom[0];
         pr_default.close(17);
         AV9DptoNom = A75DptoNom;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
         AssignAttri("", false, "AV9DptoNom", StringUtil.RTrim( AV9DptoNom));
      }

      /// <summary>
      /// Validates the city with cursor 18, using department and city together as the key, and
      /// returns the city name.
      /// </summary>
      public void Valid_Ciucod( )
      {
         n74DptoCod = false;
         n76CiuCod = false;
         n1411PerTipCor = false;
         A1411PerTipCor = (int)(NumberUtil.Val( dynPerTipCor.CurrentValue, "."));
         n1411PerTipCor = false;
         n77CiuNom = false;
         /* Using cursor T003O20 */
         pr_default.execute(18, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
         if ( (pr_default.getStatus(18) == 101) )
         {
            // The message is raised only when both codes are non-empty and no row matches. It is
            // attached to DPTOCOD and moves focus to the department field, not the city field.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) || String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ) )
            {
               GX_msglist.addItem("No existe 'Ciudad'.", "ForeignKeyNotFound", 1, "DPTOCOD");
               AnyError = 1;
               GX_FocusControl = edtDptoCod_Internalname;
            }
         }
         A77CiuNom = T003O20_A77CiuNom[0];
         n77CiuNom = T003O20_n77CiuNom[0];
         pr_default.close(18);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
      }

      /// <summary>
      /// On session timeout during an Ajax call, this form answers "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Single-page-application navigation is turned off for this form.
      /// </summary>
      protected override bool IsSpaSupported()
      {
         return false;
      }

   }

}
