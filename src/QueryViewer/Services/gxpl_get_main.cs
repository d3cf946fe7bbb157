/*
 * Dispatches one query viewer service request. It reads the posted "Data" value from the HTTP
 * request, parses it as JSON into a PostInfo object and checks the security level for the posted
 * application namespace against the private folder. When the check passes, the service name picks
 * one of nine handler procedures. Each handler is built with this procedure's context and given
 * the raw JSON string plus some of the folders and disk flags. When the check fails, the error
 * description is turned into XML and sent back with a text/xml content type.
 */
namespace QueryViewer.Services {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Http.Server;
   using GeneXus.Search;
   using GeneXus.Storage;
   using System.Web.Services;

   public class gxpl_get_main : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: own context with data stores loaded; IsMain makes cleanup close its
      /// connections.
      /// </summary>
      public gxpl_get_main( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Built over a caller's context; cleanup then leaves that context's connections open.
      /// </summary>
      public gxpl_get_main( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the service name, both folders and both disk flags, then runs the dispatch
      /// synchronously. Nothing is returned; output is left to the chosen handler or to the error
      /// response.
      /// </summary>
      public void execute( string aP0_Service ,
                           string aP1_StaticFolder ,
                           string aP2_PrivateFolder ,
                           bool aP3_ReadFromDisk ,
                           bool aP4_SaveToDisk )
      {
         this.AV14Service = aP0_Service;
         this.AV15StaticFolder = aP1_StaticFolder;
         this.AV12PrivateFolder = aP2_PrivateFolder;
         this.AV16ReadFromDisk = aP3_ReadFromDisk;
         this.AV17SaveToDisk = aP4_SaveToDisk;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_Service ,
                                 string aP1_StaticFolder ,
                                 string aP2_PrivateFolder ,
                                 bool aP3_ReadFromDisk ,
                                 bool aP4_SaveToDisk )
      {
         gxpl_get_main objgxpl_get_main;
         // Queues the dispatch on a thread-pool thread with a fresh instance carrying the same
         // arguments, and returns at once.
         objgxpl_get_main = new gxpl_get_main();
         objgxpl_get_main.AV14Service = aP0_Service;
         objgxpl_get_main.AV15StaticFolder = aP1_StaticFolder;
         objgxpl_get_main.AV12PrivateFolder = aP2_PrivateFolder;
         objgxpl_get_main.AV16ReadFromDisk = aP3_ReadFromDisk;
         objgxpl_get_main.AV17SaveToDisk = aP4_SaveToDisk;
         objgxpl_get_main.context.SetSubmitInitialConfig(context);
         objgxpl_get_main.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_get_main);
      }

      /// <summary>
      /// Exceptions from the queued run are logged to the event log and thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_get_main)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
             throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursors, execute statements, execute procedures, call methods and/or manipulate collections */
         AV11PostInfoJSON = AV9HttpRequest.GetValue("Data");
         // Only Applicationnamespace is read from the parsed object here; the handlers get the
         // original JSON string instead.
         AV10PostInfo.FromJSonString(AV11PostInfoJSON, null);
         // The security check runs before any service. It yields both the pass flag and an error
         // description, and the description is used only on failure.
         new gxpl_securitylevelok(context ).execute(  AV10PostInfo.gxTpr_Applicationnamespace,  AV12PrivateFolder, out  AV13SecurityLevelOK, out  AV8ErrDsc) ;
         if ( AV13SecurityLevelOK )
         {
            // Service names are tested one after another and only the first match runs. A name
            // matching none of them runs nothing, and since security passed, this procedure sends
            // no error response either.
            if ( StringUtil.StrCmp(AV14Service, "defaultoutput") == 0 )
            {
               // defaultoutput, recordsetcachekey and queryparameters take both folders and the
               // JSON but not the disk flags.
               new gxpl_getdefaultoutput(context ).execute(  AV15StaticFolder,  AV12PrivateFolder,  AV11PostInfoJSON) ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV14Service, "recordsetcachekey") == 0 )
               {
                  new gxpl_getrecordsetcachekey(context ).execute(  AV15StaticFolder,  AV12PrivateFolder,  AV11PostInfoJSON) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV14Service, "metadata") == 0 )
                  {
                     // metadata, data, attributevalues, pagedatafortable and pagedataforpivottable
                     // also receive ReadFromDisk and SaveToDisk.
                     new gxpl_getmetadata(context ).execute(  AV15StaticFolder,  AV12PrivateFolder,  AV11PostInfoJSON,  AV16ReadFromDisk,  AV17SaveToDisk) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV14Service, "data") == 0 )
                     {
                        new gxpl_getdata(context ).execute(  AV15StaticFolder,  AV12PrivateFolder,  AV11PostInfoJSON,  AV16ReadFromDisk,  AV17SaveToDisk) ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV14Service, "attributevalues") == 0 )
                        {
                           new gxpl_getattributevalues(context ).execute(  AV15StaticFolder,  AV12PrivateFolder,  AV11PostInfoJSON,  AV16ReadFromDisk,  AV17SaveToDisk) ;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV14Service, "pagedatafortable") == 0 )
                           {
                              new gxpl_getpagedatafortable(context ).execute(  AV15StaticFolder,  AV12PrivateFolder,  AV11PostInfoJSON,  AV16ReadFromDisk,  AV17SaveToDisk) ;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV14Service, "pagedataforpivottable") == 0 )
                              {
                                 new gxpl_getpagedataforpivottable(context ).execute(  AV15StaticFolder,  AV12PrivateFolder,  AV11PostInfoJSON,  AV16ReadFromDisk,  AV17SaveToDisk) ;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV14Service, "queryparameters") == 0 )
                                 {
                                    new gxpl_getqueryparameters(context ).execute(  AV15StaticFolder,  AV12PrivateFolder,  AV11PostInfoJSON) ;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV14Service, "dashboardspec") == 0 )
                                    {
                                       // dashboardspec is the only service not given the static
                                       // folder.
                                       new gxpl_getdashboardspec(context ).execute(  AV12PrivateFolder,  AV11PostInfoJSON) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // The out result of gxpl_errortoxml replaces the plain description, so the XML form is
            // what gets sent.
            GXt_char1 = AV8ErrDsc;
            new gxpl_errortoxml(context ).execute( AV8ErrDsc, out  GXt_char1) ;
            AV8ErrDsc = GXt_char1;
            // Sets the text/xml content type, then sends the XML error text.
            new gxpl_addcontenttype(context ).execute(  "text/xml") ;
            new gxpl_sendresponse(context ).execute(  AV8ErrDsc,  false,  "",  "",  "",  "") ;
         }
         // cleanup runs after either branch.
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

      /// <summary>
      /// Builds the request wrapper over the instance's context. The entry points call this before
      /// executePrivate, which reads Data through it.
      /// </summary>
      public override void initialize( )
      {
         AV11PostInfoJSON = "";
         AV9HttpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         AV10PostInfo = new Sdtgxpl_PostInfo(context);
         AV8ErrDsc = "";
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private string AV14Service ;
      private string AV15StaticFolder ;
      private string AV12PrivateFolder ;
      private string AV11PostInfoJSON ;
      private string AV8ErrDsc ;
      private string GXt_char1 ;
      private bool AV16ReadFromDisk ;
      private bool AV17SaveToDisk ;
      private bool AV13SecurityLevelOK ;
      private GeneXus.Http.Server.GxHttpRequest AV9HttpRequest ;
      private Sdtgxpl_PostInfo AV10PostInfo ;
   }

}
