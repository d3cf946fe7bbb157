// Stand-in for the directions service (maps/api/directions/json), which the program must not call
// at its outside address: a small HTTP server on 127.0.0.1 that the maps runtime (Maps.cs) reaches
// through the setting HttpServiceStandIn. For an origin and a destination (latitude,longitude) it
// answers status OK with one route straight between them: its distance in metres (great circle),
// its duration in seconds at the mode's speed (driving 40 km/h, bicycling 15, walking 5, transit
// 30) and one step from the origin to the destination. An origin or destination that is no point
// gets status NOT_FOUND, the same point twice ZERO_RESULTS, both with no route.
// Tests start it in their own process; web/bin/directionsstandin.exe starts it from the command line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace StandIns
{
	public class DirectionsServiceStandIn : IDisposable
	{
		readonly List<string> received = new List<string>();
		HttpListener listener;
		Thread loop;

		public string Url { get; private set; }

		/// <summary>The queries answered, in order.</summary>
		public IList<string> Received { get { lock (received) return received.ToList(); } }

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
					Console.Error.WriteLine("directions service stand-in: " + e.Message);
					try { c.Response.StatusCode = 500; c.Response.Close(); } catch (Exception) { }
				}
			}
		}

		static double[] Point(string text)
		{
			string[] f = (text ?? "").Split(',');
			double lat, lng;
			if (f.Length == 2 && double.TryParse(f[0], NumberStyles.Float, CultureInfo.InvariantCulture, out lat) && double.TryParse(f[1], NumberStyles.Float, CultureInfo.InvariantCulture, out lng))
				return new[] { lat, lng };
			return null;
		}

		static string Location(double[] p)
		{
			return "{\"lat\":" + p[0].ToString("R", CultureInfo.InvariantCulture) + ",\"lng\":" + p[1].ToString("R", CultureInfo.InvariantCulture) + "}";
		}

		void Answer(HttpListenerContext c)
		{
			if (!c.Request.Url.AbsolutePath.EndsWith("/maps/api/directions/json", StringComparison.OrdinalIgnoreCase))
			{
				Send(c, 404, "{\"status\":\"INVALID_REQUEST\"}");
				return;
			}
			lock (received)
				received.Add(c.Request.Url.Query);
			double[] from = Point(c.Request.QueryString["origin"]), to = Point(c.Request.QueryString["destination"]);
			string mode = (c.Request.QueryString["mode"] ?? "driving").ToLowerInvariant();
			if (from == null || to == null)
			{
				Send(c, 200, "{\"status\":\"NOT_FOUND\",\"routes\":[]}");
				return;
			}
			if (from[0] == to[0] && from[1] == to[1])
			{
				Send(c, 200, "{\"status\":\"ZERO_RESULTS\",\"routes\":[]}");
				return;
			}
			double r = Math.PI / 180, dLat = (to[0] - from[0]) * r, dLng = (to[1] - from[1]) * r;
			double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(from[0] * r) * Math.Cos(to[0] * r) * Math.Sin(dLng / 2) * Math.Sin(dLng / 2);
			long metres = (long)Math.Round(6371000 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a)));
			double kmh = mode == "walking" ? 5 : mode == "bicycling" ? 15 : mode == "transit" ? 30 : 40;
			long seconds = (long)Math.Round(metres / (kmh / 3.6));
			string route = "{\"summary\":\"" + c.Request.QueryString["origin"] + " - " + c.Request.QueryString["destination"] + "\",\"legs\":[{\"distance\":{\"value\":" + metres
				+ "},\"duration\":{\"value\":" + seconds + "},\"steps\":[{\"start_location\":" + Location(from) + ",\"end_location\":" + Location(to) + "}]}]}";
			Send(c, 200, "{\"status\":\"OK\",\"routes\":[" + route + "]}");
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
