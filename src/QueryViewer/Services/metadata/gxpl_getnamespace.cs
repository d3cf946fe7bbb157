/*
 * Maps a namespace name to the one the application should use. It asks gxpl_getgenerator which
 * generator is in use. When the name is that generator's default services namespace, it returns
 * the namespace from a gxpl_Config object; otherwise it returns the input unchanged. execute
 * stores the input, calls initialize, runs executePrivate and then copies the result out.
 * executeUdp returns that result as a value, and executeSubmit queues the same work on a thread
 * pool thread.
 */
using System;
using System.Web;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Resources;

namespace QueryViewer.Services.metadata
{
   /// <summary>
   /// Returns the configured namespace only for the generator's default namespace, otherwise the
   /// given namespace unchanged.
   /// </summary>
   public class gxpl_getnamespace : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and IsMain
      /// true makes cleanup close that context's connections.
      /// </summary>
      public gxpl_getnamespace( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another procedure: the caller's context is shared, and IsMain false
      /// leaves its connections open at cleanup.
      /// </summary>
      public gxpl_getnamespace( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_Namespace ,
                           out string aP1_ResultNamespace )
      {
         this.AV8Namespace = aP0_Namespace;
         // Both branches of executePrivate assign the result, so this empty value is only what is
         // seen before the run.
         this.AV9ResultNamespace = "" ;
         initialize();
         executePrivate();
         aP1_ResultNamespace=this.AV9ResultNamespace;
      }

      public string executeUdp( string aP0_Namespace )
      {
         // Writes the out value into a field only to satisfy the signature; the result is read
         // from AV9ResultNamespace.
         execute(aP0_Namespace, out aP1_ResultNamespace);
         return AV9ResultNamespace ;
      }

      public void executeSubmit( string aP0_Namespace ,
                                 out string aP1_ResultNamespace )
      {
         gxpl_getnamespace objgxpl_getnamespace;
         objgxpl_getnamespace = new gxpl_getnamespace();
         objgxpl_getnamespace.AV8Namespace = aP0_Namespace;
         objgxpl_getnamespace.AV9ResultNamespace = "" ;
         objgxpl_getnamespace.context.SetSubmitInitialConfig(context);
         objgxpl_getnamespace.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_getnamespace);
         // The out value is read from this instance, not from the queued one, so it holds this
         // instance's value at queue time.
         aP1_ResultNamespace=this.AV9ResultNamespace;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getnamespace)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // GXt_char1 is a temporary that receives the generator name as an out value before it is
         // copied into AV11Generator.
         GXt_char1 = AV11Generator;
         new QueryViewer.Services.gxpl_getgenerator(context ).execute( out  GXt_char1) ;
         AV11Generator = GXt_char1;
         // Substitution happens only for "qviewer.services" under the Java generator or
         // "QueryViewer.Services" under CSharp; both name and generator comparisons are exact and
         // case-sensitive.
         if ( ! ( ( ( StringUtil.StrCmp(AV8Namespace, "qviewer.services") != 0 ) || ( StringUtil.StrCmp(AV11Generator, "Java") != 0 ) ) && ( ( StringUtil.StrCmp(AV8Namespace, "QueryViewer.Services") != 0 ) || ( StringUtil.StrCmp(AV11Generator, "CSharp") != 0 ) ) ) )
         {
            // For example, "QueryViewer.Services" with generator "CSharp" lands here, while the
            // same name with "Java" falls to the else branch and comes back unchanged.
            AV9ResultNamespace = AV10Config.getnamespace();
         }
         else
         {
            // Any other namespace, or a default name paired with the other generator, is returned
            // as passed in.
            AV9ResultNamespace = AV8Namespace;
         }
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
         AV11Generator = "";
         GXt_char1 = "";
         // A fresh Config object is created on every initialize, and executePrivate reads the
         // namespace from it.
         AV10Config = new Sdtgxpl_Config(context);
         context.Gx_err = 0;
      }

      private string AV8Namespace ;
      private string AV9ResultNamespace ;
      private string AV11Generator ;
      private string GXt_char1 ;
      private Sdtgxpl_Config AV10Config ;
      private string aP1_ResultNamespace ;
   }

}
