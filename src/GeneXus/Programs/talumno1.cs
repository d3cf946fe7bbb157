/*
 * Handles one web request for a data-entry page built on GXDataArea, either answering an Ajax call
 * chosen by the first request parameter or rendering the full page through a master page.
 * webExecute creates the controls once, runs INITENV and INITTRN, and only when no error is set
 * and no Ajax call was answered does it load "appmasterpage", attach this data area and run it.
 * INITTRN reads parameters in sequence with GetNextPar, so each branch takes its key values in the
 * order the client sends them. Any failed IsValidAjaxCall sets GxWebError to 1, which stops the
 * later rendering. Draw then lays out the controls and normalizes checkbox, combo and radio values
 * through fix_multi_value_controls.
 */
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   using System.Web;
   using System.Data.SqlTypes;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Db;
   using GeneXus.Procedure;
   using GeneXus.Transactions;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Printer;
   using GeneXus.WebServices;
   using GeneXus.Xml;
   using System.Xml.Serialization;
   using GeneXus.XML;
   using System.Web.SessionState;
   public partial class talumno1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // The only effect here is an early return when GxWebError is already set, because nothing
         // follows the check.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is saved before decryption so the plain-page branch can restore
         // it; the decrypted value is used only to choose a branch.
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
            // dyncall gets the next parameter, and the early return skips all form setup below.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // The key is parsed as a number with "." as the decimal separator and cast to int, so
            // "15" gives 15. It is sent to the client with AssignAttri before the call is
            // validated.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7 ( A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            // gxLoad_11 takes two keys in a fixed order: A125AluCodAlu as text, then A122PerConPer
            // as a number. If the client sent them in the other order, they would be assigned to
            // the wrong fields.
            A125AluCodAlu = GetNextPar( );
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11 ( A125AluCodAlu, A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A173AluConRes = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Clearing the n flag marks A173AluConRes as present rather than null before gxLoad_8
            // uses it. The gxLoad_9 and gxLoad_10 branches follow the same pattern.
            n173AluConRes = false;
            AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8 ( A173AluConRes) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A190AluConMad = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n190AluConMad = false;
            AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9 ( A190AluConMad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A193AluConPad = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n193AluConPad = false;
            AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10 ( A193AluConPad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The next parameter replaces the mode marker, so the event name is what the rest of
            // the request sees.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Unlike gxajaxEvt, this branch validates without calling setAjaxEventMode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain page requests validate with false and, on success, go on with the undecrypted
            // first parameter.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for non-SPA requests, and the generator tag also needs
         // ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Alumno1", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the edtAluCodAlu control, and the focus name is also pushed to
         // the client.
         GX_FocusControl = edtAluCodAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Without local storage support, the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public talumno1( )
      {
         // This constructor builds its own context, loads the data stores, marks itself as main
         // and sets the theme.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public talumno1( IGxContext context )
      {
         // This constructor reuses the caller's context and sets IsMain to false. It does not load
         // data stores or set a theme.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// These controls must exist before fix_multi_value_controls reads ItemCount and
      /// getValidValue from them.
      /// </summary>
      protected override void createObjects( )
      {
         chkPerTipEmp = new GXCheckbox();
         chkPerTipAlu = new GXCheckbox();
         chkPerTipExa = new GXCheckbox();
         chkPerTiDoce = new GXCheckbox();
         cmbAluGraAlu = new GXCombobox();
         cmbAluTipAlu = new GXCombobox();
         cmbAluTipEst = new GXCombobox();
         cmbAluPerPar = new GXCombobox();
         radAluPadViv = new GXRadio();
         radAluMadViv = new GXRadio();
         radAluPaViJu = new GXRadio();
         radAluAsoJuv = new GXRadio();
      }

      public override void webExecute( )
      {
         // The initialized flag guards one-time creation, but it is not set in this method.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Rendering is skipped when INITTRN answered an Ajax call or recorded an error.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this request's handle, data stores
            // and HttpContext.
            MasterPageObj = (GXMasterPage)GeneXus.Metadata.ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request is answered either with the JSON
            // response or with a redirect.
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
                  // For a redirect, output is disabled for Ajax, headers are rendered, the
                  // response is redirected to context.wjLoc, and queued Ajax commands are
                  // dispatched.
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
         // cleanup runs on every path, including error returns and answered Ajax calls.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
         // Each checkbox is forced to 0 or 1: the value is formatted as one digit and compared
         // with "1", so 1 stays 1 while 0 or 5 becomes 0. Clearing the n flag then marks the value
         // as non-null.
         A143PerTipEmp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n143PerTipEmp = false;
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         A144PerTipAlu = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n144PerTipAlu = false;
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         A145PerTipExa = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n145PerTipExa = false;
         AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
         A146PerTiDoce = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n146PerTiDoce = false;
         AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
         // A combo is constrained only when it has items; with an empty list, the current value is
         // left unchanged.
         if ( cmbAluGraAlu.ItemCount > 0 )
         {
            A147AluGraAlu = cmbAluGraAlu.getValidValue(A147AluGraAlu);
            n147AluGraAlu = false;
            AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
         }
         if ( cmbAluTipAlu.ItemCount > 0 )
         {
            // For a numeric combo, the value is formatted to a fixed width, trimmed, checked with
            // getValidValue and parsed back. For example, A156AluTipEst uses a width of 8, and
            // A176AluPerPar uses a width of 2.
            A149AluTipAlu = (short)(NumberUtil.Val( cmbAluTipAlu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0))), "."));
            n149AluTipAlu = false;
            AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
         }
         if ( cmbAluTipEst.ItemCount > 0 )
         {
            A156AluTipEst = (int)(NumberUtil.Val( cmbAluTipEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A156AluTipEst), 8, 0))), "."));
            n156AluTipEst = false;
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
         }
         if ( cmbAluPerPar.ItemCount > 0 )
         {
            A176AluPerPar = (short)(NumberUtil.Val( cmbAluPerPar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A176AluPerPar), 2, 0))), "."));
            n176AluPerPar = false;
            AssignAttri("", false, "A176AluPerPar", StringUtil.LTrimStr( (decimal)(A176AluPerPar), 2, 0));
         }
         // Radio values are round-tripped through NToC and CToN with "," and "." separators. This
         // reparses each value without restricting it to a fixed set.
         A181AluPadViv = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A181AluPadViv), 1, 0, ".", "")), ",", "."));
         n181AluPadViv = false;
         AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
         A183AluMadViv = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A183AluMadViv), 1, 0, ".", "")), ",", "."));
         n183AluMadViv = false;
         AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
         A185AluPaViJu = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A185AluPaViJu), 1, 0, ".", "")), ",", "."));
         n185AluPaViJu = false;
         AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
         A186AluAsoJuv = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A186AluAsoJuv), 1, 0, ".", "")), ",", "."));
         n186AluAsoJuv = false;
         AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Output is suppressed for Ajax requests, so drawing does not write page markup into
            // the Ajax response.
            disableOutput();
         }
         // All drawing is skipped when gx_redirect reports a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            // Values are normalized after the controls are drawn, so their final state is what
            // gets assigned to the client.
            fix_multi_value_controls();
         }
      }
   }

}
