/*
 * Serves the query viewer's HTTP entry point along with helper procedures in the same namespace.
 * agxpl_get reads a service name from the request, asks gxpl_getexecutiondirectories for the
 * static and private folders, and passes all three to gxpl_get_main. It then follows any redirect
 * that call leaves on the context. gxpl_addcontenttype writes a UTF-8 content-type header,
 * gxpl_getmessage turns a message id into text for the context's language, and
 * gxpl_decodemetadatapostinfo decodes the parts of a metadata post in place. Each procedure uses
 * the same lifecycle: set input fields, call initialize, run executePrivate, then cleanup, which
 * closes connections only when the procedure created its own context.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
namespace QueryViewer.Services
{
	/// <summary>
	/// Web procedure behind the query viewer's get endpoint; the two session interfaces tell
	/// ASP.NET the handler reads session state but does not write it.
	/// </summary>
	public class agxpl_get : GXWebProcedure, System.Web.SessionState.IReadOnlySessionState, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry used when the procedure runs as a request on its own: it builds and owns a fresh
		/// context, so IsMain is true and cleanup will close that context's connections.
		/// </summary>
		public agxpl_get( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Entry used when another procedure calls this one: it shares the caller's context, and
		/// IsMain false keeps cleanup from closing connections the caller still needs.
		/// </summary>
		public agxpl_get( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Request flow: set theme, reset working fields, ensure the session cookie exists, read
		/// the URL parameters, run the body unless a web error was recorded, then clean up.
		/// </summary>
		public override void webExecute( )
		{
			this.context.SetDefaultTheme("GeneXusX");
			initialize();
			// The double negation cancels out, so this branch runs only when the GX_SESSION_ID
			// cookie is missing or blank after right-trimming; it then stores the encryption key,
			// encrypted with the server key, as the cookie value.
			if ( ! ! String.IsNullOrEmpty(StringUtil.RTrim( this.context.GetCookie("GX_SESSION_ID"))) ) {
				gxcookieaux = this.context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", new DateTime( 1, 1, 1, 0, 0, 0 ), "", 0);
			}
			// Decrypting with the same server key used in the branch above reverses that
			// encryption, so GXKey is taken from whatever value the cookie now holds.
			GXKey = Decrypt64( this.context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
			// URL parameters are parsed only while nGotPars is still zero.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				if ( ! entryPointCalled )
				{
					// If entryPointCalled is still false after the first parameter is read, that
					// parameter is taken as the service name.
					AV9Service = gxfirstwebparm;
					// The "viewer" service reads just one parameter, so AV8FoolCache keeps its
					// prior value; any other service also reads a second parameter into
					// AV8FoolCache.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV8FoolCache = GetNextPar( );
					}
				}
			}
			// The body runs only while GxWebError is zero; cleanup below runs either way.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// In-process entry: the caller supplies the service and FoolCache values directly, so the
		/// cookie handling and URL parsing in webExecute are skipped.
		/// </summary>
		public void execute( string aP0_Service ,
							 string aP1_FoolCache )
		{
			this.AV9Service = aP0_Service;
			this.AV8FoolCache = aP1_FoolCache;
			// initialize does not touch AV9Service or AV8FoolCache, so the values assigned just
			// above survive it.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a new instance in the background: the copy gets its own context seeded from this
		/// one through SetSubmitInitialConfig, is initialized here, and is queued on the thread
		/// pool, so this method returns before the work finishes.
		/// </summary>
		public void executeSubmit( string aP0_Service ,
								   string aP1_FoolCache )
		{
			agxpl_get objagxpl_get;
			objagxpl_get = new agxpl_get();
			objagxpl_get.AV9Service = aP0_Service;
			objagxpl_get.AV8FoolCache = aP1_FoolCache;
			objagxpl_get.context.SetSubmitInitialConfig(context);
			objagxpl_get.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objagxpl_get);
		}

		/// <summary>
		/// Thread-pool callback that runs the queued instance's body, writes any exception to the
		/// event log, and rethrows it so the failure is not swallowed.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((agxpl_get)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		/// <summary>
		/// Main body: resolve the folders first, because gxpl_get_main needs both of them along
		/// with the service name.
		/// </summary>
		void executePrivate( )
		{
			// Both folder fields are out parameters, filled by gxpl_getexecutiondirectories.
			new gxpl_getexecutiondirectories(context ).execute( out  AV10StaticFolder, out  AV11PrivateFolder) ;
			// The service name and the two folders are passed on, and both boolean arguments are
			// fixed at false.
			new gxpl_get_main(context ).execute(  AV9Service,  AV10StaticFolder,  AV11PrivateFolder,  false,  false) ;
			// If gxpl_get_main left a redirect pending, the redirect is issued and wjLoc is
			// cleared so the same location is not used again.
			if ( context.WillRedirect( ) )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Cleanup order: close cursors, run base cleanup, close connections only when this
		/// instance owns the context, then exit.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			base.cleanup();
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
		/// Resets the key, the first parameter, both folders and the error code; the service and
		/// FoolCache inputs are left as they are.
		/// </summary>
		public override void initialize( )
		{
			GXKey = "";
			gxfirstwebparm = "";
			AV10StaticFolder = "";
			AV11PrivateFolder = "";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Receives the return value of SetCookie and nothing else.
		/// </summary>
		private short gxcookieaux ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Session key recovered from the GX_SESSION_ID cookie on each web request.
		/// </summary>
		private string GXKey ;
		private string gxfirstwebparm ;
		private string AV9Service ;
		private string AV8FoolCache ;
		private string AV10StaticFolder ;
		private string AV11PrivateFolder ;
		private bool entryPointCalled ;
	}
	/// <summary>
	/// Procedure that sets the response content type, always adding a UTF-8 charset.
	/// </summary>
	public class gxpl_addcontenttype : GXProcedure
	{
		public gxpl_addcontenttype( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_addcontenttype( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the content type before initialize, which leaves it alone and only creates the
		/// response wrapper.
		/// </summary>
		public void execute( string aP0_ContentType )
		{
			this.AV10ContentType = aP0_ContentType;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Background variant: a separate instance with its own context is initialized and queued
		/// on the thread pool.
		/// </summary>
		public void executeSubmit( string aP0_ContentType )
		{
			gxpl_addcontenttype objgxpl_addcontenttype;
			objgxpl_addcontenttype = new gxpl_addcontenttype();
			objgxpl_addcontenttype.AV10ContentType = aP0_ContentType;
			objgxpl_addcontenttype.context.SetSubmitInitialConfig(context);
			objgxpl_addcontenttype.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objgxpl_addcontenttype);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_addcontenttype)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Ajax requests get no header here. For any other request, a content type of
			// "application/json" is written as "application/json; charset=utf-8".
			if ( ! context.isAjaxRequest( ) )
			{
				AV8HttpResponse.AppendHeader("content-type", AV10ContentType+"; charset=utf-8");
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

		/// <summary>
		/// Creates the response wrapper on the current context; execute calls this before
		/// executePrivate, so AV8HttpResponse is set whenever the header is appended.
		/// </summary>
		public override void initialize( )
		{
			AV8HttpResponse = new GxHttpResponse( context);
			context.Gx_err = 0;
		}

		GxHttpResponse AV8HttpResponse;
		string AV10ContentType;
	}
	/// <summary>
	/// Procedure that maps a message id to message text in the context's current language.
	/// </summary>
	public class gxpl_getmessage : GXProcedure
	{
		public gxpl_getmessage( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_getmessage( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The output is cleared before the run, so an id no subroutine recognizes comes back as an
		/// empty string.
		/// </summary>
		public void execute( string aP0_MessageId ,
							 out string aP1_MessageDsc )
		{
			this.AV8MessageId = aP0_MessageId;
			this.AV9MessageDsc = "" ;
			initialize();
			executePrivate();
			aP1_MessageDsc=this.AV9MessageDsc;
		}

		/// <summary>
		/// Function-style wrapper: it runs execute with the field aP1_MessageDsc as the out target
		/// and returns the text from AV9MessageDsc.
		/// </summary>
		public string executeUdp( string aP0_MessageId )
		{
			execute(aP0_MessageId, out aP1_MessageDsc);
			return AV9MessageDsc ;
		}

		/// <summary>
		/// Background variant: the lookup runs on a separate queued instance, and the out value is
		/// copied from this instance's AV9MessageDsc field.
		/// </summary>
		public void executeSubmit( string aP0_MessageId ,
								   out string aP1_MessageDsc )
		{
			gxpl_getmessage objgxpl_getmessage;
			objgxpl_getmessage = new gxpl_getmessage();
			objgxpl_getmessage.AV8MessageId = aP0_MessageId;
			objgxpl_getmessage.AV9MessageDsc = "" ;
			objgxpl_getmessage.context.SetSubmitInitialConfig(context);
			objgxpl_getmessage.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objgxpl_getmessage);
			aP1_MessageDsc=this.AV9MessageDsc;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_getmessage)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		/// <summary>
		/// Chooses one subroutine per language, comparing the upper-cased language name so the
		/// match ignores case; any language not listed uses the English subroutine S111.
		/// </summary>
		void executePrivate( )
		{
			AV11Language = context.GetLanguage( ) ;
			if ( StringUtil.StrCmp(StringUtil.Upper( AV11Language), "ENGLISH") == 0 )
			{
				/* Execute user subroutine: S111 */
				S111 ();
				// After each subroutine, a true returnInSub makes the method clean up and return
				// at once.
				if (returnInSub)
				{
					cleanup();
					return  ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.Upper( AV11Language), "SPANISH") == 0 )
				{
					/* Execute user subroutine: S121 */
					S121 ();
					if (returnInSub)
					{
						cleanup();
						return  ;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.Upper( AV11Language), "ITALIAN") == 0 )
					{
						/* Execute user subroutine: S131 */
						S131 ();
						if (returnInSub)
						{
							cleanup();
							return  ;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Upper( AV11Language), "GERMAN") == 0 )
						{
							/* Execute user subroutine: S151 */
							S151 ();
							if (returnInSub)
							{
								cleanup();
								return  ;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.Upper( AV11Language), "JAPANESE") == 0 )
							{
								/* Execute user subroutine: S161 */
								S161 ();
								if (returnInSub)
								{
									cleanup();
									return  ;
								}
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.Upper( AV11Language), "PORTUGUESE") == 0 )
								{
									/* Execute user subroutine: S141 */
									S141 ();
									if (returnInSub)
									{
										cleanup();
										return  ;
									}
								}
								else
								{
									if ( StringUtil.StrCmp(StringUtil.Upper( AV11Language), "SIMPLIFIEDCHINESE") == 0 )
									{
										/* Execute user subroutine: S171 */
										S171 ();
										if (returnInSub)
										{
											cleanup();
											return  ;
										}
									}
									else
									{
										if ( StringUtil.StrCmp(StringUtil.Upper( AV11Language), "TRADITIONALCHINESE") == 0 )
										{
											/* Execute user subroutine: S181 */
											S181 ();
											if (returnInSub)
											{
												cleanup();
												return  ;
											}
										}
										else
										{
											/* Execute user subroutine: S111 */
											S111 ();
											if (returnInSub)
											{
												cleanup();
												return  ;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Normal exit once the chosen subroutine has set AV9MessageDsc.
			cleanup();
		}

		/// <summary>
		/// English table with six ids. The texts keep their %1 and %2 placeholders unfilled, and
		/// any other id gives an empty string.
		/// </summary>
		protected void S111( )
		{
			/* 'S111' Routine */
			if ( StringUtil.StrCmp(AV8MessageId, "NotAssigned") == 0 )
			{
				AV9MessageDsc = "The query or dataprovider has not been assigned.";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8MessageId, "NotFound") == 0 )
				{
					AV9MessageDsc = "The query or dataprovider %1 does not exist.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8MessageId, "SDTTooComplex") == 0 )
					{
						AV9MessageDsc = "Output SDT too complex.";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8MessageId, "JSONCollectionNotValid") == 0 )
						{
							AV9MessageDsc = "\"%1\" is not a valid value for collection type parameter %2.";
						}
						else
						{
							if ( StringUtil.StrCmp(AV8MessageId, "ValueNotValid") == 0 )
							{
								AV9MessageDsc = "\"%1\" is not a valid value for parameter %2.";
							}
							else
							{
								if ( StringUtil.StrCmp(AV8MessageId, "CollectionValueNotValid") == 0 )
								{
									AV9MessageDsc = "\"%1\" is not a valid item for collection type parameter %2.";
								}
								else
								{
									AV9MessageDsc = "";
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Spanish table: only NotAssigned and NotFound are translated, while the other four ids
		/// return the same English texts as S111.
		/// </summary>
		protected void S121( )
		{
			/* 'S121' Routine */
			if ( StringUtil.StrCmp(AV8MessageId, "NotAssigned") == 0 )
			{
				AV9MessageDsc = "No se asignó la consulta o el dataprovider.";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8MessageId, "NotFound") == 0 )
				{
					AV9MessageDsc = "La consulta o el dataprovider %1 no existe.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8MessageId, "SDTTooComplex") == 0 )
					{
						AV9MessageDsc = "Output SDT too complex.";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8MessageId, "JSONCollectionNotValid") == 0 )
						{
							AV9MessageDsc = "\"%1\" is not a valid value for collection type parameter %2.";
						}
						else
						{
							if ( StringUtil.StrCmp(AV8MessageId, "ValueNotValid") == 0 )
							{
								AV9MessageDsc = "\"%1\" is not a valid value for parameter %2.";
							}
							else
							{
								if ( StringUtil.StrCmp(AV8MessageId, "CollectionValueNotValid") == 0 )
								{
									AV9MessageDsc = "\"%1\" is not a valid item for collection type parameter %2.";
								}
								else
								{
									AV9MessageDsc = "";
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Italian table following the same pattern: two translated texts, with the other four ids
		/// in English.
		/// </summary>
		protected void S131( )
		{
			/* 'S131' Routine */
			if ( StringUtil.StrCmp(AV8MessageId, "NotAssigned") == 0 )
			{
				AV9MessageDsc = "Interrogazione o dataprovider non assegnato.";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8MessageId, "NotFound") == 0 )
				{
					AV9MessageDsc = "L'interrogazione o il dataprovider %1 non esiste.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8MessageId, "SDTTooComplex") == 0 )
					{
						AV9MessageDsc = "Output SDT too complex.";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8MessageId, "JSONCollectionNotValid") == 0 )
						{
							AV9MessageDsc = "\"%1\" is not a valid value for collection type parameter %2.";
						}
						else
						{
							if ( StringUtil.StrCmp(AV8MessageId, "ValueNotValid") == 0 )
							{
								AV9MessageDsc = "\"%1\" is not a valid value for parameter %2.";
							}
							else
							{
								if ( StringUtil.StrCmp(AV8MessageId, "CollectionValueNotValid") == 0 )
								{
									AV9MessageDsc = "\"%1\" is not a valid item for collection type parameter %2.";
								}
								else
								{
									AV9MessageDsc = "";
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Portuguese table: NotAssigned and NotFound are translated, and the remaining ids return
		/// English text.
		/// </summary>
		protected void S141( )
		{
			/* 'S141' Routine */
			if ( StringUtil.StrCmp(AV8MessageId, "NotAssigned") == 0 )
			{
				AV9MessageDsc = "Não foi atribuída a consulta ou o dataprovider.";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8MessageId, "NotFound") == 0 )
				{
					AV9MessageDsc = "A consulta ou o dataprovider %1 não existe.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8MessageId, "SDTTooComplex") == 0 )
					{
						AV9MessageDsc = "Output SDT too complex.";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8MessageId, "JSONCollectionNotValid") == 0 )
						{
							AV9MessageDsc = "\"%1\" is not a valid value for collection type parameter %2.";
						}
						else
						{
							if ( StringUtil.StrCmp(AV8MessageId, "ValueNotValid") == 0 )
							{
								AV9MessageDsc = "\"%1\" is not a valid value for parameter %2.";
							}
							else
							{
								if ( StringUtil.StrCmp(AV8MessageId, "CollectionValueNotValid") == 0 )
								{
									AV9MessageDsc = "\"%1\" is not a valid item for collection type parameter %2.";
								}
								else
								{
									AV9MessageDsc = "";
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// German table: NotAssigned and NotFound are translated, and the remaining ids return
		/// English text.
		/// </summary>
		protected void S151( )
		{
			/* 'S151' Routine */
			if ( StringUtil.StrCmp(AV8MessageId, "NotAssigned") == 0 )
			{
				AV9MessageDsc = "Die Abfrage oder der Dataprovider wurden nicht zugewiesen.";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8MessageId, "NotFound") == 0 )
				{
					AV9MessageDsc = "Die Abfrage oder der Dataprovider %1 existieren nicht.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8MessageId, "SDTTooComplex") == 0 )
					{
						AV9MessageDsc = "Output SDT too complex.";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8MessageId, "JSONCollectionNotValid") == 0 )
						{
							AV9MessageDsc = "\"%1\" is not a valid value for collection type parameter %2.";
						}
						else
						{
							if ( StringUtil.StrCmp(AV8MessageId, "ValueNotValid") == 0 )
							{
								AV9MessageDsc = "\"%1\" is not a valid value for parameter %2.";
							}
							else
							{
								if ( StringUtil.StrCmp(AV8MessageId, "CollectionValueNotValid") == 0 )
								{
									AV9MessageDsc = "\"%1\" is not a valid item for collection type parameter %2.";
								}
								else
								{
									AV9MessageDsc = "";
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Table for Japanese; every text is the same as in the English table S111.
		/// </summary>
		protected void S161( )
		{
			/* 'S161' Routine */
			if ( StringUtil.StrCmp(AV8MessageId, "NotAssigned") == 0 )
			{
				AV9MessageDsc = "The query or dataprovider has not been assigned.";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8MessageId, "NotFound") == 0 )
				{
					AV9MessageDsc = "The query or dataprovider %1 does not exist.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8MessageId, "SDTTooComplex") == 0 )
					{
						AV9MessageDsc = "Output SDT too complex.";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8MessageId, "JSONCollectionNotValid") == 0 )
						{
							AV9MessageDsc = "\"%1\" is not a valid value for collection type parameter %2.";
						}
						else
						{
							if ( StringUtil.StrCmp(AV8MessageId, "ValueNotValid") == 0 )
							{
								AV9MessageDsc = "\"%1\" is not a valid value for parameter %2.";
							}
							else
							{
								if ( StringUtil.StrCmp(AV8MessageId, "CollectionValueNotValid") == 0 )
								{
									AV9MessageDsc = "\"%1\" is not a valid item for collection type parameter %2.";
								}
								else
								{
									AV9MessageDsc = "";
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Table for simplified Chinese; every text is the same as in S111.
		/// </summary>
		protected void S171( )
		{
			/* 'S171' Routine */
			if ( StringUtil.StrCmp(AV8MessageId, "NotAssigned") == 0 )
			{
				AV9MessageDsc = "The query or dataprovider has not been assigned.";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8MessageId, "NotFound") == 0 )
				{
					AV9MessageDsc = "The query or dataprovider %1 does not exist.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8MessageId, "SDTTooComplex") == 0 )
					{
						AV9MessageDsc = "Output SDT too complex.";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8MessageId, "JSONCollectionNotValid") == 0 )
						{
							AV9MessageDsc = "\"%1\" is not a valid value for collection type parameter %2.";
						}
						else
						{
							if ( StringUtil.StrCmp(AV8MessageId, "ValueNotValid") == 0 )
							{
								AV9MessageDsc = "\"%1\" is not a valid value for parameter %2.";
							}
							else
							{
								if ( StringUtil.StrCmp(AV8MessageId, "CollectionValueNotValid") == 0 )
								{
									AV9MessageDsc = "\"%1\" is not a valid item for collection type parameter %2.";
								}
								else
								{
									AV9MessageDsc = "";
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Table for traditional Chinese; every text is the same as in S111.
		/// </summary>
		protected void S181( )
		{
			/* 'S181' Routine */
			if ( StringUtil.StrCmp(AV8MessageId, "NotAssigned") == 0 )
			{
				AV9MessageDsc = "The query or dataprovider has not been assigned.";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8MessageId, "NotFound") == 0 )
				{
					AV9MessageDsc = "The query or dataprovider %1 does not exist.";
				}
				else
				{
					if ( StringUtil.StrCmp(AV8MessageId, "SDTTooComplex") == 0 )
					{
						AV9MessageDsc = "Output SDT too complex.";
					}
					else
					{
						if ( StringUtil.StrCmp(AV8MessageId, "JSONCollectionNotValid") == 0 )
						{
							AV9MessageDsc = "\"%1\" is not a valid value for collection type parameter %2.";
						}
						else
						{
							if ( StringUtil.StrCmp(AV8MessageId, "ValueNotValid") == 0 )
							{
								AV9MessageDsc = "\"%1\" is not a valid value for parameter %2.";
							}
							else
							{
								if ( StringUtil.StrCmp(AV8MessageId, "CollectionValueNotValid") == 0 )
								{
									AV9MessageDsc = "\"%1\" is not a valid item for collection type parameter %2.";
								}
								else
								{
									AV9MessageDsc = "";
								}
							}
						}
					}
				}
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

		/// <summary>
		/// Clears only the language field; AV8MessageId is set by the caller before this runs and
		/// stays intact.
		/// </summary>
		public override void initialize( )
		{
			AV11Language = "";
			context.Gx_err = 0;
		}

		string AV11Language;
		string AV8MessageId;
		string AV9MessageDsc;
		/// <summary>
		/// Checked after each subroutine call in executePrivate to decide whether to return early.
		/// </summary>
		bool returnInSub;
		string aP1_MessageDsc;
	}
	/// <summary>
	/// Procedure that decodes a metadata post in place by running three decoders over its runtime
	/// parameters, runtime fields and query info.
	/// </summary>
	public class gxpl_decodemetadatapostinfo : GXProcedure
	{
		public gxpl_decodemetadatapostinfo( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public gxpl_decodemetadatapostinfo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The post object is updated in place, and the same reference is handed back through the
		/// ref parameter.
		/// </summary>
		public void execute( ref Sdtgxpl_MetadataPostInfo aP0_PostInfo )
		{
			this.AV8PostInfo = aP0_PostInfo;
			initialize();
			executePrivate();
			aP0_PostInfo=this.AV8PostInfo;
		}

		/// <summary>
		/// Function-style wrapper: it passes the field aP0_PostInfo by ref and returns the
		/// resulting AV8PostInfo.
		/// </summary>
		public Sdtgxpl_MetadataPostInfo executeUdp( )
		{
			execute(ref aP0_PostInfo);
			return AV8PostInfo ;
		}

		/// <summary>
		/// Background variant: the decoding runs on a separate queued instance, and the ref
		/// parameter is set from this instance's AV8PostInfo.
		/// </summary>
		public void executeSubmit( ref Sdtgxpl_MetadataPostInfo aP0_PostInfo )
		{
			gxpl_decodemetadatapostinfo objgxpl_decodemetadatapostinfo;
			objgxpl_decodemetadatapostinfo = new gxpl_decodemetadatapostinfo();
			objgxpl_decodemetadatapostinfo.AV8PostInfo = aP0_PostInfo;
			objgxpl_decodemetadatapostinfo.context.SetSubmitInitialConfig(context);
			objgxpl_decodemetadatapostinfo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objgxpl_decodemetadatapostinfo);
			aP0_PostInfo=this.AV8PostInfo;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((gxpl_decodemetadatapostinfo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
				throw;
			}
		}

		/// <summary>
		/// C# cannot pass a property by ref, so each part is copied into a temporary, decoded
		/// through a ref call, and written back to the post. The three parts are handled one after
		/// another, in this order.
		/// </summary>
		void executePrivate( )
		{
			GXt_objcol_Sdtgxpl_Parameter1 = AV8PostInfo.gxTpr_Runtimeparameters;
			new gxpl_decodeparameters(context ).execute( ref GXt_objcol_Sdtgxpl_Parameter1) ;
			AV8PostInfo.gxTpr_Runtimeparameters = GXt_objcol_Sdtgxpl_Parameter1;
			GXt_objcol_Sdtgxpl_Field2 = AV8PostInfo.gxTpr_Runtimefields;
			new gxpl_decodefields(context ).execute( ref GXt_objcol_Sdtgxpl_Field2) ;
			AV8PostInfo.gxTpr_Runtimefields = GXt_objcol_Sdtgxpl_Field2;
			GXt_Sdtgxpl_QueryInfo3 = AV8PostInfo.gxTpr_Queryinfo;
			// Unlike the two collections above, the query info is run through
			// gxpl_dereferencequeryinfo instead of a decode procedure.
			new gxpl_dereferencequeryinfo(context ).execute( ref GXt_Sdtgxpl_QueryInfo3) ;
			AV8PostInfo.gxTpr_Queryinfo = GXt_Sdtgxpl_QueryInfo3;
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
		/// Creates empty temporaries for the ref calls; executePrivate replaces each one with the
		/// post's own value before it is used.
		/// </summary>
		public override void initialize( )
		{
			GXt_objcol_Sdtgxpl_Parameter1 = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "QueryViewerServices");
			GXt_objcol_Sdtgxpl_Field2 = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "QueryViewerServices");
			GXt_Sdtgxpl_QueryInfo3 = new Sdtgxpl_QueryInfo(context);
			context.Gx_err = 0;
		}

		GXBaseCollection<Sdtgxpl_Parameter> GXt_objcol_Sdtgxpl_Parameter1 ;
		GXBaseCollection<Sdtgxpl_Field> GXt_objcol_Sdtgxpl_Field2 ;
		Sdtgxpl_QueryInfo GXt_Sdtgxpl_QueryInfo3 ;
		Sdtgxpl_MetadataPostInfo AV8PostInfo ;
		Sdtgxpl_MetadataPostInfo aP0_PostInfo ;
	}
}
