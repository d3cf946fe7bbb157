/*
 * A partial web page class that sorts each request by its first parameter and then either answers
 * it directly or renders the page inside the application master page. webExecute drives the flow:
 * it builds the controls once, then runs INITENV and INITTRN. INITTRN reads the request parameters
 * in a fixed order with GetNextPar and decides the path. The lookup and new-row branches return
 * after their handler runs. Event and plain requests go on to the shared setup, and then to master
 * page rendering. fix_multi_value_controls, called last by Draw, puts combo and checkbox fields
 * back into their allowed values and sends each one to the client.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tconser : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Each branch that sets GxWebError = 1 leaves the shared setup below undone, and webExecute
      /// then skips rendering. Only the event branches and the final else reach that setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Later comparisons test the decrypted value, while gxfirstwebparm_bkp keeps the raw one
         // for the plain-request branch.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
         {
            // The key is parsed as a number, so "42" gives 42. Clearing the n flag marks the key
            // as not null. AssignAttri then echoes it to the client as a left-trimmed string of up
            // to 6 digits with no decimals.
            A275GruSerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n275GruSerCon = false;
            AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_15( A275GruSerCon) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
         {
            // This is the same pattern as the branch above, but the key is a long echoed with up
            // to 12 digits.
            A106CenCosCod = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n106CenCosCod = false;
            AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_16( A106CenCosCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
         {
            A1200SubCosCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1200SubCosCod = false;
            AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_17( A1200SubCosCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
         {
            // This key is a string, so it is stored and echoed without parsing.
            A315AteCodAte = GetNextPar( );
            n315AteCodAte = false;
            AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_18( A315AteCodAte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Both event branches check the call and then read the next parameter as the event
            // name before falling through. Only this one switches to ajax event mode; the
            // full-ajax branch below does not.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // The four parameters must be read in this order: row count, row index as a number,
            // row index as text, then the mode.
            nRC_GXsfl_295 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_295_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_295_idx = GetNextPar( );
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
         else
         {
            // A plain request is checked with IsValidAjaxCall(false) instead of true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The raw first parameter is restored here because the decrypted value matched none of
            // the ajax commands.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         GXKey = Crypto.GetSiteKey( );
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Page meta tags are added only for full, non-SPA requests. The generator tag is further
         // gated by ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Configuración de Servicios", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the edtSerEcoCon control, and the choice is pushed to the client.
         GX_FocusControl = edtSerEcoCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // The current URL is pushed on the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The standalone constructor creates its own context and loads the data stores before
      /// fetching "Default". It then marks the page as the main object.
      /// </summary>
      public tconser( )
      {
         context = (IGxContext)(new GxContext( ));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// The embedded constructor reuses the caller's context and does not load data stores itself.
      /// It only looks up "Default" and marks the page as not main.
      /// </summary>
      public tconser( IGxContext context )
      {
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

      protected override void createObjects( )
      {
         cmbSerPerPag = new GXCombobox();
         chkConCarFij = new GXCheckbox();
         chkConGeInFc = new GXCheckbox();
         chkConIntMor = new GXCheckbox();
         cmbSerTipInt = new GXCombobox();
         chkConNoInRe = new GXCheckbox();
         chkConValPfc = new GXCheckbox();
         chkConCanExt = new GXCheckbox();
         chkConCanCuo = new GXCheckbox();
         chkConGeInMd = new GXCheckbox();
         chkSerIntDms = new GXCheckbox();
         chkSerGieFdP = new GXCheckbox();
      }

      /// <summary>
      /// The initialized == 0 guard runs createObjects before initialize, so that initialize finds
      /// the controls already present. INITENV and INITTRN always run, and cleanup runs on every
      /// path, errors included.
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
         // Rendering is skipped when INITTRN recorded an error or switched to ajax call mode.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this page's handle, data stores and
            // HTTP context. It is loaded by name through ClassLoader and then given this page as
            // its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run for an ajax request, the reply is either the JSON
            // response or, when a redirect is pending, headers plus a redirect to context.wjLoc
            // followed by the queued ajax commands.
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
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Combo fields are corrected only when their combo has items; otherwise they are left as
      /// they are. Checkbox fields are always corrected, and every field handled here has its n
      /// flag cleared and its value sent to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbSerPerPag.ItemCount > 0 )
         {
            // The short value is formatted as a one-digit string and passed through getValidValue.
            // The result is parsed back into a number.
            A1207SerPerPag = (short)(NumberUtil.Val( cmbSerPerPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0))), "."));
            n1207SerPerPag = false;
            AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
         }
         // These fields follow a 1/2 rule: 1 stays 1 and anything else becomes 2. So 0 becomes 2.
         if ( StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210ConCarFij), 1, 0, ".", "")), "1") == 0 )
         {
            A1210ConCarFij = 1;
         }
         else
         {
            A1210ConCarFij = 2;
         }
         n1210ConCarFij = false;
         AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
         // This field follows a 1/0 rule instead: 1 stays 1 and anything else becomes 0. The same
         // rule holds for ConGeInMd, SerIntDms and SerGieFdP below.
         A1212ConGeInFc = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1212ConGeInFc), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1212ConGeInFc = false;
         AssignAttri("", false, "A1212ConGeInFc", StringUtil.Str( (decimal)(A1212ConGeInFc), 1, 0));
         if ( StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1215ConIntMor), 1, 0, ".", "")), "1") == 0 )
         {
            A1215ConIntMor = 1;
         }
         else
         {
            A1215ConIntMor = 2;
         }
         n1215ConIntMor = false;
         AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
         if ( cmbSerTipInt.ItemCount > 0 )
         {
            // The string value of SerTipInt is passed straight to getValidValue, with no number
            // conversion.
            A1217SerTipInt = cmbSerTipInt.getValidValue(A1217SerTipInt);
            n1217SerTipInt = false;
            AssignAttri("", false, "A1217SerTipInt", A1217SerTipInt);
         }
         if ( StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1218ConNoInRe), 1, 0, ".", "")), "1") == 0 )
         {
            A1218ConNoInRe = 1;
         }
         else
         {
            A1218ConNoInRe = 2;
         }
         n1218ConNoInRe = false;
         AssignAttri("", false, "A1218ConNoInRe", StringUtil.Str( (decimal)(A1218ConNoInRe), 1, 0));
         if ( StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1219ConValPfc), 1, 0, ".", "")), "1") == 0 )
         {
            A1219ConValPfc = 1;
         }
         else
         {
            A1219ConValPfc = 2;
         }
         n1219ConValPfc = false;
         AssignAttri("", false, "A1219ConValPfc", StringUtil.Str( (decimal)(A1219ConValPfc), 1, 0));
         if ( StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220ConCanExt), 1, 0, ".", "")), "1") == 0 )
         {
            A1220ConCanExt = 1;
         }
         else
         {
            A1220ConCanExt = 2;
         }
         n1220ConCanExt = false;
         AssignAttri("", false, "A1220ConCanExt", StringUtil.Str( (decimal)(A1220ConCanExt), 1, 0));
         if ( StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1221ConCanCuo), 1, 0, ".", "")), "1") == 0 )
         {
            A1221ConCanCuo = 1;
         }
         else
         {
            A1221ConCanCuo = 2;
         }
         n1221ConCanCuo = false;
         AssignAttri("", false, "A1221ConCanCuo", StringUtil.Str( (decimal)(A1221ConCanCuo), 1, 0));
         A1237ConGeInMd = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1237ConGeInMd), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1237ConGeInMd = false;
         AssignAttri("", false, "A1237ConGeInMd", StringUtil.Str( (decimal)(A1237ConGeInMd), 1, 0));
         A1239SerIntDms = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1239SerIntDms), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1239SerIntDms = false;
         AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
         A1241SerGieFdP = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1241SerGieFdP), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1241SerGieFdP = false;
         AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
      }

      /// <summary>
      /// Output is disabled for ajax requests. When no redirect is pending, the controls are drawn
      /// before fix_multi_value_controls runs, so the corrected values are sent after drawing.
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
      /// These are the Grid1 row index fields. The numeric index starts at 1 and its text form is
      /// zero-padded to four digits, as in "0001". The new-row branch in INITTRN overwrites both
      /// from the request.
      /// </summary>
      private int nGXsfl_295_idx=1;
      private string sGXsfl_295_idx="0001";
      private string sGXsfl_295_fel_idx="0001";
      private bool bGXsfl_295_Refreshing=false;
   }

}
