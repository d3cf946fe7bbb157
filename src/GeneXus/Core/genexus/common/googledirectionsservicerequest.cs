/*
 * Takes a directions request, passes its four values to calculatedirections on a new SdtMaps, and
 * returns the resulting routes and messages. execute runs this synchronously on the caller's
 * thread; executeUdp returns the messages as its result, and executeSubmit runs a separate
 * instance on the thread pool. Each path calls initialize before executePrivate. executePrivate
 * ends with cleanup, which closes connections only when the instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common {
   public class googledirectionsservicerequest : GXProcedure
   {
      /// <summary>
      /// Standalone form: creates its own context, loads the data stores and marks itself main, so
      /// cleanup will close the connections.
      /// </summary>
      public googledirectionsservicerequest( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("Flat");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves that context's connections
      /// open.
      /// </summary>
      public googledirectionsservicerequest( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( SdtDirectionsRequestParameters aP0_DirectionsRequestParameters ,
                           out GXBaseCollection<SdtRoute> aP1_Routes ,
                           out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP2_errorMessages )
      {
         this.AV8DirectionsRequestParameters = aP0_DirectionsRequestParameters;
         // Empty collections are set up first, but executePrivate replaces both with the ones
         // carried on the directions result.
         this.AV9Routes = new GXBaseCollection<SdtRoute>( context, "Route", "GeneXus") ;
         this.AV10errorMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         initialize();
         executePrivate();
         aP1_Routes=this.AV9Routes;
         aP2_errorMessages=this.AV10errorMessages;
      }

      public GXBaseCollection<SdtMessages_Message> executeUdp( SdtDirectionsRequestParameters aP0_DirectionsRequestParameters ,
                                                               out GXBaseCollection<SdtRoute> aP1_Routes )
      {
         // The out arguments go to private fields; the messages are returned from
         // AV10errorMessages, which execute has just set.
         execute(aP0_DirectionsRequestParameters, out aP1_Routes, out aP2_errorMessages);
         return AV10errorMessages ;
      }

      public void executeSubmit( SdtDirectionsRequestParameters aP0_DirectionsRequestParameters ,
                                 out GXBaseCollection<SdtRoute> aP1_Routes ,
                                 out GXBaseCollection<SdtMessages_Message> aP2_errorMessages )
      {
         googledirectionsservicerequest objgoogledirectionsservicerequest;
         // A fresh instance with its own context receives the inputs and copies this context's
         // submit settings. Its executePrivate is queued with the current culture, and the call
         // returns without waiting for it.
         objgoogledirectionsservicerequest = new googledirectionsservicerequest();
         objgoogledirectionsservicerequest.AV8DirectionsRequestParameters = aP0_DirectionsRequestParameters;
         objgoogledirectionsservicerequest.AV9Routes = new GXBaseCollection<SdtRoute>( context, "Route", "GeneXus") ;
         objgoogledirectionsservicerequest.AV10errorMessages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
         objgoogledirectionsservicerequest.context.SetSubmitInitialConfig(context);
         objgoogledirectionsservicerequest.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgoogledirectionsservicerequest);
         aP1_Routes=this.AV9Routes;
         aP2_errorMessages=this.AV10errorMessages;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((googledirectionsservicerequest)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log before rethrowing it on the pool thread.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The request values are passed in order: source, destination, transport type, then the
         // alternate-routes flag.
         AV11Directions = new SdtMaps(context).calculatedirections( AV8DirectionsRequestParameters.gxTpr_Sourcelocation, AV8DirectionsRequestParameters.gxTpr_Destinationlocation, AV8DirectionsRequestParameters.gxTpr_Transporttype, AV8DirectionsRequestParameters.gxTpr_Requestalternateroutes);
         AV9Routes = AV11Directions.gxTpr_Routes;
         AV10errorMessages = AV11Directions.gxTpr_Messages;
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
         AV11Directions = new SdtDirections(context);
         // Resets the context error code before each run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Targets for the out arguments of executeUdp; their values are not read anywhere else in
      /// this class.
      /// </summary>
      private GXBaseCollection<SdtRoute> aP1_Routes ;
      private GXBaseCollection<SdtMessages_Message> aP2_errorMessages ;
      private GXBaseCollection<SdtRoute> AV9Routes ;
      private GXBaseCollection<SdtMessages_Message> AV10errorMessages ;
      private SdtDirectionsRequestParameters AV8DirectionsRequestParameters ;
      private SdtDirections AV11Directions ;
   }

}
