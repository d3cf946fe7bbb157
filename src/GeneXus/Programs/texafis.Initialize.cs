/*
 * Provides the setup and callback side of the texafis web form. It wraps the drawn form in a body
 * div and builds an encrypted self link. It resets the header record fields (the 6L232 level) and
 * the grid line fields (the 6L233 level), and it assigns control internal names and default
 * properties. It also answers AJAX requests for an automatic number, a log call, new grid rows and
 * a line-code lookup. Many fields come as A (current value), n (null flag) and Z (old value), and
 * AssignAttri sends changed A values to the client; Gx_mode drives IsIns, IsDlt, IsUpd and IsDsp
 * and so every insert-only branch.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.Security;
   using GeneXus.WebControls;
   using GeneXus.Security;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Data.ADO;
   using System.Diagnostics;

   public partial class texafis : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes a div whose class is "gx-ct-body", a space, the form class and "-fx", using "Form"
      /// when Form.Class is blank after trimming; an empty class gives "gx-ct-body Form-fx". Draw
      /// renders the form inside before the div is closed.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body" + " " + ((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         this.Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed straight to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         this.Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Joins the user code, AV8ExaFisNro, A122PerConPer and the mode, each URL-encoded and
      /// separated by commas, onto the page name. It adds a checksum of that text (size argument
      /// 6), encrypts the whole string with the site key and uses the result as the query string.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "texafis.aspx"+UrlEncode(StringUtil.RTrim(AV9usucod)) + "," + UrlEncode(""+AV8ExaFisNro) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("texafis.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         return "TExaFis" ;
      }

      public override String GetPgmdesc( )
      {
         return "Exámen Físico" ;
      }

      /// <summary>
      /// Clears each non-key header field. Every value is set to empty or zero, its null flag is
      /// cleared, the value is sent with AssignAttri, and then the flag is recomputed from the
      /// value. After the call the text and numeric fields are flagged null, while the date is
      /// today and stays non-null. The Z fields are reset to empty, zero or DateTime.MinValue.
      /// </summary>
      protected void InitializeNonKey6L232( )
      {
         A2102ExaFisMot = "";
         n2102ExaFisMot = false;
         AssignAttri("", false, "A2102ExaFisMot", A2102ExaFisMot);
         n2102ExaFisMot = String.IsNullOrEmpty(StringUtil.RTrim( A2102ExaFisMot));
         A2103ExaFisTem = 0;
         n2103ExaFisTem = false;
         AssignAttri("", false, "A2103ExaFisTem", StringUtil.LTrimStr( A2103ExaFisTem, 5, 2));
         n2103ExaFisTem = (Convert.ToDecimal(0)==A2103ExaFisTem);
         A2104ExaFisTen = 0;
         n2104ExaFisTen = false;
         AssignAttri("", false, "A2104ExaFisTen", StringUtil.LTrimStr( (decimal)(A2104ExaFisTen), 5, 0));
         n2104ExaFisTen = (A2104ExaFisTen==0);
         A2105ExaFisRes = 0;
         n2105ExaFisRes = false;
         AssignAttri("", false, "A2105ExaFisRes", StringUtil.LTrimStr( (decimal)(A2105ExaFisRes), 3, 0));
         n2105ExaFisRes = (A2105ExaFisRes==0);
         A2106ExaFisPul = 0;
         n2106ExaFisPul = false;
         AssignAttri("", false, "A2106ExaFisPul", StringUtil.LTrimStr( (decimal)(A2106ExaFisPul), 3, 0));
         n2106ExaFisPul = (A2106ExaFisPul==0);
         // The date defaults to today from the context and is sent in the "99/99/99" picture; it
         // is the only field here whose null flag is not recomputed.
         A2101ExaFchFis = DateTimeUtil.Today( context);
         n2101ExaFchFis = false;
         AssignAttri("", false, "A2101ExaFchFis", context.localUtil.Format(A2101ExaFchFis, "99/99/99"));
         Z2101ExaFchFis = DateTime.MinValue;
         Z2102ExaFisMot = "";
         Z2103ExaFisTem = 0;
         Z2104ExaFisTen = 0;
         Z2105ExaFisRes = 0;
         Z2106ExaFisPul = 0;
      }

      /// <summary>
      /// Resets the key A2100ExaFisNro to 0 and sends it before clearing the non-key fields,
      /// leaving a fully blank header record.
      /// </summary>
      protected void InitAll6L232( )
      {
         A2100ExaFisNro = 0;
         AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
         InitializeNonKey6L232( ) ;
      }

      /// <summary>
      /// Copies i2101ExaFchFis into the date field and sends it in the "99/99/99" picture.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2101ExaFchFis = i2101ExaFchFis;
         n2101ExaFchFis = false;
         AssignAttri("", false, "A2101ExaFchFis", context.localUtil.Format(A2101ExaFchFis, "99/99/99"));
      }

      /// <summary>
      /// Clears the grid line fields, meaning the description that Valid_Aspcodefs fills, the
      /// observation, their null flags and the observation's old value. Unlike the header reset,
      /// nothing is sent to the client here.
      /// </summary>
      protected void InitializeNonKey6L233( )
      {
         A334AspDesEfs = "";
         n334AspDesEfs = false;
         A2107AspFisObs = "";
         n2107AspFisObs = false;
         Z2107AspFisObs = "";
      }

      /// <summary>
      /// A full line reset also empties the line code A333AspCodEfs, which is the value
      /// Valid_Aspcodefs looks up.
      /// </summary>
      protected void InitAll6L233( )
      {
         A333AspCodEfs = "";
         InitializeNonKey6L233( ) ;
      }

      protected void StandaloneModalInsert6L233( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet, the latter with the
      /// cache-invalidation token. It then walks Form.Jscriptsrc with a 1-based index up to and
      /// including Count and adds each trimmed source with a fixed query suffix; an empty list adds
      /// no scripts.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2024221929177", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The messages script uses the cache-invalidation token, while texafis.js uses the same
      /// fixed suffix as the form scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("texafis.js", "?2024221929177", false, true);
      }

      /// <summary>
      /// Restores the enabled state of the grid line's observation and code editors from their def
      /// values.
      /// </summary>
      protected void init_level_properties233( )
      {
         edtAspFisObs_Enabled = defedtAspFisObs_Enabled;
         edtAspCodEfs_Enabled = defedtAspCodEfs_Enabled;
      }

      /// <summary>
      /// Gives each control its internal name. initialize_properties calls this first, so names
      /// such as the one Valid_Aspcodefs puts in GX_FocusControl are set before use.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtExaFisNro_Internalname = "EXAFISNRO";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtExaFchFis_Internalname = "EXAFCHFIS";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtExaFisMot_Internalname = "EXAFISMOT";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtExaFisTen_Internalname = "EXAFISTEN";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtExaFisTem_Internalname = "EXAFISTEM";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtExaFisRes_Internalname = "EXAFISRES";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtExaFisPul_Internalname = "EXAFISPUL";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtavnRcdDeleted_233_Internalname = "vNRCDDELETED_233";
         edtAspCodEfs_Internalname = "ASPCODEFS";
         edtAspDesEfs_Internalname = "ASPDESEFS";
         edtAspFisObs_Internalname = "ASPFISOBS";
         tblTable3_Internalname = "TABLE3";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_333_Internalname = "PROMPT_333";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the default theme and the form defaults, including a white background (0xFFFFFF). The
      /// delete button starts disabled. Among the header editors, the key and the PERCONPER,
      /// PERNUMDOC and PERNOMCOM fields are read-only and the others are enabled. In the grid only
      /// the code and deleted-flag editors start enabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Exámen Físico";
         edtAspFisObs_Jsonclick = "";
         edtAspDesEfs_Jsonclick = "";
         imgprompt_333_Visible = 1;
         imgprompt_333_Link = "";
         imgprompt_333_Visible = 1;
         edtAspCodEfs_Jsonclick = "";
         edtavnRcdDeleted_233_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtAspFisObs_Enabled = 0;
         edtAspDesEfs_Enabled = 0;
         edtAspCodEfs_Enabled = 1;
         edtavnRcdDeleted_233_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         tblTable3_Visible = 1;
         edtExaFisPul_Jsonclick = "";
         edtExaFisPul_Enabled = 1;
         edtExaFisRes_Jsonclick = "";
         edtExaFisRes_Enabled = 1;
         edtExaFisTem_Jsonclick = "";
         edtExaFisTem_Enabled = 1;
         edtExaFisTen_Jsonclick = "";
         edtExaFisTen_Enabled = 1;
         edtExaFisMot_Jsonclick = "";
         edtExaFisMot_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         edtExaFchFis_Jsonclick = "";
         edtExaFchFis_Enabled = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtExaFisNro_Jsonclick = "";
         // The number editor is read-only; in insert mode its value comes from XC_9_6L232.
         edtExaFisNro_Enabled = 0;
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
      /// In insert mode, asks pautonumdoc with the string "ExamenF" for a number. The number comes
      /// back through the ref parameter A2100ExaFisNro, which shadows the field, and is sent to the
      /// client; in other modes the received value is echoed unchanged. The reply holds the number
      /// as a left-trimmed 6-digit integer string, so 42 gives [["42"],101].
      /// </summary>
      protected void XC_9_6L232( string Gx_mode ,
                                 int A2100ExaFisNro )
      {
         if ( IsIns( ) )
         {
            GXt_char2 = "ExamenF";
            new GeneXus.Programs.pautonumdoc(context ).execute( ref  GXt_char2, ref  A2100ExaFisNro) ;
            AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2100ExaFisNro), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( true )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Passes the program name, mode and user code by reference to pcarlog, together with two
      /// empty strings. It then replies with the three values as they stand after the call, in the
      /// form [["name","mode","user"],101].
      /// </summary>
      protected void XC_14_6L232( string AV11Pgmname ,
                                  string Gx_mode ,
                                  string AV9usucod )
      {
         GXt_char2 = "";
         GXt_char1 = "";
         new GeneXus.Programs.pcarlog(context ).execute( ref  AV11Pgmname, ref  Gx_mode, ref  AV9usucod, ref  GXt_char2, ref  GXt_char1) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV11Pgmname))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV9usucod))+"\"") ;
         AddString( "]") ;
         if ( true )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Forces the mode to "INS". For each row index from nGXsfl_68_idx up to nRC_GXsfl_68
      /// inclusive, it runs the header and line standalone logic and sends the row with
      /// SendRow6L233. If the index is already past the count, no row is sent. Finally the grid
      /// container is returned as JSON.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_68233( ) ;
         while ( nGXsfl_68_idx <= nRC_GXsfl_68 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6L233( ) ;
            standaloneModal6L233( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow6L233( ) ;
            nGXsfl_68_idx = (int)(nGXsfl_68_idx+1);
            // The string index is zero-padded to four digits, so 7 becomes "0007", and
            // SubsflControlProps_68233 is run again after each index change.
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
            SubsflControlProps_68233( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Each of the four mode checks compares Gx_mode with StringUtil.StrCmp against one code
      /// ("INS", "DLT", "UPD" or "DSP"). A mode matching none of them makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT")==0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD")==0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP")==0 ) ;
      }

      /// <summary>
      /// Runs cursor 20 with A333AspCodEfs. Status 101 means no matching row; it adds a
      /// ForeignKeyNotFound message on ASPCODEFS, sets AnyError and moves focus to the code editor.
      /// The description and its null flag are then read from the cursor buffer, the cursor is
      /// closed, and the description is sent back as the event output.
      /// </summary>
      public void Valid_Aspcodefs( )
      {
         n334AspDesEfs = false;
         /* Using cursor T006L22 */
         pr_default.execute(20, new Object[] {A333AspCodEfs});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'AsExFi'.", "ForeignKeyNotFound", 1, "ASPCODEFS");
            AnyError = 1;
            GX_FocusControl = edtAspCodEfs_Internalname;
         }
         A334AspDesEfs = T006L22_A334AspDesEfs[0];
         n334AspDesEfs = T006L22_n334AspDesEfs[0];
         pr_default.close(20);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A334AspDesEfs", StringUtil.RTrim( A334AspDesEfs));
      }

      /// <summary>
      /// An AJAX call made after the session times out gets "Warn".
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Each event's metadata is registered in two parts, input and output, that join into one
      /// object. Only VALID_ASPCODEFS declares parameters: it sends ASPCODEFS and ASPDESEFS and
      /// gets ASPDESEFS back, matching what Valid_Aspcodefs reads and assigns.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_EXAFISNRO","{handler:'Valid_Exafisnro',iparms:[]");
         setEventMetadata("VALID_EXAFISNRO",",oparms:[]}");
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[]");
         setEventMetadata("VALID_PERCONPER",",oparms:[]}");
         setEventMetadata("VALID_EXAFCHFIS","{handler:'Valid_Exafchfis',iparms:[]");
         setEventMetadata("VALID_EXAFCHFIS",",oparms:[]}");
         setEventMetadata("VALID_EXAFISMOT","{handler:'Valid_Exafismot',iparms:[]");
         setEventMetadata("VALID_EXAFISMOT",",oparms:[]}");
         setEventMetadata("VALID_EXAFISTEM","{handler:'Valid_Exafistem',iparms:[]");
         setEventMetadata("VALID_EXAFISTEM",",oparms:[]}");
         setEventMetadata("VALID_EXAFISRES","{handler:'Valid_Exafisres',iparms:[]");
         setEventMetadata("VALID_EXAFISRES",",oparms:[]}");
         setEventMetadata("VALID_EXAFISPUL","{handler:'Valid_Exafispul',iparms:[]");
         setEventMetadata("VALID_EXAFISPUL",",oparms:[]}");
         setEventMetadata("VALID_ASPCODEFS","{handler:'Valid_Aspcodefs',iparms:[{av:'A333AspCodEfs',fld:'ASPCODEFS',pic:''},{av:'A334AspDesEfs',fld:'ASPDESEFS',pic:''}]");
         setEventMetadata("VALID_ASPCODEFS",",oparms:[{av:'A334AspDesEfs',fld:'ASPDESEFS',pic:''}]}");
         setEventMetadata("NULL","{handler:'Valid_Aspfisobs',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before the cursors close. Connections are closed only when this object
      /// is the main program; otherwise they are left open.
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
      /// Closes cursors 1, 20 and 4, including cursor 20 from Valid_Aspcodefs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(20);
         pr_default.close(4);
      }

   }

}
