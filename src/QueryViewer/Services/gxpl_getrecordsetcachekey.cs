/*
 * Answers a request for a recordset cache key by writing a plain-text response that holds a newly
 * generated GUID. execute takes two folder paths and a JSON post body. The JSON is parsed into a
 * gxpl_RecordsetCacheKeyPostInfo object, and then the content type and the GUID text are passed to
 * gxpl_addcontenttype and gxpl_addresponsestring. No value is returned to the caller, so the key
 * reaches the client only through the response.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
namespace QueryViewer.Services {
   public class gxpl_getrecordsetcachekey : GXProcedure
   {
      public gxpl_getrecordsetcachekey( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_getrecordsetcachekey( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// This method has no out parameter; its only result is what it writes to the response.
      /// </summary>
      public void execute( string aP0_StaticFolder ,
                           string aP1_PrivateFolder ,
                           string aP2_PostInfoJSON )
      {
         this.AV18StaticFolder = aP0_StaticFolder;
         this.AV17PrivateFolder = aP1_PrivateFolder;
         this.AV12PostInfoJSON = aP2_PostInfoJSON;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_StaticFolder ,
                                 string aP1_PrivateFolder ,
                                 string aP2_PostInfoJSON )
      {
         gxpl_getrecordsetcachekey objgxpl_getrecordsetcachekey;
         objgxpl_getrecordsetcachekey = new gxpl_getrecordsetcachekey();
         objgxpl_getrecordsetcachekey.AV18StaticFolder = aP0_StaticFolder;
         objgxpl_getrecordsetcachekey.AV17PrivateFolder = aP1_PrivateFolder;
         objgxpl_getrecordsetcachekey.AV12PostInfoJSON = aP2_PostInfoJSON;
         objgxpl_getrecordsetcachekey.context.SetSubmitInitialConfig(context);
         objgxpl_getrecordsetcachekey.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getrecordsetcachekey);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getrecordsetcachekey)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The post info is rebuilt from the JSON on each call, and initialize must have run first
         // so that AV11PostInfo exists.
         AV11PostInfo.FromJSonString(AV12PostInfoJSON, null);
         // The text/plain content type is declared before the body text is added.
         new gxpl_addcontenttype(context ).execute(  "text/plain") ;
         // Each call produces a fresh GUID, so every request gets a different key. ToString gives
         // the default hyphenated form of 32 hex digits in groups of 8-4-4-4-12.
         AV8GUID = Guid.NewGuid( );
         new gxpl_addresponsestring(context ).execute(  AV8GUID.ToString()) ;
         cleanup();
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
         AV11PostInfo = new Sdtgxpl_RecordsetCacheKeyPostInfo(context);
         // Resetting the field to Guid.Empty gives it a known value until executePrivate replaces
         // it.
         AV8GUID = (Guid)(System.Guid.Empty);
         context.Gx_err = 0;
      }

      private string AV18StaticFolder ;
      private string AV17PrivateFolder ;
      private string AV12PostInfoJSON ;
      private Guid AV8GUID ;
      private Sdtgxpl_RecordsetCacheKeyPostInfo AV11PostInfo ;
   }

}
