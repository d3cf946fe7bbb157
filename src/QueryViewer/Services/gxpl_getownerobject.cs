/*
 * Derives the name of the object behind the current HTTP request from its referrer URL. The
 * lowercased referrer is stripped, in order, of the scheme matching the request's secure flag, the
 * server host, a colon and the port, the script path and, when a namespace is given, the namespace
 * followed by a dot; each piece is removed only if the text starts with it. The query string is
 * then cut off, and when gxpl_getgenerator reports CSharp, a trailing .aspx is removed too.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
   public class gxpl_getownerobject : GXProcedure
   {
      public gxpl_getownerobject( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getownerobject( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_AppNamespace ,
                           out string aP1_OwnerObject )
      {
         this.AV8AppNamespace = aP0_AppNamespace;
         this.AV11OwnerObject = "" ;
         initialize();
         executePrivate();
         aP1_OwnerObject=this.AV11OwnerObject;
      }

      public string executeUdp( string aP0_AppNamespace )
      {
         execute(aP0_AppNamespace, out aP1_OwnerObject);
         return AV11OwnerObject ;
      }

      public void executeSubmit( string aP0_AppNamespace ,
                                 out string aP1_OwnerObject )
      {
         gxpl_getownerobject objgxpl_getownerobject;
         objgxpl_getownerobject = new gxpl_getownerobject();
         objgxpl_getownerobject.AV8AppNamespace = aP0_AppNamespace;
         objgxpl_getownerobject.AV11OwnerObject = "" ;
         objgxpl_getownerobject.context.SetSubmitInitialConfig(context);
         objgxpl_getownerobject.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objgxpl_getownerobject );
         aP1_OwnerObject=this.AV11OwnerObject;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getownerobject)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV11OwnerObject = StringUtil.Lower( AV10HttpRequest.Referrer);
         AV14ToSearch = (AV10HttpRequest.Secure==1 ? "https://" : "http://");
         /* Execute user subroutine: 'TOREMOVE' */
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV14ToSearch = StringUtil.Lower( AV10HttpRequest.ServerHost);
         /* Execute user subroutine: 'TOREMOVE' */
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // Str pads the port to width 10, so Trim gives the bare number, and 8080 becomes :8080.
         AV14ToSearch = ":"+StringUtil.Trim( StringUtil.Str( (decimal)(AV10HttpRequest.ServerPort), 10, 0));
         /* Execute user subroutine: 'TOREMOVE' */
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV14ToSearch = StringUtil.Lower( AV10HttpRequest.ScriptPath);
         // A script path of // is searched as a single slash.
         if ( StringUtil.StrCmp(AV14ToSearch, "//") == 0 )
         {
            AV14ToSearch = "/";
         }
         /* Execute user subroutine: 'TOREMOVE' */
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // An empty namespace skips this step; otherwise the namespace is lowercased to match the
         // referrer and searched with its trailing dot.
         if ( StringUtil.StrCmp(AV8AppNamespace, "") != 0 )
         {
            AV14ToSearch = StringUtil.Lower( AV8AppNamespace)+".";
            /* Execute user subroutine: 'TOREMOVE' */
            S111 ();
            if (returnInSub) { cleanup(); return; }
         }
         // StringSearch counts from 1 and returns 0 when there is no ?; keeping Pos-1 characters
         // drops the ? and everything after it, so page.aspx?x=1, with ? at 10, becomes page.aspx.
         AV12Pos = StringUtil.StringSearch( AV11OwnerObject, "?", 1);
         if ( AV12Pos > 0 )
         {
            AV11OwnerObject = StringUtil.Substring( AV11OwnerObject, 1, AV12Pos-1);
         }
         GXt_char1 = AV9Generator;
         new gxpl_getgenerator(context ).execute( out  GXt_char1) ;
         AV9Generator = GXt_char1;
         // Only the exact text CSharp triggers the .aspx removal; for any other generator the name
         // keeps its extension.
         if ( StringUtil.StrCmp(AV9Generator, "CSharp") == 0 )
         {
            AV14ToSearch = ".aspx";
            /* Execute user subroutine: 'TOREMOVEEND' */
            S121 ();
            if (returnInSub) { cleanup(); return; }
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'TOREMOVE' Routine */
         if ( StringUtil.StartsWith(AV11OwnerObject, AV14ToSearch) )
         {
            AV11OwnerObject = StringUtil.Substring( AV11OwnerObject, StringUtil.Len( AV14ToSearch)+1, StringUtil.Len( AV11OwnerObject)-StringUtil.Len( AV14ToSearch));
         }
      }

      protected void S121( )
      {
         /* 'TOREMOVEEND' Routine */
         if ( StringUtil.EndsWith(AV11OwnerObject, AV14ToSearch) )
         {
            // Keeps the first Len(s)-Len(suffix) characters, so page.aspx (9) less .aspx (5)
            // leaves page.
            AV11OwnerObject = StringUtil.Substring( AV11OwnerObject, 1, StringUtil.Len( AV11OwnerObject)-StringUtil.Len( AV14ToSearch));
         }
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10HttpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         AV14ToSearch = "";
         AV9Generator = "";
         GXt_char1 = "";
         context.Gx_err = (short)(0) ;
      }

      private bool returnInSub ;
      private int AV12Pos ;
      private string AV8AppNamespace ;
      private string AV11OwnerObject ;
      private string AV14ToSearch ;
      private string AV9Generator ;
      private string GXt_char1 ;
      private string aP1_OwnerObject ;
      private GeneXus.Http.Server.GxHttpRequest AV10HttpRequest ;
   }

}
