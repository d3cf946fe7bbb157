using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// webpanel5, which no file of the project holds, written here in the generated style of the
   /// web panels beside it (397's wv0207) from its callers: bew002's, cylavo's (part 163) and
   /// wv0380's (part 436) Imprimir open it in a new window with one string, the report server's
   /// address (SerDesExt of the first SERVIDOR row) followed by the report's parameters
   /// ("a=server&amp;b=database&amp;...&amp;l=report file"), encrypted with the site key. Its Start
   /// sends the browser there. The report server is a host of its own, named only by that row.
   /// </summary>
   public class webpanel5 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      public webpanel5( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public webpanel5( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_webservic1 )
      {
         this.AV5webservic1 = aP0_webservic1;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            initialize( ) ;
         }
         initialize_properties( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            PAZE2( ) ;
            if ( GxWebError == 0 )
            {
               context.Gx_err = 0 ;
               STARTZE2( ) ;
               WEZE2( ) ;
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body ") ;
         context.WriteHtmlText( " "+"class=\"Form\"") ;
         context.WriteHtmlText( ">") ;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "webpanel5.aspx"+UrlEncode(StringUtil.RTrim(AV5webservic1));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("webpanel5.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      protected void RenderHtmlCloseFormZE2( )
      {
         GxWebStd.gx_hidden_field( context, "vWEBSERVIC1", StringUtil.RTrim( AV5webservic1));
         SendSecurityToken((string)(sPrefix));
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         return "WebPanel5" ;
      }

      public override string GetPgmdesc( )
      {
         return "Reporte" ;
      }

      protected void STARTZE2( )
      {
         Form.Meta.addItem("description", "Reporte", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11ZE2 ();
         context.wbGlbDoneStart = 1;
      }

      /// <summary>
      /// After Start the browser goes to the address it was handed; a page is drawn only when
      /// there is none.
      /// </summary>
      protected void WEZE2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            RenderHtmlCloseFormZE2( ) ;
         }
      }

      /// <summary>
      /// Once a request: the query string must decrypt with the site key to "webpanel5.aspx", the
      /// address and a checksum of them; else the answer is 403.
      /// </summary>
      protected void PAZE2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "webpanel5.aspx")), "webpanel5.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "webpanel5.aspx"))));
               }
               else
               {
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               }
            }
            if ( ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               AV5webservic1 = GetNextPar( );
               AssignAttri("", false, "AV5webservic1", AV5webservic1);
            }
            nDonePA = 1;
         }
      }

      protected void E11ZE2( )
      {
         /* Start Routine */
         CallWebObject(formatLink(AV5webservic1) );
         context.wjLocDisableFrm = 1;
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         Form.Internalname = "FORM";
         Form.Caption = "Reporte";
      }

      public override void cleanup( )
      {
         flushBuffer();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         AV5webservic1 = "";
         GXKey = "";
         GXDecQS = "";
         GXEncryptionTmp = "";
         sPrefix = "";
         Form = new GXWebForm();
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short nGotPars ;
      private short GxWebError ;
      private short initialized ;
      private short nDonePA ;
      private string AV5webservic1 ;
      private string GXKey ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string sPrefix ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
   }

}
