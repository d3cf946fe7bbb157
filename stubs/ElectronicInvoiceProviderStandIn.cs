// Stand-in for the electronic invoicing provider's SOAP service (action
// sii:B2BSITEbpCOLapl_O2C_EmitirDocumentoWS, request EmitirDocumentoRequest), which the program must
// not call at the outside address its settings name: a small HTTP server on 127.0.0.1 that takes
// the invoices sent to it and answers as the service does, with codigoRespuesta,
// descripcionRespuesta and idTransaccion in that order. An invoice is accepted ("00", "Exito",
// the next transaction number) when its account (empresa, cuenta, usuario) is the one the
// stand-in was given, its documento is Base64 text that starts with a CAB line, and its serie and
// folio were not accepted before; otherwise it is refused with id 0: "01" Documento ya emitido,
// "02" Credenciales invalidas, "03" Documento invalido. It keeps every request it received, with
// the invoice text decoded. It also answers the provider's query service (action
// sii:B2BSITEbpCOLapl_BELVIDEX_ConsultaEmisionWS, request ConsultaEmisionRequest) with codigo,
// descripcion, ubl, cufe, codigoQR and estatusDocumento in that order: "01" Documento emitido (with
// a CUFE and QR text) for a transaction it accepted or was told is issued, "00" En proceso for one it
// was told is in process, "02" Credenciales invalidas for another account, "04" Transaccion no
// encontrada otherwise. The program reaches it through the setting HttpServiceStandIn (see
// HttpClient.cs); tests start it in their own process, web/bin/invoicestandin.exe from the shell.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StandIns
{
	public class ElectronicInvoiceProviderStandIn : IDisposable
	{
		public class Document
		{
			/// <summary>The path the request was posted to.</summary>
			public string Path;
			public string TipoDocumento, Empresa, Cuenta, Usuario, Serie, Folio, Monto, Fecha, Hora;
			/// <summary>The invoice text (documento decoded); null when it was no Base64.</summary>
			public string Text;
			/// <summary>The answer given: its code and transaction number (0 when refused).</summary>
			public string Code;
			public long Transaction;
		}

		/// <summary>A query received (ConsultaEmision) and the code answered.</summary>
		public class Query
		{
			public string Path, TipoDocumento, Empresa, Cuenta, Usuario, IdTransaccion, Code;
		}

		const string Action = "sii:B2BSITEbpCOLapl_O2C_EmitirDocumentoWS";
		const string QueryAction = "sii:B2BSITEbpCOLapl_BELVIDEX_ConsultaEmisionWS";
		const string QueryRequest = "http://www.b2bsite.com.co.fe.consulta.request";
		const string QueryResponse = "http://www.b2bsite.com.co.fe.consulta.response";
		const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		const string Request = "http://www.b2bsite.com.co.fe.emision.request";
		const string Response = "http://www.b2bsite.com.co.fe.emision.response";

		readonly List<Document> received = new List<Document>();
		readonly List<Query> queries = new List<Query>();
		readonly HashSet<long> issued = new HashSet<long>(), inProcess = new HashSet<long>();
		readonly string empresa, cuenta, usuario;
		long nextTransaction;
		HttpListener listener;
		Thread loop;

		/// <summary>A provider that knows one account; its transactions are numbered from firstTransaction.</summary>
		public ElectronicInvoiceProviderStandIn(string empresa, string cuenta, string usuario, long firstTransaction)
		{
			this.empresa = empresa;
			this.cuenta = cuenta;
			this.usuario = usuario;
			nextTransaction = firstTransaction;
		}

		/// <summary>The requests received, in order.</summary>
		public IList<Document> Received { get { lock (received) return received.ToList(); } }

		/// <summary>The queries received, in order.</summary>
		public IList<Query> Queries { get { lock (received) return queries.ToList(); } }

		/// <summary>Marks a transaction sent before this stand-in started as issued (true) or in process.</summary>
		public void Known(long transaction, bool isIssued)
		{
			lock (received)
				(isIssued ? issued : inProcess).Add(transaction);
		}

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
					Console.Error.WriteLine("electronic invoicing provider stand-in: " + e.Message);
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
			XElement call = null, query = null;
			try
			{
				var parsed = XDocument.Parse(body);
				call = parsed.Descendants(XName.Get("EmitirDocumentoRequest", Request)).FirstOrDefault();
				query = parsed.Descendants(XName.Get("ConsultaEmisionRequest", QueryRequest)).FirstOrDefault();
			}
			catch (System.Xml.XmlException)
			{
			}
			if (c.Request.HttpMethod == "POST" && action == QueryAction && query != null)
			{
				AnswerQuery(c, query);
				return;
			}
			if (c.Request.HttpMethod != "POST" || action != Action || call == null)
			{
				Send(c, 500, Envelope(new XElement(XName.Get("Fault", Soap),
					new XElement("faultcode", "soapenv:Client"),
					new XElement("faultstring", "Not an EmitirDocumento request (SOAPAction " + action + ")"))));
				return;
			}
			Func<string, string> field = name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name) ?? "";
			var d = new Document
			{
				Path = c.Request.Url.AbsolutePath,
				TipoDocumento = field("tipoDocumento"), Empresa = field("empresa"), Cuenta = field("cuenta"), Usuario = field("usuario"),
				Serie = field("serie"), Folio = field("folio"), Monto = field("monto"), Fecha = field("fecha"), Hora = field("hora")
			};
			try
			{
				d.Text = Encoding.UTF8.GetString(Convert.FromBase64String(field("documento")));
			}
			catch (FormatException)
			{
			}
			string description;
			lock (received)
			{
				if (d.Empresa != empresa || d.Cuenta != cuenta || d.Usuario != usuario)
				{
					d.Code = "02";
					description = "Credenciales invalidas";
				}
				else if (d.Text == null || !d.Text.StartsWith("CAB|", StringComparison.Ordinal))
				{
					d.Code = "03";
					description = "Documento invalido";
				}
				else if (received.Any(r => r.Code == "00" && r.Serie == d.Serie && r.Folio == d.Folio))
				{
					d.Code = "01";
					description = "Documento ya emitido";
				}
				else
				{
					d.Code = "00";
					description = "Exito";
					d.Transaction = nextTransaction++;
				}
				received.Add(d);
			}
			XNamespace ns = Response;
			Send(c, 200, Envelope(new XElement(ns + "EmitirDocumentoResponse",
				new XElement(ns + "codigoRespuesta", d.Code),
				new XElement(ns + "descripcionRespuesta", description),
				new XElement(ns + "idTransaccion", d.Transaction))));
		}

		void AnswerQuery(HttpListenerContext c, XElement call)
		{
			Func<string, string> field = name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name) ?? "";
			var q = new Query
			{
				Path = c.Request.Url.AbsolutePath, TipoDocumento = field("tipoDocumento"), Empresa = field("empresa"),
				Cuenta = field("cuenta"), Usuario = field("usuario"), IdTransaccion = field("idTransaccion")
			};
			long id;
			bool known = long.TryParse(q.IdTransaccion, out id);
			string description, ubl = "", cufe = "", status = "";
			lock (received)
			{
				if (q.Empresa != empresa || q.Cuenta != cuenta || q.Usuario != usuario)
				{
					q.Code = "02";
					description = "Credenciales invalidas";
				}
				else if (known && (issued.Contains(id) || received.Any(r => r.Code == "00" && r.Transaction == id)))
				{
					q.Code = "01";
					description = "Documento emitido";
					ubl = "UBL 2.1";
					using (var sha = System.Security.Cryptography.SHA1.Create())
						cufe = string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(q.TipoDocumento + "|" + id)).Select(b => b.ToString("x2")));
					status = "ACEPTADO";
				}
				else if (known && inProcess.Contains(id))
				{
					q.Code = "00";
					description = "En proceso";
					status = "EN PROCESO";
				}
				else
				{
					q.Code = "04";
					description = "Transaccion no encontrada";
				}
				queries.Add(q);
			}
			XNamespace ns = QueryResponse;
			var answer = new XElement(ns + "ConsultaEmisionResponse",
				new XElement(ns + "codigo", q.Code),
				new XElement(ns + "descripcion", description),
				new XElement(ns + "ubl", ubl),
				new XElement(ns + "cufe", cufe));
			if (q.Code == "01")
				answer.Add(new XElement(ns + "codigoQR", "NumDoc=" + q.TipoDocumento + id + " CUFE=" + cufe));
			answer.Add(new XElement(ns + "estatusDocumento", status));
			Send(c, 200, Envelope(answer));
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
