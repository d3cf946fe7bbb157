/*
 * Exposes the enrollperson procedure as a JSON POST operation at the service root. Each call
 * unwraps the REST input, runs a new enrollperson worker on the service context, and wraps its
 * output back into the REST response type. Exceptions go to WebException, and Cleanup runs on
 * every path.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using GeneXus.KB;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Service;
using GeneXus.HttpHandlerFactory;
using GeneXus.ServiceModel;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   [ServiceContract(Namespace = "GeneXus.Programs.enrollperson_services")]
	[AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
   [ServiceBehavior(ConcurrencyMode= ConcurrencyMode.Multiple)]
   public class enrollperson_services : GxRestService
   {
	   [OperationContract]
	   [WebInvoke(Method = "POST", BodyStyle=WebMessageBodyStyle.Wrapped, ResponseFormat = WebMessageFormat.Json, UriTemplate="/")]
	   public  void execute( SdtSDTEntrada_RESTInterface SDTEntrada ,
	                         out SdtSDTRespuesta_RESTInterface SDTRespuesta )
	   {
		   // Assigned before the try so the out parameter already holds an empty response if the
		   // header check returns early or an exception is thrown.
		   SDTRespuesta = new SdtSDTRespuesta_RESTInterface() ;
		   try
		   {
			   // A failed header check returns that empty response without running the worker.
			   if ( ! ProcessHeaders("enrollperson") )
			   {
				   return  ;
			   }
			   enrollperson worker = new enrollperson(context) ;
			   worker.IsMain = RunAsMain ;
			   SdtSDTEntrada gxTv_SdtSDTEntrada_1 = SDTEntrada.sdt ;
			   // The value read here is discarded, because an out argument must be assigned by
			   // worker.execute.
			   GeneXus.Programs.SdtSDTRespuesta gxTv_SdtSDTRespuesta_2 = SDTRespuesta.sdt ;
			   worker.execute( gxTv_SdtSDTEntrada_1, out  gxTv_SdtSDTRespuesta_2 );
			   worker.cleanup( );
			   SDTRespuesta = new SdtSDTRespuesta_RESTInterface(gxTv_SdtSDTRespuesta_2) ;
		   }
		   catch ( Exception e )
		   {
			   WebException(e);
		   }
		   finally
		   {
			   // Runs after success, early return and exception alike.
			   Cleanup();
		   }
	   }

	}
}
