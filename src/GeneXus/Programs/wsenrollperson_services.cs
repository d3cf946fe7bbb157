/*
 * Exposes a POST endpoint at the service root that returns JSON, passing one enrollment request
 * through to the wsenrollperson worker. The wrapped request is unwrapped, run by the worker, and
 * the worker's response is wrapped again for the reply, while failures go to WebException and
 * Cleanup runs on every path.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.wsenrollperson_services")]
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode = System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
	public class wsenrollperson_services : GxRestService
	{

		[System.ServiceModel.OperationContract]
		[System.ServiceModel.Web.WebInvoke(Method = "POST",
			BodyStyle =System. ServiceModel.Web.WebMessageBodyStyle.Wrapped,
		   ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json,
		   UriTemplate = "/")]
		public void execute( SdtSDTMatriculaPersonas_RESTInterface SdtMatriculaPersonas ,
							 out SdtSDTRespuesta_RESTInterface SDTRespuesta )
		{
			// Assigned first so the out parameter always holds a response, even when header checks
			// fail or an exception is thrown.
			SDTRespuesta = new SdtSDTRespuesta_RESTInterface() ;
			try
			{
				// On a failed header check the empty response from above is returned, and the
				// finally block still runs.
				if ( ! ProcessHeaders("wsenrollperson") )
				{
					return  ;
				}
				wsenrollperson worker = new wsenrollperson(context);
				worker.IsMain = RunAsMain ;
				SdtSDTMatriculaPersonas AV9SdtMatriculaPersonas = (SdtSDTMatriculaPersonas)(SdtMatriculaPersonas.sdt);
				SdtSDTRespuesta AV8SDTRespuesta = (SdtSDTRespuesta)(SDTRespuesta.sdt);
				worker.execute(AV9SdtMatriculaPersonas, out  AV8SDTRespuesta );
				worker.cleanup();
				// The result is wrapped again only after the worker's own cleanup.
				SDTRespuesta = new SdtSDTRespuesta_RESTInterface(AV8SDTRespuesta);
			}
			catch (Exception e)
			{
				WebException(e);
			}
			finally
			{
				Cleanup();
			}
		}

	}
}
