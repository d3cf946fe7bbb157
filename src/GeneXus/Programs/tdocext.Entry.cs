/*
               File: tdocext
        Description: Docente Externo
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tdocext : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
      /// --------- Default database main constructors ---------
      /// </summary>
      public tdocext( )
      {
         // Entry side of a web transaction page. The constructors prepare the context and default
         // data store, and execute copies six by-ref arguments into fields, runs the page and
         // copies them back. webExecute creates the controls once, then INITTRN reads the first
         // request parameter to choose a path: a dynamic call, a numbered ajax action, an
         // aggregate selection, a load, an ajax event, or a normal page request whose encrypted
         // query string it checks before reading key values. Normal requests render through the
         // master page, and ajax requests get a JSON reply or a redirect. GxWebError, Gx_mode and
         // the key fields are shared by these steps, and AssignAttri echoes each changed value to
         // the client.
         this.context = new GeneXus.Application.GxContext( ) ;
         // Data stores are loaded before GetDataStore so that "Default" can be found in the new
         // context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // This constructor marks the instance as the main page and sets the theme, while the one
         // taking a caller's context marks it as not main and does neither step.
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public tdocext(GeneXus.Application.IGxContext context)
      {
         this.context = context;	
         
         this.IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;         
      }

      /// <summary>
      /// Releases resources associated to this object.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Arguments map in the order user code, period, company, document number, document type and
      /// mode. Period and company go straight into attribute fields, the others into variables, and
      /// all six are copied back after the run so the caller sees any value the page changed.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EmpConEmp ,
                           ref int aP3_DocConDoc ,
                           ref short aP4_DocTipDoc ,
                           ref string aP5_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.A122PerConPer = aP1_PerConPer;
         this.A1646EmpConEmp = aP2_EmpConEmp;
         this.AV8DocConDoc = aP3_DocConDoc;
         this.AV11DocTipDoc = aP4_DocTipDoc;
         this.Gx_mode = aP5_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerConPer=this.A122PerConPer;
         aP2_EmpConEmp=this.A1646EmpConEmp;
         aP3_DocConDoc=this.AV8DocConDoc;
         aP4_DocTipDoc=this.AV11DocTipDoc;
         aP5_Gx_mode=this.Gx_mode;
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute so the page runs as a dynamic request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkDocLenNat=new GXCheckbox();
         dynDocEstDoc=new GXCombobox();
         cmbDocTipDoc=new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized guard makes createObjects and initialize run once per instance. The
         // controls must exist before fix_multi_value_controls reads their item counts.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The master page runs only when INITTRN raised no error and did not enter ajax call
         // mode. The ajax handlers have already run inside INITTRN and returned.
         if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this request's handle, data stores
            // and HttpContext, and it is given this page as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea( this , false ) ;
            this.ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response is appended to the output. Otherwise
               // headers are rendered, the client is sent to context.wjLoc and queued ajax
               // commands are dispatched.
               if ( ! context.WillRedirect( ) )
               {
                  this.AddString(context.getJSONResponse( ));
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  this.RenderHtmlHeaders();
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, including when GxWebError was set.
         cleanup();
      }

      /// <summary>
      /// Normalizes combo and checkbox values so they match the items the client can show. The
      /// status and document-type values are corrected only when their combos hold items. The
      /// document type goes through a one-digit string: 2 becomes "2", is checked by getValidValue
      /// and is parsed back to 2. The n-prefixed flags are cleared so each value counts as set.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynDocEstDoc.ItemCount > 0 )
         {
            A1652DocEstDoc = dynDocEstDoc.getValidValue(A1652DocEstDoc);
            n1652DocEstDoc = false;
            AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
         }
         if ( cmbDocTipDoc.ItemCount > 0 )
         {
            A1668DocTipDoc = (short)(NumberUtil.Val( cmbDocTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0))), "."));
            n1668DocTipDoc = false;
            AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
         }
         // The checkbox value becomes 1 only when its text is exactly "1". For example, 1 stays 1
         // and 5 becomes "5" and then 0.
         A5259DocLenNat = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5259DocLenNat), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n5259DocLenNat = false;
         AssignAttri("", false, "A5259DocLenNat", StringUtil.Str( (decimal)(A5259DocLenNat), 1, 0));
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn and the value fixes are skipped.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form Start  */
         DrawControls( ) ;
         // Values are fixed after DrawControls, as the last step of drawing.
         fix_multi_value_controls( ) ;
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is saved before decryption so that the plain-request branch can
         // restore it.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Ajax call mode is set before validation, so webExecute skips the master page even
            // when validation fails.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action22") == 0 )
         {
            // Each numbered action reads its parameters in a fixed order and assigns them before
            // the call is validated. On failure GxWebError is set and the handler does not run. A
            // client change to the parameter order would shift every value.
            AV15Pgmname = GetNextPar( );
            AssignAttri("", false, "AV15Pgmname", AV15Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7UsuCod = GetNextPar( );
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_22_4W169( AV15Pgmname, Gx_mode, AV7UsuCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action23") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1669DocCodUsu = GetNextPar( );
            n1669DocCodUsu = false;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            A1652DocEstDoc = GetNextPar( );
            n1652DocEstDoc = false;
            AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_23_4W169( Gx_mode, A1669DocCodUsu, A1652DocEstDoc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action24") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1669DocCodUsu = GetNextPar( );
            n1669DocCodUsu = false;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            A1652DocEstDoc = GetNextPar( );
            n1652DocEstDoc = false;
            AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_24_4W169( Gx_mode, A1669DocCodUsu, A1652DocEstDoc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action25") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1669DocCodUsu = GetNextPar( );
            n1669DocCodUsu = false;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            A1652DocEstDoc = GetNextPar( );
            n1652DocEstDoc = false;
            AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_25_4W169( Gx_mode, A1669DocCodUsu, A1652DocEstDoc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action26") == 0 )
         {
            A1669DocCodUsu = GetNextPar( );
            n1669DocCodUsu = false;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            A124PerNomCom = GetNextPar( );
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // The centre value is parsed as a long and echoed with up to 12 digits.
            A1647EmpCenFro = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n1647EmpCenFro = false;
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            AV14existe = GetNextPar( );
            AssignAttri("", false, "AV14existe", AV14existe);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_26_4W169( A1669DocCodUsu, A124PerNomCom, A1647EmpCenFro, AV14existe) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action27") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The period is parsed as an int and echoed with up to 6 digits. A hidden field also
            // holds a signed token of the period formatted with the picture ZZZZZ9.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_PERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), context));
            A1646EmpConEmp = GetNextPar( );
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            // The document number is parsed into the attribute field here, not into the
            // AV8DocConDoc variable used by the page request.
            A1651DocConDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1651DocConDoc = false;
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
            A1662DocConSed = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1662DocConSed = false;
            AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_27_4W169( Gx_mode, A122PerConPer, A1646EmpConEmp, A1651DocConDoc, A1662DocConSed) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_DOCCONDOC") == 0 )
         {
            // Aggregate selection 6 takes only the document number variable, and selection 7 takes
            // only the mode.
            AV8DocConDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8DocConDoc", StringUtil.LTrimStr( (decimal)(AV8DocConDoc), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX6ASADOCCONDOC4W169( AV8DocConDoc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_DOCCONDOC") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX7ASADOCCONDOC4W169( Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
         {
            A1662DocConSed = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1662DocConSed = false;
            AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_31( A1662DocConSed) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Both event variants validate as ajax and then move to the next parameter, but only
            // gxajaxEvt switches to event mode.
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
            // A plain request is validated as non-ajax, and the first parameter goes back to its
            // raw, undecrypted value.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         if ( GxWebError == 0 && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // The query string is decrypted with the site key. The last 6 characters must equal a
            // checksum of the rest, and the rest must begin with "tdocext.aspx". For a
            // 40-character decoded string, the first 34 characters are checksummed, and on success
            // SetQueryString gets those 34 minus the 12-character page name, which leaves 22
            // characters of parameters.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tdocext.aspx")), "tdocext.aspx") != 0 ) )
            {
               // Setting GxWebError here stops webExecute from rendering the master page after the
               // 403 text has been written.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tdocext.aspx"))));
            }
         }
         // On a normal request the user code is read first. The remaining keys are read only when
         // that code is not "viewer".
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               // With "viewer", AV7UsuCod holds "viewer" and the period, company, document, type
               // and mode keep their current values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_PERCONPER", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), context));
                  A1646EmpConEmp = GetNextPar( );
                  n1646EmpConEmp = false;
                  AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
                  // The document number is read into the AV8DocConDoc variable and the type into
                  // AV11DocTipDoc, which is echoed as one digit.
                  AV8DocConDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8DocConDoc", StringUtil.LTrimStr( (decimal)(AV8DocConDoc), 8, 0));
                  AV11DocTipDoc = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV11DocTipDoc", StringUtil.Str( (decimal)(AV11DocTipDoc), 1, 0));
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Docente Externo", 0) ;
         }
         // The redirect location and the return and handled flags are reset before any event
         // processing.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the enrollment date field, and the choice is sent to the client.
         GX_FocusControl = edtDocFchIns_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX") ;
         // When the browser lacks local storage, the current URL is pushed onto the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }

}
