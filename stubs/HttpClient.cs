// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// the HTTP client of the programs, on System.Net. Outside servers are never called at the
// address the code names (Host, Port, Secure): the request goes to the local stand-in named by
// the setting "HttpServiceStandIn" (a base URL such as http://127.0.0.1:8282/), with the code's
// path kept. With no such setting nothing is sent and the call ends as one with no network: no
// answer (an empty text), and the failure written to the log. A proxy that the code names
// (ProxyServerHost/ProxyServerPort) on this machine (127.0.0.1, localhost) takes the place of the
// stand-in: the request goes to it with the URL's path kept; a proxy elsewhere is never called.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;

namespace GeneXus.Http.Client
{
	public class GxHttpClient
	{
		readonly List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
		string body = "";
		string response = "";

		public GxHttpClient(IGxContext context)
		{
			Host = "";
			BaseURL = "";
			ErrDescription = "";
		}

		public string Host { get; set; }
		public int Port { get; set; }
		/// <summary>1 for HTTPS.</summary>
		public int Secure { get; set; }
		/// <summary>Seconds to wait for an answer.</summary>
		public int Timeout { get; set; }
		/// <summary>The proxy the code names for its requests.</summary>
		public string ProxyServerHost { get; set; }
		public int ProxyServerPort { get; set; }
		/// <summary>The HTTP status of the last answer; 0 when none came.</summary>
		public short StatusCode { get; private set; }
		/// <summary>A path put before the one each request names.</summary>
		public string BaseURL { get; set; }
		/// <summary>0 when the last request got an answer (whatever its status); 1 when none came.</summary>
		public short ErrCode { get; private set; }
		/// <summary>Why no answer came to the last request; empty when one came.</summary>
		public string ErrDescription { get; private set; }

		public void AddHeader(string name, string value)
		{
			headers.Add(new KeyValuePair<string, string>(name, value ?? ""));
		}

		/// <summary>Adds the text to the body of the next request.</summary>
		public void AddString(string text)
		{
			body += text ?? "";
		}

		/// <summary>The body of the next request (an XML writer opened on this client writes it).</summary>
		internal void SetRequestBody(string text)
		{
			body = text ?? "";
		}

		/// <summary>The address the code names, for the log: scheme, host, port and path.</summary>
		string NamedUrl(string path)
		{
			return (Secure == 1 ? "https" : "http") + "://" + StringUtil.Trim(Host) + (Port > 0 ? ":" + Port : "") + "/" + path;
		}

		/// <summary>Sends the request with the headers and body given since the last one; the
		/// answer's text is then this client's ToString().</summary>
		public void Execute(string method, string url)
		{
			string path = (url ?? "").Trim();
			Uri absolute;
			if (Uri.TryCreate(path, UriKind.Absolute, out absolute) && (absolute.Scheme == "http" || absolute.Scheme == "https"))
			{
				// A full URL: its host is the outside server, which is never called; its path is kept.
				Host = absolute.Host;
				Secure = absolute.Scheme == "https" ? 1 : 0;
				Port = absolute.IsDefaultPort ? 0 : absolute.Port;
				path = absolute.PathAndQuery;
			}
			path = path.TrimStart('/');
			string basePath = (BaseURL ?? "").Trim().Trim('/');
			if (basePath.Length > 0)
				path = basePath + "/" + path;
			string standIn = Config.GetValue("HttpServiceStandIn");
			string proxy = (ProxyServerHost ?? "").Trim();
			if (proxy.Length > 0 && ProxyServerPort > 0)
			{
				if (proxy == "127.0.0.1" || string.Equals(proxy, "localhost", StringComparison.OrdinalIgnoreCase))
					standIn = "http://" + proxy + ":" + ProxyServerPort + "/";
				else
					standIn = "";
			}
			response = "";
			StatusCode = 0;
			ErrCode = 0;
			ErrDescription = "";
			try
			{
				if (string.IsNullOrEmpty(standIn))
				{
					ErrCode = 1;
					ErrDescription = "No stand-in is named by the setting HttpServiceStandIn";
					GXUtil.WriteLogError("HTTP request to " + NamedUrl(path) + " not sent: no stand-in is named by the setting HttpServiceStandIn");
					return;
				}
				var request = (HttpWebRequest)WebRequest.Create(standIn.TrimEnd('/') + "/" + path);
				request.Method = string.IsNullOrEmpty(method) ? "GET" : method.ToUpperInvariant();
				request.Proxy = null;
				if (Timeout > 0)
					request.Timeout = Timeout * 1000;
				foreach (var h in headers)
				{
					if (string.Equals(h.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
						request.ContentType = h.Value;
					else
						request.Headers.Set(h.Key, h.Value);
				}
				if (request.Method != "GET")
				{
					byte[] bytes = new UTF8Encoding(false).GetBytes(body);
					request.ContentLength = bytes.Length;
					using (Stream s = request.GetRequestStream())
						s.Write(bytes, 0, bytes.Length);
				}
				HttpWebResponse answer;
				try
				{
					answer = (HttpWebResponse)request.GetResponse();
				}
				catch (WebException e) when (e.Response is HttpWebResponse)
				{
					// An error status still has a body (a SOAP fault, an error page).
					answer = (HttpWebResponse)e.Response;
				}
				StatusCode = (short)answer.StatusCode;
				using (answer)
				using (var reader = new StreamReader(answer.GetResponseStream(), Encoding.UTF8, true))
					response = reader.ReadToEnd();
			}
			catch (WebException e)
			{
				ErrCode = 1;
				ErrDescription = e.Message;
				GXUtil.WriteLogError("HTTP request for " + NamedUrl(path) + " to the stand-in at " + standIn + " failed: " + e.Message);
			}
			finally
			{
				// A request is sent once: the next one starts with no headers and no body.
				headers.Clear();
				body = "";
			}
		}

		/// <summary>The text of the last answer; empty when none came.</summary>
		public override string ToString()
		{
			return response;
		}
	}
}
