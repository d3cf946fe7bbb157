/*
 * Streams a server file, whose path is read from the session key "DOWNLOAD", back to the client as
 * an HTTP attachment. The web entry point webExecute runs initialize, reads the first request
 * parameter when none were given, and then calls executePrivate unless a web error is set.
 * executePrivate checks that the file exists, maps its extension to a content type, and writes
 * headers and file body to the response. initialize must run first because it creates the session,
 * file and response objects that executePrivate uses. cleanup closes the connections only for the
 * main instance and then exits.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// Implementing IRequiresSessionState makes ASP.NET give this handler read and write access to
   /// session state, which executePrivate needs.
   /// </summary>
   public class adownload : GXWebProcedure, System.Web.SessionState.IRequiresSessionState {
      private short nGotPars;
      private short GxWebError;
      private short AV14Longitud;
      private short AV15X1;
      private short AV16x2;
      private String GXKey ;
      private String gxfirstwebparm ;
      private String AV8archivo ;
      private String AV11filename ;
      private String AV17Extension ;
      private String AV10contenttype ;
      private GeneXus.Http.IGxSession AV13SESSION ;
      private GeneXus.Http.Server.GxHttpResponse AV9HttpResponse ;
      private GxFile AV12filepath ;

      private bool entryPointCalled ;
      public override void webExecute( )
      {
         context.SetDefaultTheme("GeneXusX");
         initialize();
         GXKey = Crypto.GetSiteKey( );
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone use: builds its own context and loads the data stores, and IsMain is true so
      /// cleanup closes the connections.
      /// </summary>
      public adownload( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain is false so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public adownload( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Builds a second instance with its own context that copies this context's submit settings,
      /// then runs its executePrivate on a thread-pool thread, so the caller does not wait.
      /// </summary>
      public void executeSubmit( )
      {
        adownload objadownload;
        objadownload = new adownload();
        objadownload.context.SetSubmitInitialConfig(context);
        objadownload.initialize();
        System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objadownload);
      }

      /// <summary>
      /// Logs the failure to the event log and rethrows it with its original stack trace.
      /// </summary>
      private void executePrivateCatch(Object stateInfo)
      {
         try
         {
            ((adownload)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV8archivo = AV13SESSION.Get("DOWNLOAD");
         // Only this copy of the path is trimmed; AddFile later receives the untrimmed session
         // value.
         AV12filepath.Source = StringUtil.Trim( AV8archivo);
         AV11filename = AV12filepath.GetName( );
         // If the file is missing, no headers or body are written, and only the redirect check and
         // cleanup run.
         if ( AV12filepath.Exists() )
         {
            // Worked example for "report.pdf": the length is 10 and LastIndexOf gives 6, so X1 is
            // 7, the dot's 1-based position. Then x2 = 10 - 7 + 1 = 4, and Substring(name, 7, 4)
            // yields ".pdf".
            AV14Longitud = (short)(StringUtil.Len( StringUtil.Trim( AV11filename))) ;
            AV15X1 = (short)((AV11filename ?? "").LastIndexOf(".", StringComparison.Ordinal)+1) ;
            AV16x2 = (short)(AV14Longitud-AV15X1+1) ;
            AV17Extension = StringUtil.Substring( AV11filename, AV15X1, AV16x2) ;
            // If no extension matches, the content type stays empty, as set by initialize.
            if ( StringUtil.StrCmp(AV17Extension, ".pdf") == 0 )
            {
               AV10contenttype = "application/pdf" ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV17Extension, ".xls") == 0 )
               {
                  AV10contenttype = "application/vnd.ms-excel" ;
               }
               else
               {
                  // .xlsx and .pptx are sent with the same types as .xls and .ppt.
                  if ( StringUtil.StrCmp(AV17Extension, ".xlsx") == 0 )
                  {
                     AV10contenttype = "application/vnd.ms-excel" ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV17Extension, ".ppt") == 0 )
                     {
                        AV10contenttype = "application/vnd.ms-powerpoint" ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV17Extension, ".pptx") == 0 )
                        {
                           AV10contenttype = "application/vnd.ms-powerpoint" ;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV17Extension, ".rar") == 0 )
                           {
                              AV10contenttype = "application/x-rar-compressed" ;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV17Extension, ".jpg") == 0 )
                              {
                                 AV10contenttype = "image/jpeg" ;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV17Extension, ".jpeg") == 0 )
                                 {
                                    AV10contenttype = "image/jpeg" ;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV17Extension, ".png") == 0 )
                                    {
                                       AV10contenttype = "image/png" ;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV17Extension, ".csv") == 0 )
                                       {
                                          AV10contenttype = "text/csv" ;
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(AV17Extension, ".zip") == 0 )
                                          {
                                             AV10contenttype = "application/zip" ;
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
            }
            // For Ajax requests every header is skipped, but AddFile still sends the file body.
            if ( ! context.isAjaxRequest( ) )
            {
               AV9HttpResponse.AppendHeader("Content-Type", AV10contenttype);
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The attachment name is the bare name from GetName, not the full path.
               AV9HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=" + AV11filename);
            }
            AV9HttpResponse.AddFile(AV8archivo);
            if ( ! context.isAjaxRequest( ) )
            {
               AV9HttpResponse.AppendHeader("Pragma", "public");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               AV9HttpResponse.AppendHeader("Cache-Control", "max-age=0");
            }
         }
         // Sends a pending redirect and clears wjLoc so the target is not used again.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         // On the web path, webExecute also calls cleanup once this returns.
         cleanup();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty here, so this step only fulfils the cleanup sequence.
         CloseOpenCursors();
         base.cleanup( );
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
      /// Resets the string fields and creates the session, file and response objects. Every
      /// execution path calls this before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV8archivo = "";
         AV13SESSION = context.GetSession();
         // The file object is built with the application's physical path as its argument before a
         // Source is set.
         AV12filepath = new GxFile(context.GetPhysicalPath( ));
         AV11filename = "";
         AV17Extension = "";
         AV10contenttype = "";
         AV9HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
         context.Gx_err = 0;
      }

   }

}
