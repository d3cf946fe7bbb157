// Stand-in for the online payment gateway's SOAP service (MPPServicesv3.asmx, action
// getTransactionInformation), which the program must not call at its outside address: a small
// HTTP server on 127.0.0.1 that answers as the service does. It knows the transactions it is
// given (entity code, ticket, state, amount, bank, payment system) and answers a request for an
// entity and ticket with the transaction's fields, in the order the program reads them; a
// ticket it does not know under that entity gets the return code FAIL_TICKETIDNOTFOUND.
// It answers the gateway's JSON service as well (app_express/api, as obvevia calls it):
// getSessionToken gives a session token to an entity code with an API key (else ReturnCode
// FAIL_INVALIDAPIKEY and no token), and getTransactionInformation answers, for a token it gave
// that entity, the same fields as JSON members, a ticket it does not know with ReturnCode
// FAIL_TICKETIDNOTFOUND and an empty TranState, and any other token with ReturnCode
// FAIL_INVALIDSESSIONTOKEN and no fields.
// For the online payment page (465's wv0560v2) it answers getPaymentSystem (for a token it gave
// that entity: its payment systems, 0 a bank debit and 1 a card, each with its banks, FiArray)
// and createTransactionPayment: for a token it gave that entity, a service code, an amount above
// 0, a known payment system and (for a bank debit) a known bank, it creates the transaction under
// a new ticket, PENDING (never paid: only a test's own Add makes one OK), and answers
// SUCCESS with the TicketId and the eCollectUrl where the payer goes, a page of this stand-in that
// shows the transaction unpaid; else the gateway's FAIL_ code and no ticket.
// The program reaches it through the setting HttpServiceStandIn (see HttpClient.cs); tests start
// it in their own process, and web/bin/gatewaystandin.exe starts it from the command line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StandIns
{
	public class PaymentGatewayStandIn : IDisposable
	{
		public class Transaction
		{
			public string Entity;
			public long Ticket;
			/// <summary>OK, PENDING, FAILED, NOT_AUTHORIZED or EXPIRED.</summary>
			public string State;
			public decimal Amount;
			public string Bank;
			/// <summary>0 for a bank transfer, 1 for a card.</summary>
			public string PaymentSystem;
		}

		const string Service = "http://www.avisortech.com/MPPWebServices";
		const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

		readonly List<Transaction> transactions = new List<Transaction>();
		readonly List<string> received = new List<string>();
		/// <summary>The session tokens given, with the entity each was given to.</summary>
		readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
		HttpListener listener;
		Thread loop;
		long nextTicket = 5001;

		/// <summary>The banks of each payment system, as getPaymentSystem lists them: payment system,
		/// bank code (FiCode), bank name (FiName).</summary>
		public readonly List<string[]> Banks = new List<string[]>
		{
			new[] { "0", "1007", "BANCO UNO" },
			new[] { "0", "1022", "BANCO DOS" },
			new[] { "1", "1", "TARJETA DE CREDITO" },
		};

		/// <summary>The requests answered, as "entity/ticket".</summary>
		public IList<string> Received { get { lock (received) return received.ToList(); } }

		public string Url { get; private set; }

		public void Add(string entity, long ticket, string state, decimal amount, string bank, string paymentSystem)
		{
			lock (transactions)
				transactions.Add(new Transaction { Entity = entity, Ticket = ticket, State = state, Amount = amount, Bank = bank, PaymentSystem = paymentSystem });
		}

		/// <summary>Reads transactions from a file: one a line, "entity;ticket;state;amount;bank;
		/// payment system" (amount with "." for decimals); blank lines and lines starting with #
		/// are skipped.</summary>
		public void Load(string file)
		{
			foreach (string line in File.ReadAllLines(file))
			{
				if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
					continue;
				string[] f = line.Split(';');
				if (f.Length < 6)
					throw new FormatException(file + ": " + line + ": six fields separated by ';' expected");
				Add(f[0].Trim(), long.Parse(f[1].Trim(), CultureInfo.InvariantCulture), f[2].Trim(),
					decimal.Parse(f[3].Trim(), CultureInfo.InvariantCulture), f[4].Trim(), f[5].Trim());
			}
		}

		/// <summary>Starts answering on 127.0.0.1 at the port (0: a free one); returns the base URL.</summary>
		public string Start(int port)
		{
			if (port == 0)
			{
				var probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
			}
			Url = "http://127.0.0.1:" + port + "/";
			listener = new HttpListener();
			listener.Prefixes.Add(Url);
			listener.Start();
			loop = new Thread(Serve) { IsBackground = true };
			loop.Start();
			return Url;
		}

		void Serve()
		{
			while (listener != null && listener.IsListening)
			{
				HttpListenerContext c;
				try
				{
					c = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				try
				{
					Answer(c);
				}
				catch (Exception e)
				{
					Console.Error.WriteLine("payment gateway stand-in: " + e.Message);
					try { c.Response.StatusCode = 500; c.Response.Close(); } catch (Exception) { }
				}
			}
		}

		void Answer(HttpListenerContext c)
		{
			string path = c.Request.Url.AbsolutePath;
			if (c.Request.HttpMethod == "POST" && (path.EndsWith("/app_express/api/getSessionToken", StringComparison.OrdinalIgnoreCase)
				|| path.EndsWith("/app_express/api/getTransactionInformation", StringComparison.OrdinalIgnoreCase)
				|| path.EndsWith("/app_express/api/getPaymentSystem", StringComparison.OrdinalIgnoreCase)
				|| path.EndsWith("/app_express/api/createTransactionPayment", StringComparison.OrdinalIgnoreCase)))
			{
				AnswerJson(c, path.Substring(path.LastIndexOf('/') + 1));
				return;
			}
			if (c.Request.HttpMethod == "GET" && path.EndsWith("/app_express/pay", StringComparison.OrdinalIgnoreCase))
			{
				long payTicket;
				long.TryParse(c.Request.QueryString["ticket"] ?? "", NumberStyles.Integer, CultureInfo.InvariantCulture, out payTicket);
				Transaction p;
				lock (transactions)
					p = transactions.LastOrDefault(x => x.Ticket == payTicket);
				Send(c, p == null ? 404 : 200, "text/html; charset=utf-8", "<html><body><p>" + (p == null
					? "Transaction not found."
					: "Ticket " + payTicket + ": " + WebUtility.HtmlEncode(p.State) + " (" + p.Amount.ToString("0.00", CultureInfo.InvariantCulture) + " COP). The payment has not been made.")
					+ "</p></body></html>");
				return;
			}
			if (!c.Request.Url.AbsolutePath.EndsWith("/MPPServicesv3.asmx", StringComparison.OrdinalIgnoreCase) || c.Request.HttpMethod != "POST")
			{
				Send(c, 404, "text/plain", "Not found");
				return;
			}
			string action = (c.Request.Headers["SOAPAction"] ?? "").Trim('"');
			XDocument request;
			using (var reader = new StreamReader(c.Request.InputStream, Encoding.UTF8))
				request = XDocument.Parse(reader.ReadToEnd());
			XElement call = request.Descendants(XName.Get("getTransactionInformation", Service)).FirstOrDefault();
			if (action != Service + "/getTransactionInformation" || call == null)
			{
				Send(c, 500, "text/xml; charset=utf-8", Envelope(new XElement(XName.Get("Fault", Soap),
					new XElement("faultcode", "soap:Client"),
					new XElement("faultstring", "Server did not recognize the value of HTTP Header SOAPAction: " + action + "."))));
				return;
			}
			string entity = (string)call.Descendants(XName.Get("EntityCode", Service)).FirstOrDefault() ?? "";
			long ticket;
			long.TryParse((string)call.Descendants(XName.Get("TicketId", Service)).FirstOrDefault() ?? "", NumberStyles.Integer, CultureInfo.InvariantCulture, out ticket);
			lock (received)
				received.Add(entity + "/" + ticket);
			Transaction t;
			lock (transactions)
				t = transactions.LastOrDefault(x => x.Entity == entity && x.Ticket == ticket);
			XNamespace ns = Service;
			var result = new XElement(ns + "getTransactionInformationResult",
				new XElement(ns + "TicketId", ticket),
				new XElement(ns + "TranState", t == null ? "" : t.State),
				new XElement(ns + "TrazabilityCode", t == null ? "" : (1000000 + ticket).ToString(CultureInfo.InvariantCulture)),
				new XElement(ns + "PayCurrency", t == null ? "" : "COP"),
				new XElement(ns + "TransValue", t == null ? "" : t.Amount.ToString("0.00", CultureInfo.InvariantCulture)),
				new XElement(ns + "TransVatValue", t == null ? "" : "0.00"),
				new XElement(ns + "CurrencyRate", t == null ? "" : "1"),
				new XElement(ns + "SrvCode", t == null ? "" : "1001"),
				new XElement(ns + "FiCode", t == null ? "" : "1007"),
				new XElement(ns + "BankProcessDate", t == null ? "" : DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)),
				new XElement(ns + "FiName", t == null ? "" : t.Bank),
				new XElement(ns + "ReturnCode", t == null ? "FAIL_TICKETIDNOTFOUND" : "SUCCESS"),
				new XElement(ns + "TransCycle", t == null ? "" : "1"),
				new XElement(ns + "PaymentSystem", t == null ? "" : t.PaymentSystem));
			Send(c, 200, "text/xml; charset=utf-8", Envelope(new XElement(ns + "getTransactionInformationResponse", result)));
		}

		/// <summary>The JSON service: the request's members in, the answer's members out.</summary>
		void AnswerJson(HttpListenerContext c, string operation)
		{
			string body;
			using (var reader = new StreamReader(c.Request.InputStream, Encoding.UTF8))
				body = reader.ReadToEnd();
			var request = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (var kv in GeneXus.Utils.JsonText.ParseObject(body) ?? new List<KeyValuePair<string, string>>())
				request[kv.Key] = kv.Value;
			Func<string, string> field = name => request.ContainsKey(name) ? request[name].Trim() : "";
			string entity = field("EntityCode");
			var answer = new List<KeyValuePair<string, string>>();
			if (string.Equals(operation, "getSessionToken", StringComparison.OrdinalIgnoreCase))
			{
				if (entity.Length == 0 || field("ApiKey").Length == 0)
					answer.Add(new KeyValuePair<string, string>("ReturnCode", "FAIL_INVALIDAPIKEY"));
				else
				{
					string token = Guid.NewGuid().ToString("N");
					lock (tokens)
						tokens[token] = entity;
					answer.Add(new KeyValuePair<string, string>("ReturnCode", "SUCCESS"));
					answer.Add(new KeyValuePair<string, string>("SessionToken", token));
					answer.Add(new KeyValuePair<string, string>("LifetimeSecs", "3600"));
				}
			}
			else if (string.Equals(operation, "getPaymentSystem", StringComparison.OrdinalIgnoreCase)
				|| string.Equals(operation, "createTransactionPayment", StringComparison.OrdinalIgnoreCase))
			{
				string tokenEntity;
				bool valid;
				lock (tokens)
					valid = entity.Length > 0 && tokens.TryGetValue(field("SessionToken"), out tokenEntity) && tokenEntity == entity;
				if (!valid)
				{
					Send(c, 200, "application/json; charset=utf-8", "{\"ReturnCode\":\"FAIL_INVALIDSESSIONTOKEN\"}");
					return;
				}
				if (string.Equals(operation, "getPaymentSystem", StringComparison.OrdinalIgnoreCase))
				{
					var systems = Banks.Select(b => b[0]).Distinct().Select(ps => "{\"PaymentSystem\":" + GeneXus.Utils.JsonText.Quote(ps)
						+ ",\"FiArray\":[" + string.Join(",", Banks.Where(b => b[0] == ps).Select(b => "{\"FiCode\":" + GeneXus.Utils.JsonText.Quote(b[1])
						+ ",\"FiName\":" + GeneXus.Utils.JsonText.Quote(b[2]) + "}")) + "]}");
					Send(c, 200, "application/json; charset=utf-8", "{\"ReturnCode\":\"SUCCESS\",\"PaymentSystemArray\":[" + string.Join(",", systems) + "]}");
					return;
				}
				decimal value;
				decimal.TryParse(field("TransValue"), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
				string system = field("PaymentSystem"), bank = field("FICode");
				string[] fi = Banks.FirstOrDefault(b => b[0] == system && (system != "0" || b[1] == bank));
				string code = field("SrvCode").Length == 0 ? "FAIL_INVALIDSERVICECODE"
					: value <= 0 ? "FAIL_INVALIDTRANSVALUE"
					: !Banks.Any(b => b[0] == system) ? "FAIL_INVALIDPAYMENTSYSTEM"
					: fi == null ? "FAIL_BANKNOTEXISTSORDISABLED"
					: "SUCCESS";
				answer.Add(new KeyValuePair<string, string>("ReturnCode", code));
				if (code == "SUCCESS")
				{
					long ticket;
					lock (transactions)
					{
						ticket = nextTicket++;
						transactions.Add(new Transaction { Entity = entity, Ticket = ticket, State = "PENDING", Amount = value, Bank = fi[2], PaymentSystem = system });
					}
					answer.Add(new KeyValuePair<string, string>("TicketId", ticket.ToString(CultureInfo.InvariantCulture)));
					answer.Add(new KeyValuePair<string, string>("eCollectUrl", Url + "app_express/pay?ticket=" + ticket.ToString(CultureInfo.InvariantCulture)));
				}
				lock (received)
					received.Add(entity + "/" + (answer.Count > 1 ? answer[1].Value : "0"));
			}
			else
			{
				string tokenEntity;
				bool valid;
				lock (tokens)
					valid = tokens.TryGetValue(field("SessionToken"), out tokenEntity) && tokenEntity == entity;
				long ticket;
				long.TryParse(field("TicketId"), NumberStyles.Integer, CultureInfo.InvariantCulture, out ticket);
				lock (received)
					received.Add(entity + "/" + ticket);
				if (!valid)
					answer.Add(new KeyValuePair<string, string>("ReturnCode", "FAIL_INVALIDSESSIONTOKEN"));
				else
				{
					Transaction t;
					lock (transactions)
						t = transactions.LastOrDefault(x => x.Entity == entity && x.Ticket == ticket);
					answer.Add(new KeyValuePair<string, string>("ReturnCode", t == null ? "FAIL_TICKETIDNOTFOUND" : "SUCCESS"));
					answer.Add(new KeyValuePair<string, string>("TicketId", ticket.ToString(CultureInfo.InvariantCulture)));
					answer.Add(new KeyValuePair<string, string>("TranState", t == null ? "" : t.State));
					if (t != null)
					{
						answer.Add(new KeyValuePair<string, string>("TrazabilityCode", (1000000 + ticket).ToString(CultureInfo.InvariantCulture)));
						answer.Add(new KeyValuePair<string, string>("TransValue", t.Amount.ToString("0.00", CultureInfo.InvariantCulture)));
						answer.Add(new KeyValuePair<string, string>("BankProcessDate", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)));
						answer.Add(new KeyValuePair<string, string>("FiName", t.Bank));
						answer.Add(new KeyValuePair<string, string>("PaymentSystem", t.PaymentSystem));
					}
				}
			}
			Send(c, 200, "application/json; charset=utf-8", "{" + string.Join(",", answer.Select(kv =>
				GeneXus.Utils.JsonText.Quote(kv.Key) + ":" + GeneXus.Utils.JsonText.Quote(kv.Value))) + "}");
		}

		static string Envelope(XElement content)
		{
			var doc = new XDocument(new XDeclaration("1.0", "utf-8", null),
				new XElement(XName.Get("Envelope", Soap), new XAttribute(XNamespace.Xmlns + "soap", Soap),
					new XElement(XName.Get("Body", Soap), content)));
			return doc.Declaration + doc.ToString(SaveOptions.DisableFormatting);
		}

		static void Send(HttpListenerContext c, int status, string type, string text)
		{
			byte[] bytes = new UTF8Encoding(false).GetBytes(text);
			c.Response.StatusCode = status;
			c.Response.ContentType = type;
			c.Response.ContentLength64 = bytes.Length;
			c.Response.OutputStream.Write(bytes, 0, bytes.Length);
			c.Response.Close();
		}

		public void Dispose()
		{
			HttpListener l = listener;
			listener = null;
			if (l != null)
				l.Close();
		}
	}
}
