// Stand-in for the push-notification service (OneSignal's REST API, api/v1/players and
// api/v1/notifications), which the program must not call at its outside address: a small HTTP
// server on 127.0.0.1. The push configuration's proxy (ProxyHost/ProxyPort, see HttpClient.cs)
// points the program at it. It keeps the devices (players) and notifications it receives and
// answers as the service does, as far as the program reads the answer (onesignalinterfacerequest):
// POST api/v1/players registers a device and answers {"success":true,"id":"<player id>"}; PUT
// api/v1/players/<id> keeps the device of that id (the program's device operations name the
// device's token) and answers {"success":true}; POST api/v1/notifications keeps the notification
// and answers {"id":"<notification id>","recipients":<devices>}, the devices being those of its
// include_player_ids that it keeps (all it keeps when the list is left out); with none,
// {"id":"","recipients":0,"errors":["All included players are not subscribed"]}.
// Tests start it in their own process; web/bin/pushstandin.exe starts it from the command line.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Text;
using System.Threading;
using GeneXus.Utils;

namespace StandIns
{
	public class PushServiceStandIn : IDisposable
	{
		readonly Dictionary<string, string> devices = new Dictionary<string, string>();
		readonly List<string> notifications = new List<string>();
		HttpListener listener;
		Thread loop;
		int next;

		public string Url { get; private set; }

		/// <summary>The devices registered, by player id, each with the JSON body last received for it.</summary>
		public IDictionary<string, string> Devices { get { lock (devices) return new Dictionary<string, string>(devices); } }

		/// <summary>The JSON bodies of the notifications received, in order.</summary>
		public IList<string> Notifications { get { lock (devices) return notifications.ToList(); } }

		/// <summary>Starts on 127.0.0.1 at the port (0: a free one below 32768, as the program keeps
		/// the proxy port in a short); the port it listens on.</summary>
		public int Start(int port)
		{
			for (int p = 20000 + Environment.TickCount % 10000 & 0x7FFF; port == 0; p = p >= 32767 ? 20000 : p + 1)
			{
				var probe = new TcpListener(IPAddress.Loopback, p);
				try
				{
					probe.Start();
					port = p;
				}
				catch (SocketException)
				{
				}
				finally
				{
					probe.Stop();
				}
			}
			Url = "http://127.0.0.1:" + port + "/";
			listener = new HttpListener();
			listener.Prefixes.Add(Url);
			listener.Start();
			loop = new Thread(Serve) { IsBackground = true };
			loop.Start();
			return port;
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
					Console.Error.WriteLine("push service stand-in: " + e.Message);
					try { c.Response.StatusCode = 500; c.Response.Close(); } catch (Exception) { }
				}
			}
		}

		void Answer(HttpListenerContext c)
		{
			string path = c.Request.Url.AbsolutePath.TrimEnd('/');
			string body;
			using (var reader = new StreamReader(c.Request.InputStream, Encoding.UTF8))
				body = reader.ReadToEnd();
			string method = c.Request.HttpMethod;
			lock (devices)
			{
				if (method == "POST" && path.EndsWith("/api/v1/players", StringComparison.OrdinalIgnoreCase))
				{
					string id = "player-" + (++next);
					devices[id] = body;
					Send(c, 200, "{\"success\":true,\"id\":\"" + id + "\"}");
				}
				else if (method == "PUT" && path.IndexOf("/api/v1/players/", StringComparison.OrdinalIgnoreCase) >= 0)
				{
					string id = Uri.UnescapeDataString(path.Substring(path.LastIndexOf('/') + 1));
					devices[id] = body;
					Send(c, 200, "{\"success\":true}");
				}
				else if (method == "POST" && path.EndsWith("/api/v1/notifications", StringComparison.OrdinalIgnoreCase))
				{
					notifications.Add(body);
					int recipients = devices.Count;
					var members = JsonText.ParseObject(body);
					string included = members == null ? null : members.Where(m => m.Key == "include_player_ids").Select(m => m.Value).FirstOrDefault();
					if (included != null)
						recipients = (JsonText.ParseArray(included) ?? new List<string>()).Count(devices.ContainsKey);
					if (recipients == 0)
						Send(c, 200, "{\"id\":\"\",\"recipients\":0,\"errors\":[\"All included players are not subscribed\"]}");
					else
						Send(c, 200, "{\"id\":\"notification-" + notifications.Count + "\",\"recipients\":" + recipients + "}");
				}
				else
					Send(c, 404, "{\"errors\":[\"Not found\"]}");
			}
		}

		static void Send(HttpListenerContext c, int status, string json)
		{
			byte[] bytes = new UTF8Encoding(false).GetBytes(json);
			c.Response.StatusCode = status;
			c.Response.ContentType = "application/json; charset=utf-8";
			c.Response.ContentLength64 = bytes.Length;
			c.Response.OutputStream.Write(bytes, 0, bytes.Length);
			c.Response.Close();
		}

		public void Dispose()
		{
			if (listener != null)
			{
				listener.Close();
				listener = null;
			}
		}
	}
}
