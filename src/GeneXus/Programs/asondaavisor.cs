/*
 * Polls pending online payments and records each outcome through pro550. Each run first stamps the
 * server time into the Serial row "InfPagL", inserting it or updating it if it already exists. It
 * then takes the SisConFam and SisEntity values from CONSIS and picks one of two web service hosts
 * from the SerUltNum of the Serial row 'PAvisor'. For every WePaRe row with WebEstPag 2 whose
 * WebHorDet is at least 300 seconds old, S111 calls S121, which posts a SOAP
 * getTransactionInformation request and reads the reply fields in a fixed order. S111 then maps
 * the reply to a status code. All cursor SQL and buffer mapping live in asondaavisor__default,
 * whose cursor indexes 0 to 5 must match the buffer list built in initialize.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class asondaavisor : GXProcedure
	{
		/// <summary>
		/// Command-line entry point. Any exception is written to the event log under "Design" and
		/// to the console, and the process returns 1 instead of crashing.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				GeneXus.Configuration.Config.ParseArgs(ref args );
				return new asondaavisor().executeCmdLine(args);
			}
			catch(Exception ex)
			{
				GXUtil.SaveToEventLog("Design", ex);
				Console.WriteLine(ex.ToString());
				return 1;
			}
		}

		/// <summary>
		/// Runs the procedure synchronously and returns whatever GX.GXRuntime.ExitCode holds after
		/// the run.
		/// </summary>
		public int executeCmdLine( string[] args )
		{
			execute();
			return GX.GXRuntime.ExitCode;
		}

		/// <summary>
		/// Standalone constructor: builds its own context and data stores. IsMain is true, so
		/// cleanup closes the connections it opened.
		/// </summary>
		public asondaavisor( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for calls from another program. It reuses the caller's context, and IsMain
		/// is false so cleanup leaves the shared connections open.
		/// </summary>
		public asondaavisor( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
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
		/// Runs asynchronously on a fresh instance with its own context, which copies the submit
		/// configuration from this one and is initialized before it is queued. The thread pool runs
		/// executePrivateCatch with that instance as state.
		/// </summary>
		public void executeSubmit( )
		{
			asondaavisor objasondaavisor;
			objasondaavisor = new asondaavisor();
			objasondaavisor.context.SetSubmitInitialConfig(context);
			objasondaavisor.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objasondaavisor);
		}

		/// <summary>
		/// Thread-pool callback. The work runs on the instance passed as stateInfo, not on this
		/// one, and exceptions are only logged because nothing awaits the result.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((asondaavisor)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				Console.WriteLine(e.ToString());
			}
		}

		void executePrivate( )
		{
			// Server time, taken once per run, is used both as the stamp written to Serial and as
			// the cutoff for which payments are old enough to query.
			AV8horaServ = DateTimeUtil.ServerNow( context, pr_default);
			A4179SerCodCon = "InfPagL";
			A3486SerDesCon = "Ultima Consulta Pagos Linea";
			n3486SerDesCon = false;
			// Stores the server time as text with '/' date and ':' time separators in SerDesExt.
			A4180SerDesExt = context.localUtil.TToC( AV8horaServ, 10, 5, 0, 3, "/", ":", " ");
			n4180SerDesExt = false;
			/* Using cursor P00XQ2 */
			pr_default.execute(0, new Object[] {A4179SerCodCon, n3486SerDesCon, A3486SerDesCon, n4180SerDesExt, A4180SerDesExt});
			pr_default.close(0);
			// Marks the Serial table as changed for the smart cache after the write.
			dsDefault.SmartCacheProvider.SetUpdated("Serial");
			// A status of 1 from the insert is treated as the row already existing, so the code
			// falls back to locking that row and updating only SerDesExt.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P00XQ3 */
				pr_default.execute(1, new Object[] {A4179SerCodCon});
				// Runs at most once: the break after the update turns this into a read of the
				// first matching row, locked with UPDLOCK by P00XQ3.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4179SerCodCon = P00XQ3_A4179SerCodCon[0];
					A4180SerDesExt = P00XQ3_A4180SerDesExt[0];
					n4180SerDesExt = P00XQ3_n4180SerDesExt[0];
					// Overwrites the value just read with the fresh timestamp, so the update
					// always writes the current server time.
					A4180SerDesExt = context.localUtil.TToC( AV8horaServ, 10, 5, 0, 3, "/", ":", " ");
					n4180SerDesExt = false;
					/* Using cursor P00XQ4 */
					pr_default.execute(2, new Object[] {n4180SerDesExt, A4180SerDesExt, A4179SerCodCon});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("Serial");
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(1);
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			/* Using cursor P00XQ5 */
			pr_default.execute(3);
			// Reads every CONSIS row in SisCodSis order without stopping, so afterwards
			// AV9SisConFam and AV10SisEntity hold the last row's values. With no rows they keep 0
			// and the empty string.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1290SisConFam = P00XQ5_A1290SisConFam[0];
				n1290SisConFam = P00XQ5_n1290SisConFam[0];
				A1325SisEntity = P00XQ5_A1325SisEntity[0];
				n1325SisEntity = P00XQ5_n1325SisEntity[0];
				A1265SisCodSis = P00XQ5_A1265SisCodSis[0];
				AV9SisConFam = A1290SisConFam;
				AV10SisEntity = A1325SisEntity;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* Using cursor P00XQ6 */
			pr_default.execute(4);
			// Reads only the first 'PAvisor' Serial row. If none exists, AV11SerUltNum stays at
			// its default 0 and the else branch below is taken.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A4179SerCodCon = P00XQ6_A4179SerCodCon[0];
				A961SerUltNum = P00XQ6_A961SerUltNum[0];
				n961SerUltNum = P00XQ6_n961SerUltNum[0];
				AV11SerUltNum = A961SerUltNum;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(4);
			// SerUltNum equal to 1 selects the first host and path; any other value, including 0
			// or a missing row, selects the second. Both use HTTPS on port 443.
			if ( (AV11SerUltNum == 1) )
			{
				AV18SevenURL = "d_express/webservice";
				AV19Webservice1 = StringUtil.Trim( AV18SevenURL)+"/MPPServicesv3.asmx";
				AV12client.Host = StringUtil.Trim( "test1.e-collect.com");
				AV12client.Port = 443;
				AV12client.Secure = 1;
			}
			else
			{
				AV18SevenURL = "p_express/webservice";
				AV19Webservice1 = StringUtil.Trim( AV18SevenURL)+"/MPPServicesv3.asmx";
				AV12client.Host = StringUtil.Trim( "www.e-collect.com");
				AV12client.Port = 443;
				AV12client.Secure = 1;
			}
			/* Using cursor P00XQ7 */
			pr_default.execute(5);
			// Iterates WePaRe rows with WebEstPag 2, ordered by WebNroRes. WebNroRes becomes the
			// ticket id sent in the SOAP request.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A4879WebEstPag = P00XQ7_A4879WebEstPag[0];
				n4879WebEstPag = P00XQ7_n4879WebEstPag[0];
				A4887WebHorDet = P00XQ7_A4887WebHorDet[0];
				n4887WebHorDet = P00XQ7_n4887WebHorDet[0];
				A4884WebClave = P00XQ7_A4884WebClave[0];
				n4884WebClave = P00XQ7_n4884WebClave[0];
				A4891WebMedPag = P00XQ7_A4891WebMedPag[0];
				n4891WebMedPag = P00XQ7_n4891WebMedPag[0];
				A4878WebNroRes = P00XQ7_A4878WebNroRes[0];
				AV20ticketid2 = A4878WebNroRes;
				AV13WebEstPag = A4879WebEstPag;
				AV14WebHorDet = A4887WebHorDet;
				AV15WebClave = A4884WebClave;
				// Adds 300 seconds to the detail time. For example, WebHorDet 10:00:00 gives
				// 10:05:00, so a run at 10:04:59 skips the row and one at 10:05:00 queries it.
				AV14WebHorDet = DateTimeUtil.TAdd(AV14WebHorDet, 300);
				AV17WebMedPag = A4891WebMedPag;
				if ( (AV8horaServ>=AV14WebHorDet) )
				{
					/* Execute Sub Routine */
					S111 ();
					// On this exit path the cursor is closed and cleanup runs before returning, so
					// the commit still happens.
					if ( returnInSub )
					{
						pr_default.close(5);
						this.cleanup();
						return;
					}
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// cleanup commits the data store work and may end the application, so nothing should
			// follow it.
			this.cleanup();
		}

		/// <summary>
		/// Queries one ticket through S121, then calls pro550 with a code chosen from the reply.
		/// respuesta NOT_AUTHORIZED gives 1, OK 2, FAILED 3, EXPIRED 4 and PENDING 5, each with
		/// "2". Otherwise retorno FAIL_TICKETIDNOTFOUND gives 1 with "3", and anything else gives 5
		/// with "2". The comparisons are exact string matches.
		/// </summary>
		protected void S111( )
		{
			S121 ();
			if (returnInSub) return;
			if ( ( StringUtil.StrCmp(AV27respuesta, "NOT_AUTHORIZED") == 0 ) )
			{
				GXt_int1 = 1;
				GXt_char2 = "2";
				// The ref arguments pass the ticket from WePaRe, the family from CONSIS and the
				// amount, ticket id, bank and payment parsed by S121.
				new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV27respuesta, "FAILED") == 0 ) )
				{
					GXt_int1 = 3;
					GXt_char2 = "2";
					new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV27respuesta, "EXPIRED") == 0 ) )
					{
						GXt_int1 = 4;
						GXt_char2 = "2";
						new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV27respuesta, "OK") == 0 ) )
						{
							GXt_int1 = 2;
							GXt_char2 = "2";
							new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
						}
						else
						{
							if ( ( StringUtil.StrCmp(AV27respuesta, "PENDING") == 0 ) )
							{
								GXt_int1 = 5;
								GXt_char2 = "2";
								new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
							}
							else
							{
								if ( ( StringUtil.StrCmp(AV31retorno, "FAIL_TICKETIDNOTFOUND") == 0 ) )
								{
									GXt_int1 = 1;
									GXt_char2 = "3";
									new pro550(context ).execute( ref  GXt_int1, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char2, ref  AV33payment) ;
								}
								else
								{
									GXt_int3 = 5;
									GXt_char4 = "2";
									new pro550(context ).execute( ref  GXt_int3, ref  AV20ticketid2, ref  AV9SisConFam, ref  AV28valor, ref  AV26ticketID, ref  AV30bank, ref  GXt_char4, ref  AV33payment) ;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds and sends one SOAP request on the shared HTTP client, then parses the reply into
		/// fields read by S111. The envelope's opening and closing tags are written as raw text.
		/// The three WriteEndElement calls close request, getTransactionInformation and Body in
		/// that order.
		/// </summary>
		protected void S121( )
		{
			AV12client.AddHeader("Content-Type", "text/xml;charset=UTF-8");
			AV12client.AddHeader("SOAPAction", "\"http://www.avisortech.com/MPPWebServices/getTransactionInformation\"");
			AV21filexml2.OpenRequest(AV12client);
			AV24texto = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:mpp=\"http://www.avisortech.com/MPPWebServices\"><soapenv:Header/>";
			AV21filexml2.WriteRawText( AV24texto);
			AV21filexml2.WriteStartElement("soapenv:Body");
			AV21filexml2.WriteStartElement("mpp:getTransactionInformation");
			AV21filexml2.WriteStartElement("mpp:request");
			AV21filexml2.WriteElement("mpp:EntityCode", StringUtil.Trim( AV10SisEntity));
			// The ticket number is sent as trimmed text of up to 10 digits without decimals.
			AV21filexml2.WriteElement("mpp:TicketId", StringUtil.Trim( StringUtil.Str( (decimal)(AV20ticketid2), 10, 0)));
			AV21filexml2.WriteEndElement();
			AV21filexml2.WriteEndElement();
			AV21filexml2.WriteEndElement();
			AV21filexml2.WriteRawText( "</soapenv:Envelope>");
			AV21filexml2.Close();
			AV12client.Execute("POST", AV19Webservice1);
			// The response text returned by the client's ToString is what the XML reader parses.
			AV22respuesta2 = ((object)(AV12client)).ToString();
			AV23xmlreader.OpenFromString(AV22respuesta2);
			// Positions the reader at getTransactionInformationResult. Every Read after this takes
			// the next node by position, not by element name.
			AV23xmlreader.ReadType( 1, "getTransactionInformationResult");
			AV23xmlreader.Read();
			AV25vacia = AV23xmlreader.Value;
			// The 1st value read is the ticket id, and the 2nd is the status string tested in
			// S111.
			AV26ticketID = (long)(NumberUtil.Val( AV25vacia, "."));
			AV23xmlreader.Read();
			AV27respuesta = AV23xmlreader.Value;
			AV23xmlreader.Read();
			AV25vacia = AV23xmlreader.Value;
			AV23xmlreader.Read();
			AV25vacia = AV23xmlreader.Value;
			AV23xmlreader.Read();
			AV25vacia = AV23xmlreader.Value;
			// The 5th value is the amount; the 3rd and 4th are read and discarded.
			AV28valor = NumberUtil.Val( AV25vacia, ".");
			AV23xmlreader.Read();
			AV25vacia = AV23xmlreader.Value;
			AV23xmlreader.Read();
			AV25vacia = AV23xmlreader.Value;
			AV23xmlreader.Read();
			AV25vacia = AV23xmlreader.Value;
			AV23xmlreader.Read();
			AV25vacia = AV23xmlreader.Value;
			AV23xmlreader.Read();
			// The 10th value goes to AV29Bankp and the 11th to AV30bank, after four more discarded
			// values.
			AV29Bankp = AV23xmlreader.Value;
			AV23xmlreader.Read();
			AV30bank = AV23xmlreader.Value;
			AV23xmlreader.Read();
			// The 12th value, retorno, is what S111 checks when the status matches none of the
			// known strings. The 13th and 14th are ciclo and payment. If the reply's element order
			// changes, every one of these fields shifts.
			AV31retorno = AV23xmlreader.Value;
			AV23xmlreader.Read();
			AV32ciclo = AV23xmlreader.Value;
			AV23xmlreader.Read();
			AV33payment = AV23xmlreader.Value;
			AV23xmlreader.Close();
		}

		/// <summary>
		/// Commits under the name "sondaavisor" and closes connections only for a standalone run
		/// before exiting.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "sondaavisor",pr_default);
			CloseOpenCursors();
			if (IsMain) {context.CloseConnections();}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every variable and allocates one-element buffers that the cursors fill row by
		/// row. The DataStoreProvider receives one buffer list per cursor, in the same index order
		/// as getCursors. Cursors 0 and 2 are INSERT and UPDATE, so their lists are empty.
		/// </summary>
		public override void initialize( )
		{
			AV8horaServ = (DateTime)(DateTime.MinValue);
			A4179SerCodCon = "";
			A3486SerDesCon = "";
			A4180SerDesExt = "";
			Gx_emsg = "";
			scmdbuf = "";
			P00XQ3_A4179SerCodCon = new string[] {""} ;
			P00XQ3_A4180SerDesExt = new string[] {""} ;
			P00XQ3_n4180SerDesExt = new bool[] {false} ;
			P00XQ5_A1290SisConFam = new short[1] ;
			P00XQ5_n1290SisConFam = new bool[] {false} ;
			P00XQ5_A1325SisEntity = new string[] {""} ;
			P00XQ5_n1325SisEntity = new bool[] {false} ;
			P00XQ5_A1265SisCodSis = new short[1] ;
			A1325SisEntity = "";
			AV10SisEntity = "";
			P00XQ6_A4179SerCodCon = new string[] {""} ;
			P00XQ6_A961SerUltNum = new int[1] ;
			P00XQ6_n961SerUltNum = new bool[] {false} ;
			AV18SevenURL = "";
			AV19Webservice1 = "";
			AV12client = new GxHttpClient( context);
			P00XQ7_A4879WebEstPag = new short[1] ;
			P00XQ7_n4879WebEstPag = new bool[] {false} ;
			P00XQ7_A4887WebHorDet = new DateTime[] {DateTime.MinValue} ;
			P00XQ7_n4887WebHorDet = new bool[] {false} ;
			P00XQ7_A4884WebClave = new string[] {""} ;
			P00XQ7_n4884WebClave = new bool[] {false} ;
			P00XQ7_A4891WebMedPag = new int[1] ;
			P00XQ7_n4891WebMedPag = new bool[] {false} ;
			P00XQ7_A4878WebNroRes = new int[1] ;
			A4887WebHorDet = (DateTime)(DateTime.MinValue);
			A4884WebClave = "";
			AV14WebHorDet = (DateTime)(DateTime.MinValue);
			AV15WebClave = "";
			AV27respuesta = "";
			AV30bank = "";
			AV33payment = "";
			AV31retorno = "";
			GXt_char2 = "";
			GXt_char4 = "";
			AV21filexml2 = new GXXMLWriter(context.GetPhysicalPath());
			AV24texto = "";
			AV22respuesta2 = "";
			AV23xmlreader = new GXXMLReader(context.GetPhysicalPath());
			AV25vacia = "";
			AV29Bankp = "";
			AV32ciclo = "";
			pr_default = new DataStoreProvider( context, new asondaavisor__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00XQ3_A4179SerCodCon, P00XQ3_A4180SerDesExt, P00XQ3_n4180SerDesExt
					}
					, new Object[] {
					}
					, new Object[] {
					P00XQ5_A1290SisConFam, P00XQ5_n1290SisConFam, P00XQ5_A1325SisEntity, P00XQ5_n1325SisEntity, P00XQ5_A1265SisCodSis
					}
					, new Object[] {
					P00XQ6_A4179SerCodCon, P00XQ6_A961SerUltNum, P00XQ6_n961SerUltNum
					}
					, new Object[] {
					P00XQ7_A4879WebEstPag, P00XQ7_n4879WebEstPag, P00XQ7_A4887WebHorDet, P00XQ7_n4887WebHorDet, P00XQ7_A4884WebClave, P00XQ7_n4884WebClave, P00XQ7_A4891WebMedPag, P00XQ7_n4891WebMedPag, P00XQ7_A4878WebNroRes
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
		private short GXt_int1 ;
		private short GXt_int3 ;
		private int GX_INS465 ;
		private int A961SerUltNum ;
		private int AV11SerUltNum ;
		private int A4891WebMedPag ;
		private int A4878WebNroRes ;
		private int AV20ticketid2 ;
		private int AV17WebMedPag ;
		private long AV26ticketID ;
		private decimal AV28valor ;
		private string A4179SerCodCon ;
		private string A3486SerDesCon ;
		private string A4180SerDesExt ;
		private string Gx_emsg ;
		private string scmdbuf ;
		private string A1325SisEntity ;
		private string AV10SisEntity ;
		private string AV18SevenURL ;
		private string AV19Webservice1 ;
		private string AV30bank ;
		private string AV33payment ;
		private string AV31retorno ;
		private string GXt_char2 ;
		private string GXt_char4 ;
		private string AV24texto ;
		private string AV25vacia ;
		private string AV29Bankp ;
		private string AV32ciclo ;
		private DateTime AV8horaServ ;
		private DateTime A4887WebHorDet ;
		private DateTime AV14WebHorDet ;
		private bool n3486SerDesCon ;
		private bool n4180SerDesExt ;
		private bool n1290SisConFam ;
		private bool n1325SisEntity ;
		private bool n961SerUltNum ;
		private bool n4879WebEstPag ;
		private bool n4887WebHorDet ;
		private bool n4884WebClave ;
		private bool n4891WebMedPag ;
		/// <summary>
		/// Checked after each S111 call to abandon the WePaRe loop early.
		/// </summary>
		private bool returnInSub ;
		private string A4884WebClave ;
		private string AV15WebClave ;
		private string AV27respuesta ;
		private string AV22respuesta2 ;
		/// <summary>
		/// Default data store, used here to mark the Serial table updated in the smart cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element row buffers, filled in place by getResults for the cursor their prefix
		/// names.
		/// </summary>
		private string[] P00XQ3_A4179SerCodCon ;
		private string[] P00XQ3_A4180SerDesExt ;
		private bool[] P00XQ3_n4180SerDesExt ;
		private short[] P00XQ5_A1290SisConFam ;
		private bool[] P00XQ5_n1290SisConFam ;
		private string[] P00XQ5_A1325SisEntity ;
		private bool[] P00XQ5_n1325SisEntity ;
		private short[] P00XQ5_A1265SisCodSis ;
		private string[] P00XQ6_A4179SerCodCon ;
		private int[] P00XQ6_A961SerUltNum ;
		private bool[] P00XQ6_n961SerUltNum ;
		private short[] P00XQ7_A4879WebEstPag ;
		private bool[] P00XQ7_n4879WebEstPag ;
		private DateTime[] P00XQ7_A4887WebHorDet ;
		private bool[] P00XQ7_n4887WebHorDet ;
		private string[] P00XQ7_A4884WebClave ;
		private bool[] P00XQ7_n4884WebClave ;
		private int[] P00XQ7_A4891WebMedPag ;
		private bool[] P00XQ7_n4891WebMedPag ;
		private int[] P00XQ7_A4878WebNroRes ;
		private GXXMLReader AV23xmlreader ;
		private GXXMLWriter AV21filexml2 ;
		private GxHttpClient AV12client ;
	}

	/// <summary>
	/// Defines the SQL for the six cursors, binds their parameters and copies result columns into
	/// the buffers the procedure reads.
	/// </summary>
	public class asondaavisor__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers used by pr_default.execute. 0 and 2 write to
		/// Serial; 1, 3, 4 and 5 read.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XQ2 ;
				prmP00XQ2 = new Object[] {
				new Object[] {"@SerCodCon",SqlDbType.Char,10,0} ,
				new Object[] {"@SerDesCon",SqlDbType.Char,30,0} ,
				new Object[] {"@SerDesExt",SqlDbType.Char,200,0}
				} ;
				Object[] prmP00XQ3 ;
				prmP00XQ3 = new Object[] {
				new Object[] {"@SerCodCon",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00XQ4 ;
				prmP00XQ4 = new Object[] {
				new Object[] {"@SerDesExt",SqlDbType.Char,200,0} ,
				new Object[] {"@SerCodCon",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00XQ5 ;
				prmP00XQ5 = new Object[] {
				} ;
				Object[] prmP00XQ6 ;
				prmP00XQ6 = new Object[] {
				} ;
				Object[] prmP00XQ7 ;
				prmP00XQ7 = new Object[] {
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P00XQ2", "INSERT INTO [Serial]([SerCodCon], [SerDesCon], [SerDesExt], [SerUltNum]) VALUES(@SerCodCon, @SerDesCon, @SerDesExt, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00XQ2)
					,new CursorDef("P00XQ3", "SELECT [SerCodCon], [SerDesExt] FROM [Serial] WITH (UPDLOCK) WHERE [SerCodCon] = @SerCodCon ORDER BY [SerCodCon] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XQ3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00XQ4", "UPDATE [Serial] SET [SerDesExt]=@SerDesExt  WHERE [SerCodCon] = @SerCodCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XQ4)
					,new CursorDef("P00XQ5", "SELECT [SisConFam], [SisEntity], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XQ5,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00XQ6", "SELECT [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'PAvisor' ORDER BY [SerCodCon] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XQ6,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00XQ7", "SELECT [WebEstPag], [WebHorDet], [WebClave], [WebMedPag], [WebNroRes] FROM [WePaRe] WITH (NOLOCK) WHERE [WebEstPag] = 2 ORDER BY [WebEstPag], [WebNroRes] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XQ7,100, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers given in initialize. buf indexes follow that
		/// list's order, and each value is followed by its null flag where the column is nullable.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 200);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 20);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((short[]) buf[4])[0] = rslt.getShort(3);
						return;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					// WePaRe row: WebClave is read as long text, and WebNroRes has no null flag.
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getLongVarchar(3);
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((int[]) buf[6])[0] = rslt.getInt(4);
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((int[]) buf[8])[0] = rslt.getInt(5);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position. A true null flag sends a SQL NULL of type Char instead of
		/// the value.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// parms layout from the insert call: 0 key, 1 and 2 description flag and
					// value, 3 and 4 extended text flag and value.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(2, (string)parms[2]);
						}
						if ( (bool)parms[3] )
						{
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// parms layout from the update call: 0 and 1 SerDesExt flag and value, 2 the
					// key for the WHERE clause.
					case 2 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						return;
			}
		}

	}

}
