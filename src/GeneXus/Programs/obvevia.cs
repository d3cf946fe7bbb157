/*
 * Records the time of this run in a control row, loads entity and API-key settings, and then
 * checks each stored web payment against a remote payment API. executePrivate runs the whole job.
 * For each web row, ProcessWebTickets looks up its tickets, RequestSessionToken gets a session
 * token, and QueryTransactionInformation asks for the ticket's state. ApplyTransactionState turns
 * that state into a pair of codes and passes them to pro550. The instance fields carry data
 * between these steps. The order matters: the server time, entity, API key and HTTP hosts must be
 * set before the per-ticket loop, and a token must be fetched before each query.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.Cursors;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure that can run as a console program, be called in-process with a shared context, or
   /// be queued on a worker thread through executeSubmit.
   /// </summary>
   public class obvevia : GXProcedure {
      /// <summary>
      /// Console entry point. Any exception is logged under "Design" and printed, and the process
      /// then exits with code 1 instead of crashing.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            Config.ParseArgs(ref args);
            return new obvevia().executeCmdLine(args);
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            Console.WriteLine( e.ToString()) ;
            return 1 ;
         }
      }

      /// <summary>
      /// The arguments are not read here; Config.ParseArgs has already handled them in Main. The
      /// exit code comes from the runtime's global ExitCode, not from any value this procedure
      /// returns.
      /// </summary>
      public int executeCmdLine( string[] args )
      {
         execute();
         return GX.GXRuntime.ExitCode ;
      }

      /// <summary>
      /// Standalone constructor. It builds its own context and data stores and sets IsMain, so
      /// cleanup will close the connections it opened.
      /// </summary>
      public obvevia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for in-process calls. It uses the caller's context and leaves IsMain false, so
      /// cleanup commits but leaves the caller's connections open.
      /// </summary>
      public obvevia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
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
      /// Runs the job in the background on a fresh instance that copies this context's submit
      /// settings. The call returns at once, and the caller never sees any result or exception.
      /// </summary>
      public void executeSubmit( )
      {
         obvevia objobvevia;
         objobvevia = new obvevia();
         objobvevia.context.SetSubmitInitialConfig(context);
         objobvevia.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's culture
         // settings.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objobvevia);
         return  ;
      }

      /// <summary>
      /// Thread-pool callback. Exceptions are caught, logged and printed here, because nothing
      /// above this frame would catch them on a pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obvevia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            Console.WriteLine( e.ToString()) ;
         }
      }

      /// <summary>
      /// Main job. It upserts the control row, reads configuration, picks the API host, and then
      /// walks the web rows, handing each one to ProcessWebTickets before committing.
      /// </summary>
      void executePrivate( )
      {
         // Server time is captured once and reused for the control-row text and for every expiry
         // comparison later in the run.
         AV8horaServ = DateTimeUtil.ServerNow( context, pr_default);
         // Values for the control row keyed "InfPagL". The n-flags set to false mark the
         // description columns as non-null for the write that follows.
         A4179SerCodCon = "InfPagL";
         A3486SerDesCon = "Ultima Consulta Pagos Linea";
         n3486SerDesCon = false;
         A4180SerDesExt = context.localUtil.TToC( AV8horaServ, 10, 5, 0, 3, "/", ":", " ");
         n4180SerDesExt = false;
         /* Using cursor P010Q2 */
         pr_default.execute(0, new Object[] {A4179SerCodCon, n3486SerDesCon, A3486SerDesCon, n4180SerDesExt, A4180SerDesExt});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("Serial") ;
         // Status 1 from the first statement sends control to the path that reads the row by its
         // code and rewrites its extended description. It also sets Gx_err to 1 with the no-update
         // message. Any other status clears the error state.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P010Q3 */
            pr_default.execute(1, new Object[] {A4179SerCodCon});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4179SerCodCon = P010Q3_A4179SerCodCon[0];
               A4180SerDesExt = P010Q3_A4180SerDesExt[0];
               n4180SerDesExt = P010Q3_n4180SerDesExt[0];
               // The value just fetched is replaced by the new timestamp text before the row is
               // written back through cursor 2.
               A4180SerDesExt = context.localUtil.TToC( AV8horaServ, 10, 5, 0, 3, "/", ":", " ");
               n4180SerDesExt = false;
               /* Using cursor P010Q4 */
               pr_default.execute(2, new Object[] {n4180SerDesExt, A4180SerDesExt, A4179SerCodCon});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("Serial") ;
               // Only the first matching row is rewritten.
               if (true) break;
            }
            pr_default.close(1);
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P010Q5 */
         pr_default.execute(3);
         // Every configuration row is read, and each one overwrites the previous values, so the
         // family, entity and API key of the last row are the ones used. With no rows, the entity
         // and API key keep their initial empty strings.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1290SisConFam = P010Q5_A1290SisConFam[0];
            n1290SisConFam = P010Q5_n1290SisConFam[0];
            A1325SisEntity = P010Q5_A1325SisEntity[0];
            n1325SisEntity = P010Q5_n1325SisEntity[0];
            A6173SisApiKey = P010Q5_A6173SisApiKey[0];
            n6173SisApiKey = P010Q5_n6173SisApiKey[0];
            A1265SisCodSis = P010Q5_A1265SisCodSis[0];
            AV9SisConFam = A1290SisConFam;
            AV10SisEntity = A1325SisEntity;
            AV53SisApiKey = A6173SisApiKey;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Using cursor P010Q6 */
         pr_default.execute(4);
         // Only the first counter row is taken. If there is none, AV11SerUltNum keeps its starting
         // value of 0.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4179SerCodCon = P010Q6_A4179SerCodCon[0];
            A961SerUltNum = P010Q6_A961SerUltNum[0];
            n961SerUltNum = P010Q6_n961SerUltNum[0];
            AV11SerUltNum = A961SerUltNum;
            if (true) break;
         }
         pr_default.close(4);
         // A counter value of exactly 1 selects the first host. Any other value, including 0 when
         // no row was found, selects the second. Both clients use HTTPS on port 443 with the same
         // base path.
         if ( AV11SerUltNum == 1 )
         {
            AV34HttpClient.Host = "test1.e-collect.com";
            AV34HttpClient.BaseURL = "/app_express/api/";
            AV34HttpClient.Secure = 1;
            AV34HttpClient.Port = 443;
            AV35HttpClient4.Host = "test1.e-collect.com";
            AV35HttpClient4.BaseURL = "/app_express/api/";
            AV35HttpClient4.Secure = 1;
            AV35HttpClient4.Port = 443;
         }
         else
         {
            AV34HttpClient.Host = "gateway1.ecollect.co";
            AV34HttpClient.BaseURL = "/app_express/api/";
            AV34HttpClient.Secure = 1;
            AV34HttpClient.Port = 443;
            AV35HttpClient4.Host = "gateway1.ecollect.co";
            AV35HttpClient4.BaseURL = "/app_express/api/";
            AV35HttpClient4.Secure = 1;
            AV35HttpClient4.Port = 443;
         }
         /* Using cursor P010Q7 */
         pr_default.execute(5);
         // One pass per web row. Status 101 is the end-of-data value these loops test for.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4879WebEstPag = P010Q7_A4879WebEstPag[0];
            n4879WebEstPag = P010Q7_n4879WebEstPag[0];
            A4887WebHorDet = P010Q7_A4887WebHorDet[0];
            n4887WebHorDet = P010Q7_n4887WebHorDet[0];
            A4884WebClave = P010Q7_A4884WebClave[0];
            n4884WebClave = P010Q7_n4884WebClave[0];
            A4891WebMedPag = P010Q7_A4891WebMedPag[0];
            n4891WebMedPag = P010Q7_n4891WebMedPag[0];
            A4878WebNroRes = P010Q7_A4878WebNroRes[0];
            AV20ticketid2 = A4878WebNroRes;
            AV13WebEstPag = A4879WebEstPag;
            AV14WebHorDet = A4887WebHorDet;
            AV15WebClave = A4884WebClave;
            // Expiry is the row's date moved by TAdd with 300. ProcessWebTickets overwrites it
            // from the ticket date whenever a ticket row exists.
            AV14WebHorDet = DateTimeUtil.TAdd( AV14WebHorDet, 300);
            AV17WebMedPag = A4891WebMedPag;
            // The per-ticket outputs are reset for every web row so values from the previous row
            // are not passed to pro550.
            AV36ReturnCodeR = "";
            AV28valor = 0;
            AV26ticketID = 0;
            AV30bank = "";
            AV33payment = "";
            /* Execute user subroutine: ProcessWebTickets */
            ProcessWebTickets ();
            if ( returnInSub )
            {
               pr_default.close(5);
               this.cleanup();
               if (true) return;
            }
            pr_default.readNext(5);
         }
         // Normal end: the cursor is closed, then cleanup commits and exits.
         pr_default.close(5);
         this.cleanup();
      }

      /// <summary>
      /// Handles the tickets of the current web row, keyed by AV20ticketid2. A ticket is only
      /// queried while the server time is still before its date moved by TAdd with 300; a ticket at
      /// or past that point is skipped. A successful query with state OK stops the scan of further
      /// tickets for this row.
      /// </summary>
      void ProcessWebTickets( )
      {
         // Flag that becomes 1 when at least one ticket row is found. It decides the fallback call
         // after the loop.
         AV61GXLvl65 = 0;
         /* Using cursor P010Q8 */
         pr_default.execute(6, new Object[] {AV20ticketid2});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A6174TicketInt = P010Q8_A6174TicketInt[0];
            A6177TickedFec = P010Q8_A6177TickedFec[0];
            n6177TickedFec = P010Q8_n6177TickedFec[0];
            A6176TicketAud = P010Q8_A6176TicketAud[0];
            A6175TicketID = P010Q8_A6175TicketID[0];
            AV61GXLvl65 = 1;
            // The text ticket ID is parsed with "." as the decimal separator. Text that does not
            // parse to a positive number goes to the else branch below rather than to the API.
            AV44WebTIcket = (long)(NumberUtil.Val( A6175TicketID, "."));
            AV14WebHorDet = DateTimeUtil.TAdd( A6177TickedFec, 300);
            // Example: if the ticket date plus 300 under TAdd is later than the server time, the
            // ticket is still live and is processed; otherwise the loop moves on to the next row.
            if ( ! ( AV8horaServ >= AV14WebHorDet ) )
            {
               // Order matters here: the token request must finish before ApplyTransactionState,
               // whose query sends AV42SessionToken. A new token is requested for every live
               // ticket.
               if ( AV44WebTIcket > 0 )
               {
                  /* Execute user subroutine: RequestSessionToken */
                  RequestSessionToken ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     returnInSub = true;
                     if (true) return;
                  }
                  /* Execute user subroutine: ApplyTransactionState */
                  ApplyTransactionState ();
                  if ( returnInSub )
                  {
                     pr_default.close(6);
                     returnInSub = true;
                     if (true) return;
                  }
                  // Both the API return code and the transaction state must match before the scan
                  // stops. Any other outcome keeps reading later tickets.
                  if ( StringUtil.StrCmp(AV36ReturnCodeR, "SUCCESS") == 0 && StringUtil.StrCmp(AV37TranState, "OK") == 0 )
                  {
                     if (true) break;
                  }
               }
               else
               {
                  // A live ticket with a non-positive ID is reported with codes 1 and "2" and no
                  // API call. The GXt_ temporaries hold the literals so they can be passed by ref.
                  GXt_int1 = 1;
                  GXt_char2 = "2";
                  new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
               }
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // When the web row has no ticket rows at all, the same 1 / "2" report is made once with
         // the reset outputs.
         if ( AV61GXLvl65 == 0 )
         {
            GXt_int1 = 1;
            GXt_char2 = "2";
            new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
         }
      }

      /// <summary>
      /// Queries the current ticket, then maps its TranState to a numeric code and a text code for
      /// pro550. NOT_AUTHORIZED maps to 1/"2", OK to 2/"2", FAILED to 3/"2", EXPIRED to 4/"2",
      /// PENDING to 5/"2", FAIL_TICKETIDNOTFOUND to 1/"3", and any other value to 5/"2".
      /// </summary>
      void ApplyTransactionState( )
      {
         /* Execute user subroutine: QueryTransactionInformation */
         QueryTransactionInformation ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The comparisons use StrCmp equal to 0, so only exact matches select a branch, and any
         // other text falls through to the final else.
         if ( StringUtil.StrCmp(AV37TranState, "NOT_AUTHORIZED") == 0 )
         {
            GXt_int1 = 1;
            GXt_char2 = "2";
            new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
         }
         else if ( StringUtil.StrCmp(AV37TranState, "FAILED") == 0 )
         {
            GXt_int1 = 3;
            GXt_char2 = "2";
            new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
         }
         else if ( StringUtil.StrCmp(AV37TranState, "EXPIRED") == 0 )
         {
            GXt_int1 = 4;
            GXt_char2 = "2";
            new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
         }
         else if ( StringUtil.StrCmp(AV37TranState, "OK") == 0 )
         {
            GXt_int1 = 2;
            GXt_char2 = "2";
            new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
         }
         else if ( StringUtil.StrCmp(AV37TranState, "PENDING") == 0 )
         {
            GXt_int1 = 5;
            GXt_char2 = "2";
            new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
         }
         else if ( StringUtil.StrCmp(AV37TranState, "FAIL_TICKETIDNOTFOUND") == 0 )
         {
            GXt_int1 = 1;
            GXt_char2 = "3";
            new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
         }
         else
         {
            // The default branch uses its own temporaries but passes the same values as the
            // PENDING branch.
            GXt_int3 = 5;
            GXt_char4 = "2";
            new pro550(context ).execute( ref  GXt_int3, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char4, ref  AV33payment) ;
         }
      }

      /// <summary>
      /// Posts the entity code, session token and ticket ID as JSON to getTransactionInformation on
      /// the second client, then copies fields of the response into the outputs sent to pro550.
      /// </summary>
      void QueryTransactionInformation( )
      {
         /* 'GET TRANSACTION INFORMATION' Routine */
         AV35HttpClient4.AddHeader("Content-Type", "application/json");
         AV45getTransactionInformation.gxTpr_Entitycode = StringUtil.Trim( AV10SisEntity);
         AV45getTransactionInformation.gxTpr_Sessiontoken = StringUtil.Trim( AV42SessionToken);
         // The ticket ID is formatted to a width of 10 with no decimals, then trimmed. For
         // example, 12345 becomes "12345" with no padding.
         AV45getTransactionInformation.gxTpr_Ticketid = StringUtil.Trim( StringUtil.Str( (decimal)(AV44WebTIcket), 10, 0));
         AV46Ejecutar4 = AV45getTransactionInformation.ToJSonString(false, true);
         AV35HttpClient4.AddString(AV46Ejecutar4);
         // The path is relative to the BaseURL configured in executePrivate, and the response body
         // is read back as text.
         AV35HttpClient4.Execute("POST", "getTransactionInformation");
         AV47RespuestaTicket = AV35HttpClient4.ToString();
         AV48propertiesR.FromJSonString(AV47RespuestaTicket, null);
         AV49TrazabilityCode = AV48propertiesR.Get("TrazabilityCode");
         AV37TranState = AV48propertiesR.Get("TranState");
         AV50TransValue = AV48propertiesR.Get("TransValue");
         AV54BankProcessDate = AV48propertiesR.Get("BankProcessDate");
         AV51FiNameR = AV48propertiesR.Get("FiName");
         AV52PaymentSystemR = AV48propertiesR.Get("PaymentSystem");
         AV36ReturnCodeR = AV48propertiesR.Get("ReturnCode");
         // TransValue is parsed with "." as the decimal separator, so "15000.50" becomes 15000.50.
         AV28valor = NumberUtil.Val( AV50TransValue, ".");
         AV26ticketID = AV44WebTIcket;
         AV30bank = AV51FiNameR;
         AV33payment = StringUtil.Trim( AV52PaymentSystemR);
      }

      /// <summary>
      /// Posts the entity code and API key as JSON to getSessionToken on the first client and keeps
      /// the returned SessionToken for the next transaction query. Before the post it sets the
      /// process-wide ServicePointManager protocol list, which applies to every later connection in
      /// the process, not only to this client.
      /// </summary>
      void RequestSessionToken( )
      {
         /* 'GET SESSION TOKEN' Routine */
         AV34HttpClient.AddHeader("Content-Type", "application/json");
         AV38getSessionTokenType.gxTpr_Entitycode = StringUtil.Trim( AV10SisEntity);
         AV38getSessionTokenType.gxTpr_Apikey = StringUtil.Trim( AV53SisApiKey);
         /* HTTP Client Tls Versions Execute - TLS 1.1/1.2 Operation */
         global::System.Net.ServicePointManager.SecurityProtocol = global::System.Net.SecurityProtocolType.Tls|
            global::System.Net.SecurityProtocolType.Tls11 | global::System.Net.SecurityProtocolType.Tls12;
         AV39Ejecutar = AV38getSessionTokenType.ToJSonString(false, true);
         AV34HttpClient.AddString(AV39Ejecutar);
         AV34HttpClient.Execute("POST", "getSessionToken");
         AV27respuesta = AV34HttpClient.ToString();
         AV40properties.FromJSonString(AV27respuesta, null);
         AV41ReturnCode = AV40properties.Get("ReturnCode");
         // QueryTransactionInformation sends this token for the current ticket.
         AV42SessionToken = AV40properties.Get("SessionToken");
         AV43LifetimeSecs = AV40properties.Get("LifetimeSecs");
      }

      /// <summary>
      /// Commits through pr_default before anything is closed, so the control-row write and any
      /// work done by pro550 under this context are committed first. Connections are closed only by
      /// a standalone instance.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores(  "ecollect", pr_default);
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
      /// Resets working values and allocates the one-element fetch buffers. It must run before
      /// executePrivate, because pr_default and both HTTP clients are created only here.
      /// </summary>
      public override void initialize( )
      {
         AV8horaServ = (DateTime)(DateTime.MinValue);
         A4179SerCodCon = "";
         A3486SerDesCon = "";
         A4180SerDesExt = "";
         Gx_emsg = "";
         scmdbuf = "";
         P010Q3_A4179SerCodCon = new string[] {""} ;
         P010Q3_A4180SerDesExt = new string[] {""} ;
         P010Q3_n4180SerDesExt = new bool[] {false} ;
         P010Q5_A1290SisConFam = new short[1] ;
         P010Q5_n1290SisConFam = new bool[] {false} ;
         P010Q5_A1325SisEntity = new string[] {""} ;
         P010Q5_n1325SisEntity = new bool[] {false} ;
         P010Q5_A6173SisApiKey = new string[] {""} ;
         P010Q5_n6173SisApiKey = new bool[] {false} ;
         P010Q5_A1265SisCodSis = new short[1] ;
         A1325SisEntity = "";
         A6173SisApiKey = "";
         AV10SisEntity = "";
         AV53SisApiKey = "";
         P010Q6_A4179SerCodCon = new string[] {""} ;
         P010Q6_A961SerUltNum = new int[1] ;
         P010Q6_n961SerUltNum = new bool[] {false} ;
         // The two clients keep the host settings from executePrivate and are reused for every
         // ticket in the run.
         AV34HttpClient = new GxHttpClient( context);
         AV35HttpClient4 = new GxHttpClient( context);
         P010Q7_A4879WebEstPag = new short[1] ;
         P010Q7_n4879WebEstPag = new bool[] {false} ;
         P010Q7_A4887WebHorDet = new DateTime[] {DateTime.MinValue} ;
         P010Q7_n4887WebHorDet = new bool[] {false} ;
         P010Q7_A4884WebClave = new string[] {""} ;
         P010Q7_n4884WebClave = new bool[] {false} ;
         P010Q7_A4891WebMedPag = new int[1] ;
         P010Q7_n4891WebMedPag = new bool[] {false} ;
         P010Q7_A4878WebNroRes = new int[1] ;
         A4887WebHorDet = (DateTime)(DateTime.MinValue);
         A4884WebClave = "";
         AV14WebHorDet = (DateTime)(DateTime.MinValue);
         AV15WebClave = "";
         AV36ReturnCodeR = "";
         AV30bank = "";
         AV33payment = "";
         P010Q8_A6174TicketInt = new int[1] ;
         P010Q8_A6177TickedFec = new DateTime[] {DateTime.MinValue} ;
         P010Q8_n6177TickedFec = new bool[] {false} ;
         P010Q8_A6176TicketAud = new int[1] ;
         P010Q8_A6175TicketID = new string[] {""} ;
         A6177TickedFec = (DateTime)(DateTime.MinValue);
         A6175TicketID = "";
         AV37TranState = "";
         GXt_char2 = "";
         GXt_char4 = "";
         AV45getTransactionInformation = new SdtgetTransactionInformation(context);
         AV42SessionToken = "";
         AV46Ejecutar4 = "";
         AV47RespuestaTicket = "";
         AV48propertiesR = new GXProperties();
         AV49TrazabilityCode = "";
         AV50TransValue = "";
         AV54BankProcessDate = "";
         AV51FiNameR = "";
         AV52PaymentSystemR = "";
         AV38getSessionTokenType = new SdtgetSessionTokenType(context);
         AV39Ejecutar = "";
         AV27respuesta = "";
         AV40properties = new GXProperties();
         AV41ReturnCode = "";
         AV43LifetimeSecs = "";
         // Registers one buffer set per statement, in the same index order as the execute calls 0
         // to 6. The statements at 0 and 2 return no rows, so their sets are empty. Fetches fill
         // element [0] of these same arrays, and the loops read from there, so the arrays must not
         // be replaced after this point.
         pr_default = new DataStoreProvider(context, new obvevia__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P010Q3_A4179SerCodCon, P010Q3_A4180SerDesExt, P010Q3_n4180SerDesExt
               }
               , new Object[] {
               }
               , new Object[] {
               P010Q5_A1290SisConFam, P010Q5_n1290SisConFam, P010Q5_A1325SisEntity, P010Q5_n1325SisEntity, P010Q5_A6173SisApiKey, P010Q5_n6173SisApiKey, P010Q5_A1265SisCodSis
               }
               , new Object[] {
               P010Q6_A4179SerCodCon, P010Q6_A961SerUltNum, P010Q6_n961SerUltNum
               }
               , new Object[] {
               P010Q7_A4879WebEstPag, P010Q7_n4879WebEstPag, P010Q7_A4887WebHorDet, P010Q7_n4887WebHorDet, P010Q7_A4884WebClave, P010Q7_n4884WebClave, P010Q7_A4891WebMedPag, P010Q7_n4891WebMedPag, P010Q7_A4878WebNroRes
               }
               , new Object[] {
               P010Q8_A6174TicketInt, P010Q8_A6177TickedFec, P010Q8_n6177TickedFec, P010Q8_A6176TicketAud, P010Q8_A6175TicketID
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A1290SisConFam ;
      private short A1265SisCodSis ;
      private short AV9SisConFam ;
      private short A4879WebEstPag ;
      private short AV13WebEstPag ;
      /// <summary>
      /// 0 or 1 flag telling whether the current reservation had any ticket rows.
      /// </summary>
      private short AV61GXLvl65 ;
      private short GXt_int1 ;
      private short GXt_int3 ;
      private int GX_INS465 ;
      private int A961SerUltNum ;
      private int AV11SerUltNum ;
      private int A4891WebMedPag ;
      private int A4878WebNroRes ;
      private int AV20ticketid2 ;
      private int AV17WebMedPag ;
      private int A6174TicketInt ;
      private int A6176TicketAud ;
      private long AV26ticketID ;
      private long AV44WebTIcket ;
      private decimal AV28valor ;
      private string A4179SerCodCon ;
      private string A3486SerDesCon ;
      private string A4180SerDesExt ;
      private string Gx_emsg ;
      private string scmdbuf ;
      private string A1325SisEntity ;
      private string A6173SisApiKey ;
      private string AV10SisEntity ;
      private string AV53SisApiKey ;
      private string AV36ReturnCodeR ;
      private string AV30bank ;
      private string AV33payment ;
      private string A6175TicketID ;
      private string AV37TranState ;
      private string GXt_char2 ;
      private string GXt_char4 ;
      private string AV42SessionToken ;
      private string AV49TrazabilityCode ;
      private string AV50TransValue ;
      private string AV54BankProcessDate ;
      private string AV51FiNameR ;
      private string AV52PaymentSystemR ;
      private string AV41ReturnCode ;
      private string AV43LifetimeSecs ;
      /// <summary>
      /// Server time taken once at the start of executePrivate.
      /// </summary>
      private DateTime AV8horaServ ;
      private DateTime A4887WebHorDet ;
      private DateTime AV14WebHorDet ;
      private DateTime A6177TickedFec ;
      /// <summary>
      /// Null indicators paired with the same-named columns. True means the value is treated as
      /// null when written to or read from the cursors.
      /// </summary>
      private bool n3486SerDesCon ;
      private bool n4180SerDesExt ;
      private bool n1290SisConFam ;
      private bool n1325SisEntity ;
      private bool n6173SisApiKey ;
      private bool n961SerUltNum ;
      private bool n4879WebEstPag ;
      private bool n4887WebHorDet ;
      private bool n4884WebClave ;
      private bool n4891WebMedPag ;
      private bool returnInSub ;
      private bool n6177TickedFec ;
      private string A4884WebClave ;
      private string AV15WebClave ;
      private string AV46Ejecutar4 ;
      private string AV47RespuestaTicket ;
      private string AV39Ejecutar ;
      private string AV27respuesta ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that pr_default fills for each row.
      /// </summary>
      private string[] P010Q3_A4179SerCodCon ;
      private string[] P010Q3_A4180SerDesExt ;
      private bool[] P010Q3_n4180SerDesExt ;
      private short[] P010Q5_A1290SisConFam ;
      private bool[] P010Q5_n1290SisConFam ;
      private string[] P010Q5_A1325SisEntity ;
      private bool[] P010Q5_n1325SisEntity ;
      private string[] P010Q5_A6173SisApiKey ;
      private bool[] P010Q5_n6173SisApiKey ;
      private short[] P010Q5_A1265SisCodSis ;
      private string[] P010Q6_A4179SerCodCon ;
      private int[] P010Q6_A961SerUltNum ;
      private bool[] P010Q6_n961SerUltNum ;
      private short[] P010Q7_A4879WebEstPag ;
      private bool[] P010Q7_n4879WebEstPag ;
      private DateTime[] P010Q7_A4887WebHorDet ;
      private bool[] P010Q7_n4887WebHorDet ;
      private string[] P010Q7_A4884WebClave ;
      private bool[] P010Q7_n4884WebClave ;
      private int[] P010Q7_A4891WebMedPag ;
      private bool[] P010Q7_n4891WebMedPag ;
      private int[] P010Q7_A4878WebNroRes ;
      private int[] P010Q8_A6174TicketInt ;
      private DateTime[] P010Q8_A6177TickedFec ;
      private bool[] P010Q8_n6177TickedFec ;
      private int[] P010Q8_A6176TicketAud ;
      private string[] P010Q8_A6175TicketID ;
      private GxHttpClient AV34HttpClient ;
      private GxHttpClient AV35HttpClient4 ;
      private GXProperties AV48propertiesR ;
      private GXProperties AV40properties ;
      private SdtgetSessionTokenType AV38getSessionTokenType ;
      private SdtgetTransactionInformation AV45getTransactionInformation ;
   }

}
