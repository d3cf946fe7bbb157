/*
 * Maintains one row of a schedule-type table: a short numeric key and an upper-case description,
 * opened with a user code, the key and a mode (INS, UPD, DLT or DSP) from an encrypted link.
 * INITTRN verifies and unpacks the link. standaloneStartupServer then either reads the posted form
 * and checks its signed hash, or reads the row on a first request. Process sends the Confirmar
 * event to btn_enter, which runs Insert9R319, Update9R319 or delete, and EndLevel9R319 commits or
 * rolls back. The A fields hold current values and the Z fields hold the row as read, carried
 * between requests in hidden fields. AnyError, RcdFound319 and Gx_mode are shared by every step,
 * and pr_default runs the numbered cursors 0 to 6.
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
   /// Transaction "Tipos de Horario" (ttipohor), written here in the style of the transactions of
   /// the project (171's tindlog) because no file holds it: a schedule type, a row of TipoHor keyed
   /// by EmpTipHor with its description EmpTiHoDe (upper case), as templea reads it. templea opens
   /// it with an encrypted link of user, the schedule type typed and mode (INS) when that type does
   /// not exist; the key is the link's in every mode and is not typed. Confirmar inserts, updates
   /// or deletes the row as the mode says (an empty description is refused), then returns to the
   /// caller.
   /// </summary>
   public class ttipohor : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing unless an earlier step already set GxWebError, in which case it returns at
      /// once.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Classifies the request by its first parameter: a dynamic call, an ajax event, a full-ajax
      /// event or a plain page request. Every branch validates the call, and a failure sets
      /// GxWebError to 1, which webExecute checks before drawing anything.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes parameters in order, so the raw first value is kept before it is
         // decrypted for the plain-request branch.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // A dynamic call is served entirely here and returns before the link parameters are
            // read.
            dyncall( GetNextPar( ));
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // Only full page requests carry the encrypted query string. Ajax calls skip this check
            // and the parameter reading below.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted query string must be "ttipohor.aspx", the parameters and a 6-character
            // checksum of all that comes before it; anything else gets a 403.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "ttipohor.aspx")), "ttipohor.aspx") == 0 ) )
            {
               // The checksum and the page name are cut off, and the rest becomes the query string
               // that GetNextPar reads. For example, "ttipohor.aspxU1,5,UPD" followed by 6
               // checksum characters leaves "U1,5,UPD", because the page name has 13 characters.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "ttipohor.aspx"))));
            }
            else
            {
               // GxWebError stops webExecute from running the master page, so only this minimal
               // 403 body is sent.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            // The parameters in the order templea passes them: user, schedule type, mode.
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The user code plays no part in the row. It is carried in the self link and handed
               // back to the caller on return.
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               // The text is converted to a number and cast to short. For example, "5" gives 5,
               // which standaloneModal later copies into the key.
               AV8EmpTipHor = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8EmpTipHor", StringUtil.LTrimStr( (decimal)(AV8EmpTipHor), 3, 0));
               // The mode is kept exactly as passed. Only INS, UPD, DLT and DSP match the IsIns,
               // IsUpd, IsDlt and IsDsp tests.
               Gx_mode = GetNextPar( );
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Tipos de Horario", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the description because the key field is never enabled.
         GX_FocusControl = edtEmpTiHoDe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Builds its own context and loads the data stores. IsMain true makes cleanup close the
      /// connections when the request ends.
      /// </summary>
      public ttipohor( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain false leaves the connections open for that caller.
      /// </summary>
      public ttipohor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref parameters are copied into the fields, the page runs, and the fields are copied
      /// back, so the caller sees the final user, key and mode.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref short aP1_EmpTipHor ,
                           ref string aP2_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8EmpTipHor = aP1_EmpTipHor;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_EmpTipHor=this.AV8EmpTipHor;
         aP2_Gx_mode=this.Gx_mode;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creation and initialization run once per instance. After that come the link checks and the
      /// page through the master page, and cleanup always runs at the end, even after an error.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares the handle, the data stores and the
            // HttpContext, so it works on the same connection and request. setDataArea makes this
            // page its content.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An ajax request gets a JSON response, or, when a redirect is pending (as after a
            // confirmed change), the headers and the redirect commands instead.
            if ( (GxWebError==0) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  disableOutput();
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup( ) ;
      }

      /// <summary>
      /// Nothing is drawn when a redirect is pending. The mode rules run before DrawControls so
      /// that the enabled and visible flags they set appear in the rendered controls.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// Lays out an outer table with the message list, an inner table with the key and the
      /// description, and a row with the two buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Tipo Horario", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTipoHor.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key is shown with the ZZ9 picture, 3 characters wide. Its enabled flag is always 0
         // here, because standaloneNotModal clears it on every request.
         GxWebStd.gx_single_line_edit( context, edtEmpTipHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1909EmpTipHor), 3, 0, ",", "")), context.localUtil.Format( (decimal)(A1909EmpTipHor), "ZZ9"), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEmpTipHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpTipHor_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTipoHor.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Descripción", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTipoHor.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 15,'"+""+"',false,'"+""+"',0)\"";
         // The description field is 40 characters wide and uses the "@!" picture, and
         // standaloneStartupServer upper-cases what is posted.
         GxWebStd.gx_single_line_edit( context, edtEmpTiHoDe_Internalname, StringUtil.RTrim( A1910EmpTiHoDe), StringUtil.RTrim( context.localUtil.Format( A1910EmpTiHoDe, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtEmpTiHoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpTiHoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTipoHor.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 20,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // The button raises "EENTER.", which Process reduces to ENTER before calling btn_enter.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"',false,'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTipoHor.htm");
         TempTags = "  "+"onfocus=\"gx.evt.onfocus(this, 21,'"+""+"',false,'"+""+"',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // "ECANCEL." reaches Process too, but it matches no handler, so the event is only marked
         // as handled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"',false,'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTipoHor.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// A full-ajax request repeats the link checks, the startup and the drawing, then writes the
      /// hidden state fields without the form's opening and closing.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The posted values and the mode are read, and in a post the hash is checked, before the
      /// mode rules apply and Process dispatches the event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The hidden Z copies hold the row as it was read: the baseline of the key check and
            // of the concurrency check.
            Z1909EmpTipHor = (short)(context.localUtil.CToN( cgiGet( "Z1909EmpTipHor"), ",", "."));
            Z1910EmpTiHoDe = cgiGet( "Z1910EmpTiHoDe");
            // IsConfirmed and IsModified round-trip through hidden fields written by
            // SendCloseFormHiddens.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode posted in the hidden Mode field is one of the values signed in the hash
            // checked below.
            Gx_mode = cgiGet( "Mode");
            // The key is read from its field. Its formatted value is signed, so a changed key
            // fails the hash check.
            A1909EmpTipHor = (short)(context.localUtil.CToN( cgiGet( edtEmpTipHor_Internalname), ",", "."));
            AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
            // The description is kept in upper case, as its "@!" picture shows it.
            A1910EmpTiHoDe = StringUtil.Upper( cgiGet( edtEmpTiHoDe_Internalname));
            // The description is treated as not null from here on. The flag is passed to the
            // insert and update cursors.
            n1910EmpTiHoDe = false;
            AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
            GXKey = Crypto.GetSiteKey( );
            // The same list, order and pictures as send_integrity_footer_hashes: the key and the
            // mode the page was drawn with cannot be changed by the post.
            forbiddenHiddens = new GXProperties();
            // The salt makes the hashed string specific to this page, so a hash taken from another
            // page's form does not match.
            forbiddenHiddens.Add("hshsalt", "hsh"+"TTipoHor");
            forbiddenHiddens.Add("EmpTipHor", context.localUtil.Format( (decimal)(A1909EmpTipHor), "ZZ9"));
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            hsh = cgiGet( "hsh");
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("ttipohor:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // In a post only the non-modal rule runs here. The key is set back from the link
            // later, when CheckExtendedTable9R319 or OnDeleteControls9R319 calls standaloneModal.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // On a first request standaloneModal copies the link's key into A1909EmpTipHor, so
            // getByPrimaryKey reads that row.
            standaloneModal( ) ;
            // Any mode but insert needs the row of the link: an unknown one shows the no-record
            // message. A delete is confirmed at once, before the user presses Confirmar.
            if ( ! IsIns( ) )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound319 == 1 )
               {
                  if ( IsDlt( ) )
                  {
                     // A delete is confirmed on the first request, so IsConfirmed becomes 1 and
                     // set_caption shows the delete confirmation message when the page is drawn.
                     CONFIRM_9R0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "EMPTIPHOR");
                  AnyError = 1;
                  GX_FocusControl = edtEmpTipHor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
      }

      /// <summary>
      /// The first character of the event name gives its kind. For example, "EENTER." gives type
      /// "E", then "ENTER." ends with a dot, and removing the dot gives "ENTER". Events of type "M"
      /// are neither run nor marked as handled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Display mode never saves anything, even if ENTER is posted.
                           if ( ! ( IsDsp() ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                           // A confirmed change goes back to the page that opened the screen,
                           // with the link's parameters.
                           if ( context.nUserReturn == 1 )
                           {
                              // The return values are user, key and mode in the order of execute's
                              // parameters.
                              context.setWebReturnParms(new Object[] {(string)AV7UsuCod,(short)AV8EmpTipHor,(string)Gx_mode});
                              context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV8EmpTipHor","Gx_mode"});
                              context.wjLocDisableFrm = 1;
                           }
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after a commit, because EndLevel9R319 sets trnEnded. After an insert, the fields
      /// are cleared and the modal rule puts the link's key back. For example, after inserting type
      /// 5 the key shows 5 again with an empty description. A second call in the same request does
      /// nothing, because trnEnded has been cleared.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               InitAll9R319( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      /// <summary>
      /// Display hides Confirmar; delete keeps it as the confirmation but locks every field.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes9R319( ) ;
         }
      }

      /// <summary>
      /// A message appears only when the change is confirmed and there is no error. In delete mode
      /// it asks to confirm the delete, and in any other mode it tells the user to confirm.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// A delete re-applies the mode rules, and other modes check that the description is present.
      /// Success sets IsConfirmed to 1, which travels to the next post in its hidden field.
      /// </summary>
      protected void CONFIRM_9R0( )
      {
         BeforeValidate9R319( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls9R319( ) ;
            }
            else
            {
               CheckExtendedTable9R319( ) ;
               CloseExtendedTableCursors9R319( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption9R0( )
      {
      }

      /// <summary>
      /// 3 or 0 sets the baseline of the concurrency check: the row just read, or the current
      /// values in an insert. -3 copies every field after a load.
      /// </summary>
      protected void ZM9R319( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1910EmpTiHoDe = T009R3_A1910EmpTiHoDe[0];
            }
            else
            {
               Z1910EmpTiHoDe = A1910EmpTiHoDe;
            }
         }
         if ( GX_JID == -3 )
         {
            Z1909EmpTipHor = A1909EmpTipHor;
            Z1910EmpTiHoDe = A1910EmpTiHoDe;
         }
      }

      /// <summary>
      /// The key is the link's and is never typed.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtEmpTipHor_Enabled = 0;
         AssignProp("", false, edtEmpTipHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTipHor_Enabled), 5, 0), true);
      }

      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // In every mode the key comes from the link: a new row takes the type typed in templea.
         A1909EmpTipHor = AV8EmpTipHor;
         AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
      }

      /// <summary>
      /// Cursor 2 re-reads the row by key. When a row is found, the description is copied and
      /// ZM9R319 with -3 makes the Z copies equal to the values just loaded. When no row is found,
      /// RcdFound319 keeps whatever value it had before.
      /// </summary>
      protected void Load9R319( )
      {
         pr_default.execute(2, new Object[] {A1909EmpTipHor});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound319 = 1;
            A1910EmpTiHoDe = T009R4_A1910EmpTiHoDe[0];
            n1910EmpTiHoDe = T009R4_n1910EmpTiHoDe[0];
            AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
            ZM9R319( -3) ;
         }
         pr_default.close(2);
         OnLoadActions9R319( ) ;
      }

      protected void OnLoadActions9R319( )
      {
      }

      /// <summary>
      /// A schedule type needs its description.
      /// </summary>
      protected void CheckExtendedTable9R319( )
      {
         // Gx_BScreen and nIsDirty_319 are set here but not read anywhere on this page.
         nIsDirty_319 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Trailing blanks are trimmed first, so a description made only of spaces is refused like
         // an empty one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1910EmpTiHoDe)) )
         {
            GX_msglist.addItem("La Descripción del tipo de horario debe ser ingresada", 1, "EMPTIHODE");
            AnyError = 1;
            GX_FocusControl = edtEmpTiHoDe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors9R319( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// This only tells whether the key exists.
      /// </summary>
      protected void GetKey9R319( )
      {
         // Cursor 3 returns only the key column, which is why its result array holds just the key.
         pr_default.execute(3, new Object[] {A1909EmpTipHor});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound319 = 1;
         }
         else
         {
            RcdFound319 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// A found row is loaded in display mode, so that the modal rules leave it as read, and the
      /// mode is put back.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         // ZM9R319 with 3 runs before the A fields change, so the Z description is taken straight
         // from cursor 1's result.
         pr_default.execute(1, new Object[] {A1909EmpTipHor});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM9R319( 3) ;
            RcdFound319 = 1;
            A1909EmpTipHor = T009R3_A1909EmpTipHor[0];
            AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
            A1910EmpTiHoDe = T009R3_A1910EmpTiHoDe[0];
            n1910EmpTiHoDe = T009R3_n1910EmpTiHoDe[0];
            AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
            // This key is the baseline that btn_enter compares the current key against.
            Z1909EmpTipHor = A1909EmpTipHor;
            sMode319 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load9R319( ) ;
            // An error raised while loading counts as no row: the found flag is cleared and the
            // description is emptied.
            if ( AnyError == 1 )
            {
               RcdFound319 = 0;
               InitializeNonKey9R319( ) ;
            }
            Gx_mode = sMode319;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound319 = 0;
            InitializeNonKey9R319( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Insert always inserts (a type that exists by then is refused as a repeated key).
      /// Otherwise the row of the link is deleted or updated; when it is gone, the change is
      /// refused. A confirmed change sets the return to the caller.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // RcdFound319 is refreshed for the current key. Insert ignores it, and the other modes
         // refuse the change when it is 0.
         GetKey9R319( ) ;
         if ( IsIns( ) )
         {
            GX_FocusControl = edtEmpTiHoDe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert9R319( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound319 == 1 )
            {
               // A key that differs from the baseline Z copy is set back to that copy and the
               // change is refused. For example, a baseline of 5 and a current key of 7 puts 5
               // back and shows the message on EMPTIPHOR.
               if ( A1909EmpTipHor != Z1909EmpTipHor )
               {
                  A1909EmpTipHor = Z1909EmpTipHor;
                  AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EMPTIPHOR");
                  AnyError = 1;
                  GX_FocusControl = edtEmpTipHor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // delete calls AfterTrn itself. The call after this if statement then does
                  // nothing, because trnEnded has already been cleared.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtEmpTiHoDe_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update9R319( ) ;
                  GX_FocusControl = edtEmpTiHoDe_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EMPTIPHOR");
               AnyError = 1;
               GX_FocusControl = edtEmpTipHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         AfterTrn( ) ;
         // A return to the caller is set only in insert, update or delete mode and only with no
         // error. It starts the redirect that Process fills with the return values.
         if ( IsIns() || IsUpd() || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// The row is read again with its lock: 103 means locked, 101 gone; a description other
      /// than the one read stops the save.
      /// </summary>
      protected void CheckOptimisticConcurrency9R319( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.execute(0, new Object[] {A1909EmpTipHor});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"TipoHor"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1910EmpTiHoDe, T009R2_A1910EmpTiHoDe[0]) != 0 ) )
            {
               if ( StringUtil.StrCmp(Z1910EmpTiHoDe, T009R2_A1910EmpTiHoDe[0]) != 0 )
               {
                  GXUtil.WriteLog("ttipohor:[seudo value changed for attri]"+"EmpTiHoDe");
                  GXUtil.WriteLogRaw("Old: ",Z1910EmpTiHoDe);
                  GXUtil.WriteLogRaw("Current: ",T009R2_A1910EmpTiHoDe[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"TipoHor"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert9R319( )
      {
         BeforeValidate9R319( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9R319( ) ;
         }
         if ( AnyError == 0 )
         {
            // In an insert, ZM9R319 with 0 copies the new description into its Z copy. The
            // concurrency check after it does nothing in insert mode.
            ZM9R319( 0) ;
            CheckOptimisticConcurrency9R319( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9R319( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9R319( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters follow the insert's column order: key, null flag of the
                     // description, description.
                     pr_default.execute(4, new Object[] {A1909EmpTipHor, n1910EmpTiHoDe, A1910EmpTiHoDe});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("TipoHor");
                     // Status 1 from the insert is a repeated key.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaption9R0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load9R319( ) ;
            }
            // The insert's commit or rollback happens here, together with the message and the
            // return flags it leaves.
            EndLevel9R319( ) ;
         }
         CloseExtendedTableCursors9R319( ) ;
      }

      /// <summary>
      /// Unlike Insert9R319, no ZM9R319 call is made here, so the concurrency check compares
      /// against the Z description posted with the form.
      /// </summary>
      protected void Update9R319( )
      {
         BeforeValidate9R319( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9R319( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9R319( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9R319( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9R319( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key comes last: it is the WHERE of the update.
                     pr_default.execute(5, new Object[] {n1910EmpTiHoDe, A1910EmpTiHoDe, A1909EmpTipHor});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("TipoHor");
                     // Status 103 means the row was locked. The error is picked up by
                     // EndLevel9R319 below, which rolls back.
                     if ( (pr_default.getStatus(5) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"TipoHor"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate9R319( ) ;
                  }
               }
            }
            EndLevel9R319( ) ;
         }
         CloseExtendedTableCursors9R319( ) ;
      }

      protected void DeferredUpdate9R319( )
      {
      }

      /// <summary>
      /// The mode is DLT while EndLevel runs, so that the commit or rollback treats it as a
      /// delete.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate9R319( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9R319( ) ;
         }
         if ( AnyError == 0 )
         {
            // Re-applies standaloneModal, so the row deleted is the one given by the link's key.
            OnDeleteControls9R319( ) ;
            AfterConfirm9R319( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9R319( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 6 deletes by key only. A missing row was already caught by the
                  // concurrency check.
                  pr_default.execute(6, new Object[] {A1909EmpTipHor});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("TipoHor");
               }
            }
         }
         sMode319 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel9R319( ) ;
         Gx_mode = sMode319;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls9R319( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// One unit of work: with no error it commits and sets trnEnded, else it rolls back and
      /// clears a pending return.
      /// </summary>
      protected void EndLevel9R319( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 is the locked read of the concurrency check, which only runs outside insert
            // mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9R319( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // All data stores are committed under this page's name. A commit error is picked up by
            // the AnyError test that follows.
            context.CommitDataStores( "ttipohor",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues9R0( ) ;
            }
            // trnEnded tells AfterTrn to reset the form once, after a commit.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "ttipohor",pr_default);
         }
         IsModified = 0;
         // With an error, the redirect target and the return flag are cleared, so the page is
         // drawn again with its messages instead of going back to the caller.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// These hooks are empty. Every step after them checks AnyError, so an error set in one of
      /// them stops the save. After BeforeInsert9R319, an error gives the unexpected-error message.
      /// </summary>
      protected void AfterConfirm9R319( )
      {
      }

      protected void BeforeInsert9R319( )
      {
      }

      protected void BeforeUpdate9R319( )
      {
      }

      protected void BeforeDelete9R319( )
      {
      }

      protected void BeforeComplete9R319( )
      {
      }

      protected void BeforeValidate9R319( )
      {
      }

      /// <summary>
      /// Locks both fields. disable_std_buttons calls it in display and delete modes.
      /// </summary>
      protected void DisableAttributes9R319( )
      {
         edtEmpTipHor_Enabled = 0;
         AssignProp("", false, edtEmpTipHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTipHor_Enabled), 5, 0), true);
         edtEmpTiHoDe_Enabled = 0;
         AssignProp("", false, edtEmpTiHoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTiHoDe_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues9R0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220141975", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to GetSelfLink, so the post carries the same encrypted query string, and
         // INITTRN recovers the user, key and mode again.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+GetSelfLink( )+"\">") ;
         // Process reads these three fields with cgiGet to learn which event was raised.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Signs what the post must not change: the key and the mode. Keep it in step with the
      /// check in standaloneStartupServer.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"TTipoHor");
         // Both sides format the key with ZZ9 and the mode with "@!", so the same values give the
         // same string and therefore the same hash.
         forbiddenHiddens.Add("EmpTipHor", context.localUtil.Format( (decimal)(A1909EmpTipHor), "ZZ9"));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("ttipohor:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The hash comes first, followed by the baseline Z copies, IsConfirmed, IsModified and Mode,
      /// the fields standaloneStartupServer reads back on the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1909EmpTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1909EmpTipHor), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1910EmpTiHoDe", Z1910EmpTiHoDe);
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Writes the hidden state, then the focus control, the ajax key, the security token and the
      /// page state, and closes the form before adding the scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the whole startup, including event dispatch, and returns 1 when the request is in
      /// ajax call mode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // With an empty Form.Class the div gets "gx-ct-body Form-fx". Otherwise the form's class
         // replaces "Form".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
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

      /// <summary>
      /// The link as INITTRN takes it apart: page name, user, schedule type and mode joined by
      /// commas, a 6-character checksum, all encrypted with the site key.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // For example, user "U1", key 5 and mode "UPD" give "ttipohor.aspxU1,5,UPD". Its
         // 6-character checksum is appended before encryption, which is the layout INITTRN checks.
         GXEncryptionTmp = "ttipohor.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8EmpTipHor) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("ttipohor.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TTipoHor" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tipos de Horario" ;
      }

      /// <summary>
      /// Clears the description, its not-null flag and its Z baseline, and leaves the key as it is.
      /// </summary>
      protected void InitializeNonKey9R319( )
      {
         A1910EmpTiHoDe = "";
         n1910EmpTiHoDe = false;
         AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
         Z1910EmpTiHoDe = "";
      }

      /// <summary>
      /// Sets the key to 0 as well. AfterTrn then calls standaloneModal, which sets the link's key
      /// again.
      /// </summary>
      protected void InitAll9R319( )
      {
         A1909EmpTipHor = 0;
         AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
         InitializeNonKey9R319( ) ;
      }

      /// <summary>
      /// Adds the theme's stylesheet and every script source listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220141984", true, true);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("ttipohor.js", "?202311220141984", false, true);
      }

      protected void init_default_properties( )
      {
         // These internal names are the field names posted and read by cgiGet. Messages also name
         // EMPTIPHOR and EMPTIHODE as literals, so a changed name must be changed there too.
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtEmpTipHor_Internalname = "EMPTIPHOR";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtEmpTiHoDe_Internalname = "EMPTIHODE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the form defaults before each request is parsed. The key starts disabled, and the
      /// description and Confirmar start enabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tipos de Horario";
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtEmpTiHoDe_Jsonclick = "";
         edtEmpTiHoDe_Enabled = 1;
         edtEmpTipHor_Jsonclick = "";
         edtEmpTipHor_Enabled = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Each mode test compares Gx_mode with one code. A mode matching none of the four fails all
      /// of them.
      /// </summary>
      protected bool IsIns( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Flushes the output and closes cursor 1. Connections are closed only when this page owns
      /// its context.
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

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Each result-array group is bound to a cursor by its position. Cursor 0 is the locked read
      /// (T009R2), 1 the read by key (T009R3), 2 the reload (T009R4) and 3 the key-only read
      /// (T009R5). Cursors 4 to 6, the insert, update and delete, return nothing.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z1910EmpTiHoDe = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         AV7UsuCod = "";
         Gx_mode = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         A1910EmpTiHoDe = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode319 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         T009R2_A1909EmpTipHor = new short[1] ;
         T009R2_A1910EmpTiHoDe = new string[] {""} ;
         T009R2_n1910EmpTiHoDe = new bool[] {false} ;
         T009R3_A1909EmpTipHor = new short[1] ;
         T009R3_A1910EmpTiHoDe = new string[] {""} ;
         T009R3_n1910EmpTiHoDe = new bool[] {false} ;
         T009R4_A1909EmpTipHor = new short[1] ;
         T009R4_A1910EmpTiHoDe = new string[] {""} ;
         T009R4_n1910EmpTiHoDe = new bool[] {false} ;
         T009R5_A1909EmpTipHor = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         pr_default = new DataStoreProvider(context, new ttipohor__default(),
            new Object[][] {
                new Object[] {
               T009R2_A1909EmpTipHor, T009R2_A1910EmpTiHoDe, T009R2_n1910EmpTiHoDe
               }
               , new Object[] {
               T009R3_A1909EmpTipHor, T009R3_A1910EmpTiHoDe, T009R3_n1910EmpTiHoDe
               }
               , new Object[] {
               T009R4_A1909EmpTipHor, T009R4_A1910EmpTiHoDe, T009R4_n1910EmpTiHoDe
               }
               , new Object[] {
               T009R5_A1909EmpTipHor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// 1 when the last read by key found the row, 0 when it did not.
      /// </summary>
      private short RcdFound319 ;
      private short GX_JID ;
      private short nIsDirty_319 ;
      /// <summary>
      /// The Z copies hold the row as read. They are written to hidden fields and compared on the
      /// next post.
      /// </summary>
      private short Z1909EmpTipHor ;
      private short A1909EmpTipHor ;
      /// <summary>
      /// The key taken from the link. standaloneModal copies it into the key field on every pass.
      /// </summary>
      private short AV8EmpTipHor ;
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by any failed check. Every later step tests it, and EndLevel9R319 rolls back when
      /// it is set.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Set by a commit and cleared by the first AfterTrn that follows it.
      /// </summary>
      private int trnEnded ;
      private int edtEmpTipHor_Enabled ;
      private int edtEmpTiHoDe_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int idxLst ;
      private string sPrefix ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string GXDecQS ;
      private string AV7UsuCod ;
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtEmpTipHor_Internalname ;
      private string edtEmpTipHor_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtEmpTiHoDe_Internalname ;
      private string edtEmpTiHoDe_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string hsh ;
      private string sMode319 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// The null indicator of the description, read from the cursors and passed to the insert and
      /// update.
      /// </summary>
      private bool n1910EmpTiHoDe ;
      private string A1910EmpTiHoDe ;
      private string Z1910EmpTiHoDe ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private short aP1_EmpTipHor ;
      private string aP2_Gx_mode ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that pr_default fills with each cursor's current row.
      /// </summary>
      private short[] T009R2_A1909EmpTipHor ;
      private string[] T009R2_A1910EmpTiHoDe ;
      private bool[] T009R2_n1910EmpTiHoDe ;
      private short[] T009R3_A1909EmpTipHor ;
      private string[] T009R3_A1910EmpTiHoDe ;
      private bool[] T009R3_n1910EmpTiHoDe ;
      private short[] T009R4_A1909EmpTipHor ;
      private string[] T009R4_A1910EmpTiHoDe ;
      private bool[] T009R4_n1910EmpTiHoDe ;
      private short[] T009R5_A1909EmpTipHor ;
      private GXWebForm Form ;
   }

}
