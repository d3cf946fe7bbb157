/*
 * Exposes the offline event replicator as a JSON POST service. The service converts the incoming
 * REST wrapper collection and synchronization info into the internal types. It passes them to the
 * offlineeventreplicator worker and wraps the worker's result list back into REST types for the
 * response. Authentication and header checks run first, and a failure in either ends the call
 * early.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data.SqlTypes;
using GeneXus.Http.Server;
using System.ServiceModel.Activation;
using System.Runtime.Serialization.Json;
using GeneXus.Security;
using GeneXus.Core.genexus.sd.synchronization;
namespace GeneXus.Core.genexus.sd.synchronization
{
	[ServiceBehavior(ConcurrencyMode=ConcurrencyMode.Multiple)]
	[ServiceContract(Namespace = "GeneXus.Core.genexus.sd.synchronization.offlineeventreplicator_services")]
	[AspNetCompatibilityRequirements(RequirementsMode=AspNetCompatibilityRequirementsMode.Allowed)]
	public class offlineeventreplicator_services : GxRestService
	{

		[OperationContract]
		[System.ServiceModel.Web.WebInvoke(Method="POST" ,BodyStyle= System.ServiceModel.Web.WebMessageBodyStyle.Wrapped , ResponseFormat=System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate="/")]

		public void execute(  GxGenericCollection<SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface> GxPendingEvents ,
							  SdtSynchronizationInfo_RESTInterface GxSyncroInfo ,
							  out GxGenericCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface> EventResults )
		{
			// The out parameter is assigned before the try, so early returns and caught exceptions
			// still send back an empty result list.
			EventResults = new GxGenericCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface>();
			try
			{
				permissionPrefix = "";
				// Authentication is checked against the synchronizer named in the incoming info
				// before headers are processed.
				if ( ! IsAuthenticated(GxSyncroInfo.gxTpr_Synchronizer) )
					return ;

				if ( ! ProcessHeaders("offlineeventreplicator") )
					return  ;

				offlineeventreplicator worker = new offlineeventreplicator(context) ;
				worker.IsMain = RunAsMain ;
				GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem>	GxPendingEvents_local;

				GxPendingEvents_local = new GXBaseCollection<SdtSynchronizationEventList_SynchronizationEventListItem>();
				// Fills the internal event collection from the REST-shaped items.
				GxPendingEvents.LoadCollection(GxPendingEvents_local);
				SdtSynchronizationInfo	GxSyncroInfo_local;

				GxSyncroInfo_local = GxSyncroInfo.sdt ;
				GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem>	EventResults_local;

				EventResults_local = new GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem>();
				worker.execute(GxPendingEvents_local, GxSyncroInfo_local, out EventResults_local );
				// Worker cleanup runs only when execute returns normally.
				worker.cleanup();

				EventResults = new GxGenericCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface>(EventResults_local);
			}
			catch(Exception e)
			{
				WebException(e);
			}
			finally
			{
				// Runs on every path, including both early returns.
				Cleanup();
			}
		}
	}

}
