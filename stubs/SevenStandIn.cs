// Stand-in for the web service SIEWSSEC of "Seven", the outside accounting (ERP) system, which the
// program must not call at the address its settings name: a small HTTP server on 127.0.0.1 that
// answers the SOAP operation SyncFaClien (namespace http://seven/) as the service does. It keeps
// the third parties (clients) of the companies it is given: a call for a company it knows, with a
// document of digits, a document type, a name and, for a NIT (document type 1), the right check
// digit, registers the client under the next client code, or updates the client already there
// with that document and keeps its code, and answers RETORNO 0 with CLI_CODI; otherwise it
// answers RETORNO 1 with the mistake in TXTERROR and CLI_CODI 0. The result is XML sent as text
// in SyncFaClienResult. It also takes invoices (InsertarFactura, answered with FAC_CONT and
// FAC_NUME) and receipts (InsertarTsRecad, answered with Tra_cont and Tra_nume) of a company it
// knows whose third party is a document of digits. It keeps every call received. The program reaches it through the setting
// HttpServiceStandIn (see HttpClient.cs and SevenThirdPartyClient.cs); tests start it in their own
// process, and web/bin/sevenstandin.exe starts it from the command line.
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
	public class SevenStandIn : IDisposable
	{
		public class Client
		{
			public int Company;
			public string Document;
			public long Code;
			/// <summary>The fields of the last call that registered or updated the client.</summary>
			public Dictionary<string, string> Fields;
		}

		public class Call
		{
			/// <summary>The path the request was posted to.</summary>
			public string Path;
			/// <summary>The parameters of the call by name.</summary>
			public Dictionary<string, string> Fields;
			/// <summary>The answer given.</summary>
			public string Retorno, TxtError;
			public long ClientCode;
			/// <summary>The operation of a document call (InsertarFactura, InsertarTsRecad); null for a client.</summary>
			public string Operation;
			/// <summary>The counter and number a document accepted was kept under.</summary>
			public long Counter;
			public string Number;
		}

		const string Sev = "http://seven/";
		const string Action = Sev + "SyncFaClien";
		const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		static readonly int[] NitWeights = { 3, 7, 13, 17, 19, 23, 29, 37, 41, 43, 47, 53, 59, 67, 71 };

		readonly HashSet<int> companies;
		readonly List<Client> clients = new List<Client>();
		readonly List<Call> received = new List<Call>();
		long nextCode;
		HttpListener listener;
		Thread loop;

		/// <summary>A service that knows these companies; new clients are numbered from firstCode.</summary>
		public SevenStandIn(IEnumerable<int> companies, long firstCode)
		{
			this.companies = new HashSet<int>(companies);
			nextCode = firstCode;
		}

		/// <summary>The calls received, in order.</summary>
		public IList<Call> Received { get { lock (received) return received.ToList(); } }

		/// <summary>The clients registered.</summary>
		public IList<Client> Clients { get { lock (received) return clients.ToList(); } }

		public string Url { get; private set; }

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
					Console.Error.WriteLine("Seven stand-in: " + e.Message);
					try { c.Response.StatusCode = 500; c.Response.Close(); } catch (Exception) { }
				}
			}
		}

		void Answer(HttpListenerContext c)
		{
			string action = (c.Request.Headers["SOAPAction"] ?? "").Trim('"');
			string body;
			using (var reader = new StreamReader(c.Request.InputStream, Encoding.UTF8))
				body = reader.ReadToEnd();
			XElement request = null;
			try
			{
				if (c.Request.HttpMethod == "POST" && (action == Sev + "InsertarFactura" || action == Sev + "InsertarTsRecad"))
				{
					XElement sent = XDocument.Parse(body).Descendants(XName.Get(action.Substring(Sev.Length), Sev)).FirstOrDefault();
					if (sent != null)
					{
						AnswerDocument(c, action.Substring(Sev.Length), sent);
						return;
					}
				}
				request = XDocument.Parse(body).Descendants(XName.Get("SyncFaClien", Sev)).FirstOrDefault();
			}
			catch (System.Xml.XmlException)
			{
			}
			if (c.Request.HttpMethod != "POST" || action != Action || request == null)
			{
				Send(c, 500, Envelope(new XElement(XName.Get("Fault", Soap),
					new XElement("faultcode", "soapenv:Client"),
					new XElement("faultstring", "Not a SyncFaClien request (SOAPAction " + action + ")"))));
				return;
			}
			var call = new Call
			{
				Path = c.Request.Url.AbsolutePath,
				Fields = request.Elements().GroupBy(e => e.Name.LocalName).ToDictionary(g => g.Key, g => g.First().Value.Trim())
			};
			Func<string, string> field = name => { string v; return call.Fields.TryGetValue(name, out v) ? v : ""; };
			Func<string, long> number = name => { long n; return long.TryParse(field(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out n) ? n : 0; };
			int company = (int)number("emp_codi");
			string document = field("cli_coda");
			lock (received)
			{
				call.Retorno = "1";
				call.TxtError = "";
				if (!companies.Contains(company))
					call.TxtError = "La empresa " + field("emp_codi") + " no existe";
				else if (document.Length == 0 || !document.All(char.IsDigit))
					call.TxtError = "El documento del tercero (" + document + ") no es valido";
				else if (number("tip_codi") <= 0)
					call.TxtError = "El tipo de documento " + field("tip_codi") + " no existe";
				else if (field("cli_noco").Length == 0 && (field("cli_nomb") + field("cli_apel")).Trim().Length == 0)
					call.TxtError = "El nombre del tercero es obligatorio";
				else if (number("tip_codi") == 1 && number("cli_dive") != CheckDigit(document))
					call.TxtError = "El digito de verificacion " + field("cli_dive") + " no corresponde al NIT " + document;
				else
				{
					Client client = clients.FirstOrDefault(k => k.Company == company && k.Document == document);
					if (client == null)
					{
						client = new Client { Company = company, Document = document, Code = nextCode++ };
						clients.Add(client);
					}
					client.Fields = call.Fields;
					call.Retorno = "0";
					call.ClientCode = client.Code;
				}
				received.Add(call);
			}
			var result = new XElement("RESULTADO",
				new XElement("RETORNO", call.Retorno),
				new XElement("TXTERROR", call.TxtError),
				new XElement("CLI_CODI", call.ClientCode));
			XNamespace sev = Sev;
			Send(c, 200, Envelope(new XElement(sev + "SyncFaClienResponse",
				new XElement(sev + "SyncFaClienResult", result.ToString(SaveOptions.DisableFormatting)))));
		}

		/// <summary>InsertarFactura (an invoice, answered with FAC_CONT and FAC_NUME) and InsertarTsRecad
		/// (a receipt, answered with Tra_cont and Tra_nume): a document of a company it knows, with its
		/// number and the document of its third party (digits), is kept under the next counter and
		/// answered 0 (RETORNO, or Retorno for a receipt); otherwise 1 with the mistake.</summary>
		void AnswerDocument(HttpListenerContext c, string operation, XElement document)
		{
			bool invoice = operation == "InsertarFactura";
			var call = new Call
			{
				Path = c.Request.Url.AbsolutePath,
				Operation = operation,
				Fields = document.Descendants().Where(e => !e.HasElements).GroupBy(e => e.Name.LocalName).ToDictionary(g => g.Key, g => g.First().Value.Trim())
			};
			Func<string, string> field = name => { string v; return call.Fields.TryGetValue(name, out v) ? v : ""; };
			long company;
			long.TryParse(field("Emp_codi"), NumberStyles.Integer, CultureInfo.InvariantCulture, out company);
			string number = field(invoice ? "Fac_nume" : "Mte_nume");
			string third = field(invoice ? "Cli_coda" : "Ter_coda");
			lock (received)
			{
				call.Retorno = "1";
				call.TxtError = "";
				if (!companies.Contains((int)company))
					call.TxtError = "La empresa " + field("Emp_codi") + " no existe";
				else if (number.Length == 0 || !number.All(char.IsDigit))
					call.TxtError = "El numero del documento (" + number + ") no es valido";
				else if (third.Length == 0 || !third.All(char.IsDigit))
					call.TxtError = "El tercero (" + third + ") no existe";
				else
				{
					call.Retorno = "0";
					call.Counter = nextCode++;
					call.Number = number;
				}
				received.Add(call);
			}
			var result = invoice
				? new XElement("RESULTADO",
					new XElement("RETORNO", call.Retorno),
					new XElement("TXTERROR", call.TxtError),
					new XElement("FAC_CONT", call.Counter),
					new XElement("FAC_NUME", call.Number ?? "0"))
				: new XElement("Resultado",
					new XElement("Retorno", call.Retorno),
					new XElement("TxtError", call.TxtError),
					new XElement("Tra_cont", call.Counter),
					new XElement("Tra_nume", call.Number ?? "0"));
			XNamespace sev = Sev;
			Send(c, 200, Envelope(new XElement(sev + (operation + "Response"),
				new XElement(sev + (operation + "Result"), result.ToString(SaveOptions.DisableFormatting)))));
		}

		/// <summary>The check digit of a NIT: the digits weighted from the right, the sum's
		/// remainder by 11, and 11 less it when it is above 1.</summary>
		public static int CheckDigit(string nit)
		{
			int sum = 0;
			for (int i = 0; i < nit.Length && i < NitWeights.Length; i++)
				sum += (nit[nit.Length - 1 - i] - '0') * NitWeights[i];
			int r = sum % 11;
			return r > 1 ? 11 - r : r;
		}

		static string Envelope(XElement content)
		{
			var doc = new XDocument(new XDeclaration("1.0", "utf-8", null),
				new XElement(XName.Get("Envelope", Soap), new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
					new XElement(XName.Get("Body", Soap), content)));
			return doc.Declaration + doc.ToString(SaveOptions.DisableFormatting);
		}

		static void Send(HttpListenerContext c, int status, string text)
		{
			byte[] bytes = new UTF8Encoding(false).GetBytes(text);
			c.Response.StatusCode = status;
			c.Response.ContentType = "text/xml; charset=utf-8";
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
