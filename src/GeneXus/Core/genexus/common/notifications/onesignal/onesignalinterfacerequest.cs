/*
 * Sends one request to the OneSignal REST API and turns the HTTP reply into an
 * SdtOneSignalOperationResult plus the raw JSON text. Callers enter through execute, executeUdp or
 * executeSubmit, which copy the inputs into fields and call initialize before executePrivate does
 * the work. Settings come from the push-config properties: the application key, the REST key and
 * an optional proxy. The operation code picks the URL and HTTP verb. A TLS channel failure can
 * trigger a delayed, recursive retry with one fewer attempt left.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications.onesignal
{
	public class onesignalinterfacerequest : GXProcedure
	{
		private short AV9PushOperation ;
		private short AV33retryDelay ;
		private short AV29ProviderType ;
		private short AV16ExpectedStatusCode ;
		private short AV28ProxtPort ;
		private short AV32i ;
		private int AV31retryCount ;
		private long AV20StatusCode ;
		private string AV24ObjId ;
		private string AV18JsonPayload ;
		private string AV22ApplicationId ;
		private string AV23RestAPIKey ;
		private string AV13HttpMethod ;
		private string AV30UserId ;
		private string GXt_char1 ;
		private string AV27ProxyHost ;
		private string AV10JsonResponse ;
		private bool AV34IsJava ;
		private string AV15InstallationUrl ;
		private string AV17PushUrl ;
		private string AV14HttpUrl ;
		private string aP6_JsonResponse ;
		private SdtOneSignalOperationResult aP7_GXPushOperationResult ;
		private GeneXus.Http.Client.GxHttpClient AV8HttpClient ;
		private GXProperties AV21PushConfig ;
		private SdtOneSignalOperationResult AV11GXPushOperationResult ;
		private SdtOneSignalResult AV26OneSignalResult ;
		/// <summary>
		/// Standalone use: builds its own context and marks itself main, so cleanup also closes
		/// that context's connections.
		/// </summary>
		public onesignalinterfacerequest( )
		{
			context = new GxContext(  );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("Flat");
		}

		/// <summary>
		/// Nested use: shares the caller's context and leaves its connections open on cleanup; the
		/// retry path relies on this constructor.
		/// </summary>
		public onesignalinterfacerequest( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Resets the response outputs, then runs synchronously; initialize must run first because
		/// executePrivate uses the HTTP client and result objects it creates.
		/// </summary>
		public void execute( GXProperties aP0_PushConfig ,
							 short aP1_PushOperation ,
							 string aP2_ObjId ,
							 string aP3_JsonPayload ,
							 int aP4_retryCount ,
							 short aP5_retryDelay ,
							 out string aP6_JsonResponse ,
							 out SdtOneSignalOperationResult aP7_GXPushOperationResult )
		{
			this.AV21PushConfig = aP0_PushConfig;
			this.AV9PushOperation = aP1_PushOperation;
			this.AV24ObjId = aP2_ObjId;
			this.AV18JsonPayload = aP3_JsonPayload;
			this.AV31retryCount = aP4_retryCount;
			this.AV33retryDelay = aP5_retryDelay;
			this.AV10JsonResponse = "" ;
			this.AV11GXPushOperationResult = new SdtOneSignalOperationResult(context) ;
			initialize();
			executePrivate();
			aP6_JsonResponse=this.AV10JsonResponse;
			aP7_GXPushOperationResult=this.AV11GXPushOperationResult;
		}

		/// <summary>
		/// Same as execute, but the operation result is the return value instead of an out
		/// parameter.
		/// </summary>
		public SdtOneSignalOperationResult executeUdp( GXProperties aP0_PushConfig ,
													   short aP1_PushOperation ,
													   string aP2_ObjId ,
													   string aP3_JsonPayload ,
													   int aP4_retryCount ,
													   short aP5_retryDelay ,
													   out string aP6_JsonResponse )
		{
			execute(aP0_PushConfig, aP1_PushOperation, aP2_ObjId, aP3_JsonPayload, aP4_retryCount, aP5_retryDelay, out aP6_JsonResponse, out aP7_GXPushOperationResult);
			return AV11GXPushOperationResult ;
		}

		/// <summary>
		/// Copies the inputs into a fresh instance and queues its executePrivate on the thread
		/// pool, so this returns before the request runs; the out values are read from this
		/// instance, not from the queued one.
		/// </summary>
		public void executeSubmit( GXProperties aP0_PushConfig ,
								   short aP1_PushOperation ,
								   string aP2_ObjId ,
								   string aP3_JsonPayload ,
								   int aP4_retryCount ,
								   short aP5_retryDelay ,
								   out string aP6_JsonResponse ,
								   out SdtOneSignalOperationResult aP7_GXPushOperationResult )
		{
			onesignalinterfacerequest stateInfo = new onesignalinterfacerequest();
			stateInfo.AV21PushConfig = aP0_PushConfig;
			stateInfo.AV9PushOperation = aP1_PushOperation;
			stateInfo.AV24ObjId = aP2_ObjId;
			stateInfo.AV18JsonPayload = aP3_JsonPayload;
			stateInfo.AV31retryCount = aP4_retryCount;
			stateInfo.AV33retryDelay = aP5_retryDelay;
			stateInfo.AV10JsonResponse = "" ;
			stateInfo.AV11GXPushOperationResult = new SdtOneSignalOperationResult(context) ;
			stateInfo.context.SetSubmitInitialConfig(context);
			stateInfo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(
			executePrivateCatch)), stateInfo);
			aP6_JsonResponse=this.AV10JsonResponse;
			aP7_GXPushOperationResult=this.AV11GXPushOperationResult;
		}

		/// <summary>
		/// Runs on a pool thread; logs any exception to the event log and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((onesignalinterfacerequest)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV22ApplicationId = AV21PushConfig.Get("APP_ID");
			AV23RestAPIKey = AV21PushConfig.Get("REST_API_KEY");
			AV11GXPushOperationResult = new SdtOneSignalOperationResult(context) ;
			AV15InstallationUrl = "https://onesignal.com/api/v1/players";
			AV17PushUrl = "https://onesignal.com/api/v1/notifications";
			AV14HttpUrl = AV15InstallationUrl;
			AV13HttpMethod = "POST";
			GXt_char1 = AV30UserId;
			// Resolves the object id to a notification user id; the provider type it also returns
			// is not used further here.
			new getnotificationuserid(context ).execute(  AV24ObjId, out  AV29ProviderType, out  GXt_char1) ;
			AV30UserId = GXt_char1;
			// Operations 3, 5 and 6 update an existing player with PUT on the players URL plus the
			// trimmed user id; operation 4 posts to the notifications URL; any other code keeps
			// POST on the players URL.
			if ( ( AV9PushOperation == 5 ) || ( AV9PushOperation == 3 ) || ( AV9PushOperation == 6 ) )
			{
				AV16ExpectedStatusCode = 200;
				AV13HttpMethod = "PUT";
				AV14HttpUrl = AV14HttpUrl + "/" + StringUtil.Trim( AV30UserId);
			}
			else
			{
				if ( AV9PushOperation == 4 )
				{
					AV14HttpUrl = AV17PushUrl;
					AV13HttpMethod = "POST";
					AV16ExpectedStatusCode = 200;
				}
			}
			if ( ! AV34IsJava )
			{
				AV8HttpClient.Timeout = 20;
			}
			AV8HttpClient.AddHeader("Content-Type", "application/json; charset=utf-8");
			// The Authorization header is sent only when the key is not blank, as "Basic "
			// followed by the trimmed key.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23RestAPIKey)) )
			{
				AV8HttpClient.AddHeader("Authorization", StringUtil.Format( "Basic %1", StringUtil.Trim( AV23RestAPIKey), "", "", "", "", "", "", "", ""));
			}
			AV8HttpClient.AddString(AV18JsonPayload);
			AV27ProxyHost = AV21PushConfig.Get("ProxyHost");
			// The port text is parsed as a number and cast to short; the proxy is applied only
			// when the host is non-blank and the port is nonzero.
			AV28ProxtPort = (short)(NumberUtil.Val( AV21PushConfig.Get("ProxyPort"), "."));
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV27ProxyHost)) || ( 0 == AV28ProxtPort ) ) )
			{
				AV8HttpClient.ProxyServerHost = AV27ProxyHost;
				AV8HttpClient.ProxyServerPort = AV28ProxtPort;
			}
			new printdebug(context ).execute(  AV21PushConfig,  StringUtil.Format( "%1: %2 ", AV13HttpMethod, AV14HttpUrl, "", "", "", "", "", "", "")) ;
			new printdebug(context ).execute(  AV21PushConfig,  StringUtil.Format( "JsonPayload: %1", AV18JsonPayload, "", "", "", "", "", "", "", "")) ;
			AV8HttpClient.Execute(AV13HttpMethod, AV14HttpUrl);
			AV20StatusCode = AV8HttpClient.StatusCode;
			AV10JsonResponse = AV8HttpClient.ToString();
			// The reply body is parsed even on failure, so error lists in the body feed the checks
			// below.
			AV26OneSignalResult.FromJSonString(AV10JsonResponse, null);
			new printdebug(context ).execute(  AV21PushConfig,  StringUtil.Format( "OneSignal API Response: %1", AV10JsonResponse, "", "", "", "", "", "", "", "")) ;
			AV11GXPushOperationResult = new SdtOneSignalOperationResult(context) ;
			// A non-200 status with a non-empty errors list sets the error description to that
			// list as JSON and leaves the other result fields at their defaults.
			if ( ( AV20StatusCode != 200 ) && ( AV26OneSignalResult.gxTpr_Errors.Count > 0 ) )
			{
				AV11GXPushOperationResult.gxTpr_Errdescription = AV26OneSignalResult.gxTpr_Errors.ToJSonString(false);
			}
			else
			{
				// Success needs the expected status; operation 4 skips the body's success flag,
				// while the others also require it.
				if ( ( AV16ExpectedStatusCode == AV20StatusCode ) && ( ( AV9PushOperation == 4 ) || AV26OneSignalResult.gxTpr_Success ) )
				{
					AV11GXPushOperationResult.gxTpr_Success = true;
					AV11GXPushOperationResult.gxTpr_Objectid = StringUtil.Trim( AV26OneSignalResult.gxTpr_Id);
					AV11GXPushOperationResult.gxTpr_Errcode = 0;
					AV11GXPushOperationResult.gxTpr_Errdescription = AV10JsonResponse;
				}
				else
				{
					// Retries only on a TLS channel error while attempts remain, e.g. retryCount 2
					// allows two more calls after this one. The nested call's outputs replace this
					// call's results, and returning here skips the failure fields below.
					if ( ( AV31retryCount > 0 ) && ( StringUtil.Contains( AV8HttpClient.ErrDescription, "Could not create SSL/TLS secure channel") ) )
					{
						AV32i = GXUtil.Sleep((int)(AV33retryDelay));
						new onesignalinterfacerequest(context ).execute(  AV21PushConfig,  AV9PushOperation,  AV24ObjId,  AV18JsonPayload,  AV31retryCount-1,  AV33retryDelay, out  AV10JsonResponse, out  AV11GXPushOperationResult) ;
						cleanup();
						if (true) return;
					}
					AV11GXPushOperationResult.gxTpr_Success = false;
					AV11GXPushOperationResult.gxTpr_Errcode = 1;
					// Builds "client error - (status) body", e.g. status 400 gives "… - (400)
					// {…}".
					AV11GXPushOperationResult.gxTpr_Errdescription = StringUtil.Format( "%1 - (%3) %2", AV8HttpClient.ErrDescription, StringUtil.Trim( AV10JsonResponse), StringUtil.Trim( StringUtil.Str( (decimal)(AV20StatusCode), 12, 0)), "", "", "", "", "", "");
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only the main instance owns its context, so nested or shared runs leave connections
			// open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates a fresh HTTP client and result holder for each run, so headers and body from a
		/// previous call do not carry over.
		/// </summary>
		public override void initialize( )
		{
			AV22ApplicationId = "";
			AV23RestAPIKey = "";
			AV15InstallationUrl = "";
			AV17PushUrl = "";
			AV14HttpUrl = "";
			AV13HttpMethod = "";
			AV30UserId = "";
			GXt_char1 = "";
			AV8HttpClient = new GeneXus.Http.Client.GxHttpClient( context) ;
			AV27ProxyHost = "";
			AV26OneSignalResult = new SdtOneSignalResult(context);
			context.Gx_err = 0;
		}

	}

}
