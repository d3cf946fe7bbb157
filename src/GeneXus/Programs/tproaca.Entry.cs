/*
 * Serves the "Programa" web page: it builds the page object, checks and routes each request, and
 * writes the form with its modules grid. A request enters through webExecute, or through execute
 * when another program calls the page. webExecute runs INITTRN, which answers an Ajax command
 * through its handler or, for a plain page load, verifies the encrypted query string and reads the
 * user, programme and mode from it. The master page then drives rendering: Draw calls DrawControls
 * to emit the HTML, and a last pass snaps the combo-backed attributes to valid items. The steps
 * share state through the class's fields: the attributes A*, the AV* parameters, Gx_mode and the
 * grid row counters.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Programa" (tproaca: an academic programme, ProAca keyed by
   /// PacCodPac, with its modules ProAca1 as the grid, opened with the user, the programme and the
   /// mode) that none of its pieces holds: the construction and the start of a request (its
   /// parameters, encrypted as its own form's link gives them), the call by other programs and the
   /// drawing of the form and its grid. No file gives the captions: they are the descriptions its
   /// messages give the fields ("Fecha Resolución Aprobación", "Secretario", "Modulos Programa
   /// Academico") and, for the others, words for the fields' names.
   /// </summary>
   public partial class tproaca : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Numeric position of the grid row being handled. DrawControls resets it to 0 before filling
      /// the grid and compares it with nRC_GXsfl_93, the row count sent back by the client.
      /// </summary>
      private int nGXsfl_93_idx=1 ;
      /// <summary>
      /// Four-digit, zero-padded text form of a grid row number, kept in step with nGXsfl_93_idx in
      /// DrawControls; for example, row 7 gives "0007".
      /// </summary>
      private string sGXsfl_93_idx="0001" ;
      private string sGXsfl_93_fel_idx="0001" ;
      /// <summary>
      /// True only while DrawControls re-reads and re-sends a row posted back in the button-check
      /// or add-lines branch, and reset to false after each such row.
      /// </summary>
      private bool bGXsfl_93_Refreshing=false ;

      /// <summary>
      /// Builds a standalone instance for a direct web request. It creates its own context, loads
      /// the data stores, takes the "Default" store, marks itself as the main object and sets the
      /// "GeneXusX" theme.
      /// </summary>
      public tproaca( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Builds an instance that runs inside a caller's context and shares its data stores. IsMain
      /// is false and no theme is set here, so the caller's theme stays in effect.
      /// </summary>
      public tproaca( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for another program. The three arguments are kept both as the aP fields and as
      /// the working values AV7UsuCod, AV8PacCodPac and Gx_mode, which the grid code compares
      /// against mode strings such as "INS". The page then runs as it would for a web request.
      /// </summary>
      public void execute( string aP0_UsuCod ,
                           string aP1_PacCodPac ,
                           string aP2_Gx_mode )
      {
         this.aP0_UsuCod = aP0_UsuCod;
         this.aP1_PacCodPac = aP1_PacCodPac;
         this.aP2_Gx_mode = aP2_Gx_mode;
         this.AV7UsuCod = aP0_UsuCod;
         this.AV8PacCodPac = aP1_PacCodPac;
         this.Gx_mode = aP2_Gx_mode;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic, then runs the same request pipeline a browser request uses.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The five combo boxes must exist before initialize and DrawControls use them. webExecute
      /// calls this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         dynPacConSec = new GXCombobox();
         dynPacAreDpt = new GXCombobox();
         dynPacCatEdu = new GXCombobox();
         dynPacConSer = new GXCombobox();
         cmbPacLanIdi = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Object creation and initialization happen only while initialized is 0, but INITENV and
         // INITTRN run on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page is skipped when INITTRN set an error, and also when an Ajax command was
         // already answered by its own handler there.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context built from this page's handle, data stores and
            // HTTP context, so both work on the same connection and request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An Ajax request with no pending redirect is answered with the JSON response built
            // during processing. When a redirect is pending, output is disabled, the headers are
            // written and context.wjLoc is sent together with the queued Ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path through this method, including after an error and after an
         // Ajax command.
         cleanup();
      }

      /// <summary>
      /// Prepares the transaction for one request and chooses how to serve it from the first
      /// parameter, after DecryptAjaxCall. Each Ajax command sets Ajax call mode and checks the
      /// call with IsValidAjaxCall; if the check fails, it sets GxWebError to 1 and returns before
      /// anything is written. The loader commands first read a key from the next parameter and
      /// assign it to the attribute, so the client holds the same value the loader uses.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is saved because DecryptAjaxCall may change it, and a plain
         // page request needs the original value back.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // "dyncall" hands the rest of the request to dyncall, passing the next parameter.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PACCONSEC") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPACCONSECBX407( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PACAREDPT") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPACAREDPTBX1( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PACCATEDU") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPACCATEDUBX1( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PACCONSER") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAPACCONSERBX407( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
         {
            // The programme code arrives as text. Its n flag is cleared and the value is echoed to
            // the client before gxLoad_20 runs with it.
            A474PacCodPac = GetNextPar( );
            n474PacCodPac = false;
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_20( A474PacCodPac) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            // Numeric keys are parsed with NumberUtil.Val, using "." as the decimal separator, and
            // cast to int; for example, the parameter "12" gives 12. The value is echoed back
            // left-trimmed at width 6.
            A3501PacConSec = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3501PacConSec = false;
            AssignAttri("", false, "A3501PacConSec", StringUtil.LTrimStr( (decimal)(A3501PacConSec), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_19( A3501PacConSec) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
         {
            // Same parsing and echo for PacConRec before gxLoad_18 runs.
            A3498PacConRec = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n3498PacConRec = false;
            AssignAttri("", false, "A3498PacConRec", StringUtil.LTrimStr( (decimal)(A3498PacConRec), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_18( A3498PacConRec) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
         {
            // Unlike the other loaders, this one assigns A3512PacCodMog without clearing an n flag
            // or echoing the value to the client.
            A3512PacCodMog = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_22( A3512PacCodMog) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new-row request carries, in this order, the current row count, the new row's
            // numeric index, its padded index and the mode.
            nRC_GXsfl_93 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_93_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_93_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For an event call, event mode is set and the next parameter becomes the first one.
            // Processing then continues to the query-string step below.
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
            // A full Ajax event is validated the same way, but this branch does not set event
            // mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other first parameter means a plain page request. It is validated as a non-Ajax
            // call and the undecrypted first parameter is restored.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The site key fetched here is used to decrypt the query string below.
         GXKey = Crypto.GetSiteKey( );
         // The query string is decrypted and checked unless the request is an error-free Ajax or
         // full Ajax call.
         if ( ! ( (0==GxWebError) && ( isAjaxCallMode( ) || isFullAjaxMode( )) ) )
         {
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey) ;
            // The last 6 characters of the decrypted text must equal Crypto.CheckSum of everything
            // before them, and the text must start with "tproaca.aspx". If either check fails, the
            // response is a 403 page and the rest of the method is skipped.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tproaca.aspx")), "tproaca.aspx") != 0 ) )
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
            else
            {
               // Drops the 6 checksum characters and the 12 characters of "tproaca.aspx" and keeps
               // what lies between them. For example, a decrypted text of 40 characters keeps its
               // first 34, loses the leading 12, and passes the remaining 22 on as the query
               // string that GetNextPar reads.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6)) - StringUtil.Len( "tproaca.aspx")));
            }
         }
         // For a page load the parameters are, in order, the user, the programme code and the
         // mode. When the first one is "viewer", AV7UsuCod becomes "viewer" and AV8PacCodPac and
         // Gx_mode keep their earlier values.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( )) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( )) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8PacCodPac = GetNextPar( );
                  AssignAttri("", false, "AV8PacCodPac", AV8PacCodPac);
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         // Records whether JavaScript output is enabled before the web controls are set up.
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for non-SPA requests, and one of them only when
         // context.ExposeMetadata is true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Programa", 0) ;
         }
         // Clears the redirect target and the return and handled flags, then puts the initial
         // focus on the programme code field.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtPacCodPac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the browser cannot keep state in local storage, the current URL is pushed onto the
         // context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// For each combo that has items, replaces the attribute with what getValidValue returns for
      /// its current text, clears its n flag and echoes the value to the client. The text is built
      /// at the attribute's width: 2 digits for PacAreDpt and PacCatEdu, 6 for the others. A combo
      /// with no items leaves its attribute unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynPacConSec.ItemCount > 0 )
         {
            A3501PacConSec = (int)(NumberUtil.Val( dynPacConSec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3501PacConSec), 6, 0))), "."));
            n3501PacConSec = false;
            AssignAttri("", false, "A3501PacConSec", StringUtil.LTrimStr( (decimal)(A3501PacConSec), 6, 0));
         }
         if ( dynPacAreDpt.ItemCount > 0 )
         {
            A3504PacAreDpt = (short)(NumberUtil.Val( dynPacAreDpt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3504PacAreDpt), 2, 0))), "."));
            n3504PacAreDpt = false;
            AssignAttri("", false, "A3504PacAreDpt", StringUtil.LTrimStr( (decimal)(A3504PacAreDpt), 2, 0));
         }
         if ( dynPacCatEdu.ItemCount > 0 )
         {
            A3505PacCatEdu = (short)(NumberUtil.Val( dynPacCatEdu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3505PacCatEdu), 2, 0))), "."));
            n3505PacCatEdu = false;
            AssignAttri("", false, "A3505PacCatEdu", StringUtil.LTrimStr( (decimal)(A3505PacCatEdu), 2, 0));
         }
         if ( dynPacConSer.ItemCount > 0 )
         {
            A5261PacConSer = (int)(NumberUtil.Val( dynPacConSer.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5261PacConSer), 6, 0))), "."));
            n5261PacConSer = false;
            AssignAttri("", false, "A5261PacConSer", StringUtil.LTrimStr( (decimal)(A5261PacConSer), 6, 0));
         }
         if ( cmbPacLanIdi.ItemCount > 0 )
         {
            A5262PacLanIdi = (int)(NumberUtil.Val( cmbPacLanIdi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5262PacLanIdi), 6, 0))), "."));
            n5262PacLanIdi = false;
            AssignAttri("", false, "A5262PacLanIdi", StringUtil.LTrimStr( (decimal)(A5262PacLanIdi), 6, 0));
         }
      }

      /// <summary>
      /// Output is disabled for Ajax requests, and nothing is drawn when a redirect is pending.
      /// Otherwise the standard buttons, enabled states and captions are set first, the controls
      /// are written, and the combo attributes are snapped to valid items last.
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
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Writes the form as nested tables: a toolbar row, a two-column table of labels and fields,
      /// the modules grid, and the confirm and cancel buttons. Each control's onfocus and onblur
      /// script carries a number the client uses. The internal names, jsonclick values and visible
      /// or enabled flags come from fields set elsewhere.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons raise the client events EFIRST, EPREVIOUS, ENEXT, ELAST and
         // ESELECT, and their visibility comes from the bttBtn_*_Visible fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAca.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAca.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAca.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAca.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         /* PacCodPac */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The code field is 8 characters wide and formatted with no picture. RTrim removes the
         // trailing padding of the stored value.
         GxWebStd.gx_single_line_edit( context, edtPacCodPac_Internalname, StringUtil.RTrim( A474PacCodPac), StringUtil.RTrim( context.localUtil.Format( A474PacCodPac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPacCodPac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPacCodPac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacNomPac */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Nombre", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Name and approval number use the "@!" picture, and the browser also upper-cases their
         // text on change and blur to match it.
         GxWebStd.gx_single_line_edit( context, edtPacNomPac_Internalname, StringUtil.RTrim( A614PacNomPac), StringUtil.RTrim( context.localUtil.Format( A614PacNomPac, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPacNomPac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPacNomPac_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacNumApr */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Número Aprobación", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPacNumApr_Internalname, StringUtil.RTrim( A3493PacNumApr), StringUtil.RTrim( context.localUtil.Format( A3493PacNumApr, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPacNumApr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPacNumApr_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacResApr */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Resolución Aprobación", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPacResApr_Internalname, StringUtil.RTrim( A3496PacResApr), StringUtil.RTrim( context.localUtil.Format( A3496PacResApr, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPacResApr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPacResApr_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacFecRes */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Fecha Resolución Aprobación", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtPacFecRes_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The date field sits inside a dp_container div. The browser checks it as a
         // day-month-year date, and the server formats it with the "99/99/99" picture.
         GxWebStd.gx_single_line_edit( context, edtPacFecRes_Internalname, context.localUtil.Format(A3497PacFecRes, "99/99/99"), context.localUtil.Format( A3497PacFecRes, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPacFecRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPacFecRes_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProAca.htm");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacConSec */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Secretario", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         // After each combo is written, its CurrentValue is set to the attribute's text and its
         // item list is sent as the Values property, so client and server show the same selection.
         GxWebStd.gx_combobox_ctrl1( context, dynPacConSec, dynPacConSec_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3501PacConSec), 6, 0)), 1, dynPacConSec_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPacConSec.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", "", true, "HLP_TProAca.htm");
         dynPacConSec.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3501PacConSec), 6, 0));
         AssignProp("", false, dynPacConSec_Internalname, "Values", (String)(dynPacConSec.ToJavascriptSource()), true);
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // This button beside the Secretario combo raises the 'SELECCIONAR' event; its quotes are
         // escaped for the script string.
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Seleccionar", bttButton1_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'SELECCIONAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacAreDpt */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Área", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, dynPacAreDpt, dynPacAreDpt_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3504PacAreDpt), 2, 0)), 1, dynPacAreDpt_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPacAreDpt.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", "", true, "HLP_TProAca.htm");
         dynPacAreDpt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3504PacAreDpt), 2, 0));
         AssignProp("", false, dynPacAreDpt_Internalname, "Values", (String)(dynPacAreDpt.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacCatEdu */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Categoría Educativa", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, dynPacCatEdu, dynPacCatEdu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3505PacCatEdu), 2, 0)), 1, dynPacCatEdu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPacCatEdu.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,57);\"", "", true, "HLP_TProAca.htm");
         dynPacCatEdu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3505PacCatEdu), 2, 0));
         AssignProp("", false, dynPacCatEdu_Internalname, "Values", (String)(dynPacCatEdu.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacConSer */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Servicio", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, dynPacConSer, dynPacConSer_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5261PacConSer), 6, 0)), 1, dynPacConSer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPacConSer.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,62);\"", "", true, "HLP_TProAca.htm");
         dynPacConSer.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5261PacConSer), 6, 0));
         AssignProp("", false, dynPacConSer_Internalname, "Values", (String)(dynPacConSer.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacLanIdi */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Idioma", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbPacLanIdi, cmbPacLanIdi_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5262PacLanIdi), 6, 0)), 1, cmbPacLanIdi_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPacLanIdi.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,67);\"", "", true, "HLP_TProAca.htm");
         cmbPacLanIdi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5262PacLanIdi), 6, 0));
         AssignProp("", false, cmbPacLanIdi_Internalname, "Values", (String)(cmbPacLanIdi.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Modules */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Modulos Programa Academico", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacNumMod */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Número de Módulos", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         // The number of modules uses the picture "ZZ9", which holds 0 to 999. When the field is
         // enabled its formatted text is left-trimmed, and the browser checks the entry as an
         // integer.
         GxWebStd.gx_single_line_edit( context, edtPacNumMod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3506PacNumMod), 3, 0, ",", "")), ((edtPacNumMod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3506PacNumMod), "ZZ9")) : context.localUtil.Format( (decimal)(A3506PacNumMod), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,77);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPacNumMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPacNumMod_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         // Padding 1 and spacing 2 are sent as text at a width of 4.
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Módulo");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3512PacCodMog));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPacCodMog_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Nombre");
         Grid1Column.AddObjectProperty("Value", A615PacNomMog);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPacNomMog_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // Selection, hover and collapse settings are sent as fixed-width numbers: 4 digits for
         // the selected index, 9 for each colour and 1 for each flag.
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Rows are numbered from 0. nKeyPressed picks the branch: 1 with no error lists the
         // stored rows; 3, 4, or 1 with errors re-sends the rows posted back; any other value
         // lists the stored rows as for a key lookup.
         nGXsfl_93_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount408 = 5;
            // In insert mode there are no stored rows to list, so the scan is skipped.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_408 = 1;
               ScanStartBX408( ) ;
               while ( RcdFound408 != 0 )
               {
                  init_level_properties408( ) ;
                  getByPrimaryKeyBX408( ) ;
                  AddRowBX408( ) ;
                  ScanNextBX408( ) ;
               }
               ScanEndBX408( ) ;
               nBlankRcdCount408 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModalBX408( ) ;
            standaloneModalBX408( ) ;
            sMode408 = Gx_mode;
            // Each posted row is read back. A row with no stored record outside insert mode is
            // re-sent in insert mode, and the saved mode is restored after the loop.
            while ( nGXsfl_93_idx < nRC_GXsfl_93 )
            {
               bGXsfl_93_Refreshing = true;
               ReadRowBX408( ) ;
               if ( ( nRcdExists_408 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalBX408( ) ;
               }
               SendRowBX408( ) ;
               bGXsfl_93_Refreshing = false;
            }
            Gx_mode = sMode408;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount408 = 5;
            nRcdExists_408 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartBX408( ) ;
               while ( RcdFound408 != 0 )
               {
                  // Each loaded row gets the next padded index before its control properties are
                  // set; for example, when nGXsfl_93_idx is 2, the index becomes "0003".
                  sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_93408( ) ;
                  init_level_properties408( ) ;
                  standaloneNotModalBX408( ) ;
                  getByPrimaryKeyBX408( ) ;
                  standaloneModalBX408( ) ;
                  AddRowBX408( ) ;
                  ScanNextBX408( ) ;
               }
               ScanEndBX408( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode408 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx+1), 4, 0), 4, "0");
            SubsflControlProps_93408( ) ;
            InitAllBX408( ) ;
            init_level_properties408( ) ;
            nRcdExists_408 = 0;
            nIsMod_408 = 0;
            nRcdDeleted_408 = 0;
            // The number of blank rows is nBlankRcdUsr408 plus nBlankRcdCount408. For example,
            // after a branch that set the count to 5, with nBlankRcdUsr408 at 2, seven empty rows
            // are sent.
            nBlankRcdCount408 = (short)(nBlankRcdUsr408+nBlankRcdCount408);
            fRowAdded = 0;
            while ( nBlankRcdCount408 > 0 )
            {
               standaloneNotModalBX408( ) ;
               standaloneModalBX408( ) ;
               AddRowBX408( ) ;
               // When lines are being added (key 4), focus moves to the module code of the first
               // blank row only; fRowAdded tracks that this has been done.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPacCodMog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount408 = (short)(nBlankRcdCount408-1);
            }
            Gx_mode = sMode408;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The server writes only an empty div for the grid and hands the container to the Ajax
         // response; the browser builds the grid from that container data.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page load gets the whole grid description in Grid1ContainerData. The row values
         // always go to Grid1ContainerDataV: through gx_hidden_field for Ajax or SPA requests, and
         // as a literal hidden input otherwise.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 98,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar raises EENTER and Cancelar raises ECANCEL. Unlike the toolbar buttons, their
         // enabled state also comes from fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAca.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 99,'',false,'',0)\"";
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, bttBtn_cancel_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAca.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }
   }

}
